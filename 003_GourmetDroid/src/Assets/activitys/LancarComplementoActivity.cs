/*
 * Lists either the parts of the item's combo or the add-ons of its product, as the Combinado extra
 * says, beside what is already launched on the item. The available list is read once in OnCreate.
 * The launched list is reread from the back office in OnResume and after each tap, so it and the
 * item stay current. A tap on an available row includes it or first opens the add-on prompt; a tap
 * on a launched row removes it.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// What can go on an item, the add-ons of its product or the parts of its combo, and what is
    /// already on it: a tap on the first list puts one on, a tap on the second takes it off.
    /// </summary>
    [Activity(Label = "Complementos do item")]
    public class LancarComplementoActivity : DroidActivity
    {
        private Guid ideMovimento;
        private MovimentoProdutoDroid item;
        /// <summary>
        /// Read once from the intent; it decides which adapter is filled and which of the item's
        /// lists counts as launched.
        /// </summary>
        private bool combinado;
        /// <summary>
        /// Only one of these two adapters is set, according to combinado, and the tap handler reads
        /// the same one.
        /// </summary>
        private LancarAdicionalLA adicionais;
        private LancarCombinadoLA partes;
        private List<MovimentoProdutoDroid> lancados;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LancarComplementoLayout);

            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();
            item = Intent.GetStringExtra(MovimentoProduto).toObject<MovimentoProdutoDroid>();
            combinado = Intent.GetBooleanExtra(Combinado, false);

            startToolbar(combinado ? "Lançar combinado" : "Lançar adicional");
            ActionBar.Subtitle = item.Produto.Nome;

            var listDisponiveis = FindViewById<ListView>(Resource.Id.listDisponiveis);
            listDisponiveis.ItemClick += listDisponiveis_ItemClick;
            FindViewById<ListView>(Resource.Id.listLancados).ItemClick += listLancados_ItemClick;
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => Finish();

            try
            {
                // Combo parts come from the product's combo classification, add-ons from the
                // product's code; if the read fails, the available list gets no adapter.
                if (combinado)
                    listDisponiveis.Adapter = partes = new LancarCombinadoLA(ClassificacaoMercadologicaTool.responseProduto(item.Produto.Combinado_Classificacao__Ide, true));
                else
                    listDisponiveis.Adapter = adicionais = new LancarAdicionalLA(AdicionalTool.listAdicionaisByProduto(item.Produto.Codigo));
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            carregaLancados();
        }

        private void carregaLancados()
        {
            try
            {
                // The item is replaced with the back office's copy, so its lists reflect the last
                // inclusion or removal.
                item = MovimentoTool.getMovimentoProduto(item.Ide, ideMovimento);
                // An item without that list gets an empty one, so the adapter and later indexing
                // by position never meet null.
                lancados = (combinado ? item.Combinacoes : item.Adicionais) ?? new List<MovimentoProdutoDroid>();
                FindViewById<ListView>(Resource.Id.listLancados).Adapter = new CombinadoViewLA(lancados);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        private void listDisponiveis_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (combinado)
                {
                    MovimentoTool.incluirCombinado(this, ideMovimento, item.Ide, partes[e.Position], Login.get.User.Ide);
                }
                else
                {
                    AdicionalDroid adicional = adicionais[e.Position];
                    // The back office checks the add-on first; a refusal throws and is shown as a
                    // toast before anything is included.
                    MovimentoTool.validIncluirAdicional(item.Ide, adicional.ProdutoAdicional.Codigo, adicional.Tipo, ideMovimento);
                    // An add-on that asks for a quantity or a note goes to the prompt with
                    // quantity 0, and there a quantity of 0 is what makes it ask the quantity
                    // first. Any other add-on goes on once, with no note.
                    if (adicional.SolicitarQtde || adicional.SolicitarObservacao)
                        callInformarAdicionalUI(ideMovimento, item, adicional, 0);
                    else
                        MovimentoTool.incluirAdicional(this, ideMovimento, item.Ide, adicional, Login.get.User.Ide, 1, string.Empty);
                }
                // Reread at once; when the prompt opens instead, OnResume rereads again on return.
                carregaLancados();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        private void listLancados_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // lancados is the list last shown, so the position maps to the row that was
                // tapped.
                MovimentoTool.removerAdicionalOuCombinado(this, ideMovimento, item.Ide, lancados[e.Position]);
                carregaLancados();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }
    }
}
