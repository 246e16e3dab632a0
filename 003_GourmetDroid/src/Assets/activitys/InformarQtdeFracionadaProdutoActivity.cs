using Android.App;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Tools;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The quantity of a product sold by fraction, or the price of one sold by price, before the
    /// item is launched.
    /// </summary>
    [Activity(Label = "Quantidade")]
    public class InformarQtdeFracionadaProdutoActivity : PromptActivity
    {
        private ProdutoDroid produto => Intent.GetStringExtra(Produto).toObject<ProdutoDroid>();

        protected override string titulo => produto.Nome;
        protected override string informacao => produto.Venda_Por_Preco ? "Informe o valor (R$)" : "Informe a quantidade";

        protected override void confirmar(EditText txtValor)
        {
            var produto = this.produto;
            decimal valor = txtValor.Text.toDecimal();
            // A price is turned into the quantity it buys, to the product's decimal places.
            decimal qtde = produto.Venda_Por_Preco && produto.Preco.isNotZero()
                ? decimal.Round(valor / produto.Preco, produto.Qtde_Decimal.isZero() ? 3 : produto.Qtde_Decimal)
                : valor;

            if (qtde.isLessThanEqualToZero())
                throw new Exception(informacao);

            if (ideMovimento.isValid())
            {
                itemLancado(MovimentoTool.addDemaisItens(ideMovimento, produto.Codigo, qtde));
                return;
            }

            // As on the products screen: a tab that must say where it is, or a table that must
            // give its people count, asks it first, and that prompt launches the item.
            var response = MovimentoTool.addPrimeiroItem(numeroMesa, produto.Codigo, qtde);
            var mesa = numeroMesa == 0 ? new MesaDroid { Tipo = MesaDroid.TIPO_MESA.MESA.toInt() } : MesaTool.getMesaByNumero(numeroMesa);
            if (response.ObrigaInformarLocalizacaoDaComanda && mesa.Tipo == MesaDroid.TIPO_MESA.COMANDA.toInt())
                callMesaInputUI(ideMovimento, mesa, cliente, produto.Codigo.toInt(), qtde);
            else if (response.IsObrigatorioInformarQtdePessoasNaMesa)
                callInformarQtdePessoasMesa(ideMovimento, cliente, mesa, produto.Codigo.toInt(), qtde, 0, false, 0, false);
            else
                itemLancado(response);
        }
    }
}
