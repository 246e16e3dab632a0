using Android.App;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// What an add-on asks for before it goes on the item: its quantity, then (on a second prompt)
    /// its note, as the add-on says.
    /// </summary>
    [Activity(Label = "Adicional")]
    public class InformarAdicionalActivity : PromptActivity
    {
        private AdicionalDroid adicional => Intent.GetStringExtra(Adicional).toObject<AdicionalDroid>();

        /// <summary>
        /// The quantity is asked until one is given.
        /// </summary>
        private bool pedeQtde => adicional.SolicitarQtde && qtdeProduto == 0;

        protected override string titulo => adicional.ProdutoAdicional.Nome;
        protected override string informacao => pedeQtde ? "Informe a quantidade" : "Informe a observação";

        protected override void confirmar(EditText txtValor)
        {
            var adicional = this.adicional;
            var item = Intent.GetStringExtra(MovimentoProduto).toObject<MovimentoProdutoDroid>();
            int qtde = pedeQtde ? txtValor.getInt() : Math.Max(1, (int)qtdeProduto);
            if (qtde <= 0)
                throw new Exception(informacao);

            if (pedeQtde && adicional.SolicitarObservacao)
                callInformarAdicionalUI(ideMovimento, item, adicional, qtde);
            else
                MovimentoTool.incluirAdicional(this, ideMovimento, item.Ide, adicional, Login.get.User.Ide, qtde, pedeQtde ? string.Empty : txtValor.Text);
        }
    }
}
