/*
 * Shows an open table or tab with its sale's total and items, and the tabs linked to its table.
 * All of it is reloaded in each OnResume and after an item note is saved. The sale's Ide is kept
 * from each load, so later actions use the sale once it exists. Tapping an item opens its option
 * list; the note option opens an edit panel and the combo option opens the complement screen. Both
 * back paths leave through sairDaMesa, and Receber goes on only when a sale exists.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The open table: its sale's items and the tabs linked to it, read again each time the screen
    /// shows; a tap on an item lists what can be done with it.
    /// </summary>
    [Activity(Label = "Mesa")]
    public class MesaAbertaActivity : DroidActivity
    {
        private int numeroMesa;
        private CliForDroid cliente;
        /// <summary>
        /// May arrive empty for a table with no sale; each carregaTela replaces it with the Ide of
        /// the sale it loaded.
        /// </summary>
        private Guid ideMovimento;
        private MesaAbertaLA itens;
        private OpcaoItemLA opcoesItem;
        /// <summary>
        /// Held from the item tap until an option or the note is confirmed.
        /// </summary>
        private MovimentoProdutoDroid itemSelecionado;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MesaAbertaLayout);

            numeroMesa = Intent.GetIntExtra(MesaNumero, 0);
            cliente = Intent.GetStringExtra(Cliente).toObject<CliForDroid>();
            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();

            startToolbar(string.Empty);

            FindViewById<ListView>(Resource.Id.listItens).ItemClick += listItens_ItemClick;
            FindViewById<ListView>(Resource.Id.listOpcoesItem).ItemClick += listOpcoesItem_ItemClick;
            FindViewById<Button>(Resource.Id.btnConfirmarObs).Click += btnConfirmarObs_Click;
            FindViewById<Button>(Resource.Id.btnLancarItens).Click += (sender, e) => callLancarItensUI(ideMovimento, numeroMesa, cliente);
            FindViewById<Button>(Resource.Id.btnOpcoesMesa).Click += (sender, e) => callOpcoesMesaUI(ideMovimento, cliente, numeroMesa);
            FindViewById<Button>(Resource.Id.btnReceber).Click += btnReceber_Click;
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => OnBackPressed();
        }

        protected override void OnResume()
        {
            base.OnResume();
            carregaTela();
        }

        private void carregaTela()
        {
            try
            {
                // Both the Ide and the table number are passed; the returned sale's Ide then
                // replaces the field, so a sale created meanwhile is picked up.
                var movimento = carregaMovimento(ideMovimento, numeroMesa);
                ideMovimento = movimento.Ide;

                ActionBar.Title = movimento.getDescricaoTipoMesa(numeroMesa);
                FindViewById<TextView>(Resource.Id.lblTotal).Text = movimento.Total_Final.toCurrencyString();
                FindViewById<ListView>(Resource.Id.listItens).Adapter = itens = new MesaAbertaLA(movimento.ProdutosOnlySaidaToGourmet);
                // Linked tabs are asked for only when the sale's table has a valid Ide; otherwise
                // the list is empty.
                FindViewById<ListView>(Resource.Id.listComandas).Adapter = new MesaAbertaComComandaLA(movimento.Movimento_Mesa.Mesa.Ide.isValid()
                    ? MesaTool.listComandasAssociadas(movimento.Movimento_Mesa.Mesa.Ide)
                    : new List<MesaWrapperDroid>());
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }

            // Runs after a failure as well as after a load, so each reload closes the option list
            // and the note panel.
            FindViewById<ListView>(Resource.Id.listOpcoesItem).Visibility = ViewStates.Gone;
            FindViewById<LinearLayout>(Resource.Id.layoutObs).Visibility = ViewStates.Gone;
        }

        public override void OnBackPressed()
        {
            try
            {
                // A failure in leaving keeps the screen open and shows the message.
                sairDaMesa(ideMovimento, cliente);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        private void btnReceber_Click(object sender, EventArgs e)
        {
            // An empty Ide means no sale was loaded, so there is nothing to receive.
            if (ideMovimento.isValid())
                callInformarValorRecebimentoUI(ideMovimento);
            else
                Toast.MakeText(this, "Não há venda aberta na mesa", ToastLength.Short).Show();
        }

        private void listItens_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // itens is the adapter last set by carregaTela, so the position matches the rows
            // shown.
            itemSelecionado = itens[e.Position];

            var listOpcoesItem = FindViewById<ListView>(Resource.Id.listOpcoesItem);
            listOpcoesItem.Adapter = opcoesItem = new OpcaoItemLA(MovimentoTool.listOpcoesItem(itemSelecionado));
            listOpcoesItem.Visibility = ViewStates.Visible;
        }

        private void listOpcoesItem_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Options other than the note and the combo do nothing here.
            switch ((OpcaoItemDroid.OpcaoItem)opcoesItem[e.Position].Codigo)
            {
                case OpcaoItemDroid.OpcaoItem.ADICIONAR_OBS:
                    // An item with no note opens with an empty field.
                    FindViewById<EditText>(Resource.Id.txtObs).Text = itemSelecionado.Complemento ?? string.Empty;
                    FindViewById<LinearLayout>(Resource.Id.layoutObs).Visibility = ViewStates.Visible;
                    break;
                case OpcaoItemDroid.OpcaoItem.COMBINADO:
                    callAddCombinacaoUI(ideMovimento, itemSelecionado, numeroMesa);
                    break;
            }
        }

        private void btnConfirmarObs_Click(object sender, EventArgs e)
        {
            try
            {
                MovimentoTool.incluirObsItem(this, ideMovimento, itemSelecionado.Ide, FindViewById<EditText>(Resource.Id.txtObs).Text);
                // The reload after saving also hides the note panel and shows the item with its
                // new note.
                carregaTela();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }
    }
}
