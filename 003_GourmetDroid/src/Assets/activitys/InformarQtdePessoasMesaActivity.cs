/*
 * Asks how many people are at the table, then does one of two things. With the conference flag
 * set, it records that count and puts the table into conference, printing the conference ticket on
 * the POS when the intent asks for it. Without the flag, it launches the table's first item with
 * that count. The product code, quantity and table to associate come from the intent extras, and
 * the field opens with the count the intent carried.
 */
using Android.App;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// How many people are at the table, before its first item is launched or before it goes into
    /// conference.
    /// </summary>
    [Activity(Label = "Pessoas na mesa")]
    public class InformarQtdePessoasMesaActivity : PromptActivity
    {
        protected override string titulo => "Pessoas na mesa";
        protected override string informacao => $"Quantas pessoas estão na mesa {numeroMesa}?";

        protected override void OnResume()
        {
            base.OnResume();
            // A count of zero in the intent leaves the field empty rather than showing 0.
            FindViewById<EditText>(Resource.Id.txtValor).Text = Intent.GetIntExtra(QtdePessoasNaMesa, 0).emptyIfZero();
        }

        protected override void confirmar(EditText txtValor)
        {
            int qtdePessoas = txtValor.getInt();
            // A count of zero or less stops here with the message, before anything is sent to the
            // back office.
            if (qtdePessoas <= 0)
                throw new Exception("Informe a quantidade de pessoas");

            // The conference flag alone picks the branch; without it the intent's product is
            // launched.
            if (Intent.GetBooleanExtra(SetConferencia, false))
            {
                var response = MovimentoTool.informarQtdePessoasNaMesaAndSetConferencia(this, numeroMesa, qtdePessoas);
                if (Intent.GetBooleanExtra(ImprimeConferencia, false))
                    ImpressaoTicketPosTool.imprimir(this, response.ConteudoTicketForImpressaoPos, ideMovimento, finalizaActivity: true);
            }
            else
            {
                // The product code arrives as an int extra and is sent as text; with no table to
                // associate, 0 is sent.
                itemLancado(MovimentoTool.addPrimeiroItem(numeroMesa, Intent.GetIntExtra(CodProduto, 0).ToString(), qtdeProduto,
                    qtdePessoas, Intent.GetIntExtra(NumeroMesaParaAssociar, 0)));
            }
        }
    }
}
