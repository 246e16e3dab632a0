using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Assets.utils;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// A screen that asks one value before an item is launched or the table changes, and returns to
    /// the screen that asked.
    /// </summary>
    public abstract class PromptActivity : DroidActivity
    {
        protected int numeroMesa;
        protected CliForDroid cliente;
        protected Guid ideMovimento;

        protected abstract string titulo { get; }
        protected abstract string informacao { get; }

        /// <summary>
        /// Does what the value was asked for; an error shows and the screen stays.
        /// </summary>
        protected abstract void confirmar(EditText txtValor);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PromptLayout);

            numeroMesa = Intent.GetIntExtra(MesaNumero, 0);
            cliente = Intent.GetStringExtra(Cliente).toObject<CliForDroid>();
            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();

            startToolbar(titulo);
            FindViewById<TextView>(Resource.Id.lblInformacao).Text = informacao;
            FindViewById<Button>(Resource.Id.btnCancelar).Click += (sender, e) => Finish();
            FindViewById<Button>(Resource.Id.btnConfirmar).Click += btnConfirmar_Click;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            try
            {
                confirmar(FindViewById<EditText>(Resource.Id.txtValor));
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// The quantity of the item the prompt launches, as putItem sends it.
        /// </summary>
        protected decimal qtdeProduto => Intent.GetStringExtra(QtdeProduto).toObject<decimal>();

        /// <summary>
        /// Tells the waiter the item went on the table, then opens the parts of a combo, or the
        /// add-ons when the back office says the item takes them.
        /// </summary>
        protected void itemLancado(ApiDroid.Responses.MovimentoResponseDroid response)
        {
            var item = response.Movimento_Produto;
            Toast.MakeText(this, "Item '" + item.Produto.Nome.formatMaxLenght(25) + "' lançado com sucesso", ToastLength.Short).Show();

            if (item.Produto.Combinado)
                callAddCombinacaoUI(response.Movimento.Ide, item, numeroMesa);
            else if (response.SelecionaItemAuto)
                callAddAdicionalUI(response.Movimento.Ide, item, numeroMesa);
        }
    }
}
