/*
 * Asks for the table where a tab sits, then launches the tab's first item with that table to
 * associate. When the back office then requires a people count, the count prompt opens with the
 * same product, quantity and table; otherwise the response goes to itemLancado.
 */
using Android.App;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Where the tab is: the number of the table it sits at, before the tab's first item is
    /// launched.
    /// </summary>
    [Activity(Label = "Localização da comanda")]
    public class MesaInputActivity : PromptActivity
    {
        protected override string titulo => "Localização da comanda";
        protected override string informacao => $"Mesa em que está a comanda {numeroMesa}";

        protected override void confirmar(EditText txtValor)
        {
            int numeroMesaParaAssociar = txtValor.getInt();
            // A number of zero or less stops here, before the item is sent.
            if (numeroMesaParaAssociar <= 0)
                throw new Exception("Informe o número da mesa");

            int codProduto = Intent.GetIntExtra(CodProduto, 0);
            var response = MovimentoTool.addPrimeiroItem(numeroMesa, codProduto.ToString(), qtdeProduto, 0, numeroMesaParaAssociar);

            // The tab read from the intent and the table typed here both go on to the count
            // prompt.
            if (response.IsObrigatorioInformarQtdePessoasNaMesa)
                callInformarQtdePessoasMesa(ideMovimento, cliente, Intent.GetStringExtra(Mesa).toObject<MesaDroid>(), codProduto, qtdeProduto, numeroMesaParaAssociar, false, 0, false);
            else
                itemLancado(response);
        }
    }
}
