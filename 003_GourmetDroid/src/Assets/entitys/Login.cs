using EntityDroid;

namespace GourmetDroid.Assets.entitys
{
    /// <summary>
    /// The waiter logged in on this handheld and the branch the back office serves, kept for the
    /// whole session.
    /// </summary>
    public class Login
    {
        private static Login lu_instance;

        public FuncionarioDroid User { get; set; } = new FuncionarioDroid();
        public FilialDroid Filial { get; set; } = new FilialDroid();

        public static Login get
        {
            get
            {
                if (lu_instance == null)
                {
                    lu_instance = new Login();
                }

                return lu_instance;
            }
        }
    }
}
