/*
 * Reply with one FilialDroid, which stays null until the body or a caller sets it.
 */
using EntityDroid;

namespace ApiDroid.Responses
{
    public class FilialResponseDroid : BaseResponseDroid
    {
        public FilialDroid Filial { get; set; }
    }
}
