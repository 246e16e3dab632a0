/*
 * Lets the user walk a product classification tree (class, subclass, group, family, product) and
 * post the chosen products to a table's movement. Each level is a new instance of this same
 * activity. Its intent extras carry the clicked node as JSON, the table number, the movement id,
 * the client, the pending quantity and the level to show (Comportamento). OnCreate reads those
 * extras, wires the buttons and lists, then setComportamento picks the level and fillList loads
 * it. Tapping a product, a search result or a single barcode match goes through addItem, which
 * either opens a fractional-quantity screen or posts the item as the first or a following item of
 * the movement. The movement id, the last posted movement product and the auto-select flag are
 * shared state: the add methods update them and callCombinadoOrAdicional reads them.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using ApiDroid.Responses;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Enumerators.ToolBarEnumerators;
using EntityDroid.Parameter;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using GourmetDroid.Tools.LeitorCodigoBarras;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using static EntityDroid.ClassificacaoMercadologicaWrapperDroid;
using static EntityDroid.MesaDroid;
using static EntityDroid.MovimentoDroid;
using static EntityDroid.ProdutoDroid;
using static EntityDroid.Util.Extensions;
using static GourmetDroid.Tools.ClassificacaoMercadologicaTool;
using static GourmetDroid.Tools.MesaTool;
using static GourmetDroid.Tools.MovimentoTool;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Each move between levels starts a new instance carrying the screen state in extras, and the
    /// system back key is disabled, so leaving a level goes through the Voltar button, the toolbar
    /// or the table buttons.
    /// </summary>
    [Activity(Label = "ClassificacaoMercadologicaActivity")]
    class ClassificacaoMercadologicaActivity : DroidActivity
    {
        /// <summary>
        /// Node resolved from the selected ancestors; its Ide is the key passed to the response
        /// calls that load the children. Every list method except listClasse replaces it.
        /// </summary>
        ClassificacaoMercadologicaDroid selClassMercad = new ClassificacaoMercadologicaDroid();
        /// <summary>
        /// Last loaded level; listSubClasse, listGrupo and listFamilia copy the parent's ancestors
        /// onto its wrappers before binding it to the adapter.
        /// </summary>
        ClassificacaoMercadologicaResponseDroid response;
        ListView myList;
        ListView myListProdutos;
        EditText txtQtde;
        /// <summary>
        /// Node clicked on the previous level; createIntentClassificacaoMercadologica serializes it
        /// back unchanged when navigating up, so the ancestors copied onto it stay available to the
        /// level opened.
        /// </summary>
        ClassificacaoMercadologicaWrapperDroid selObject;
        ClassificacaoMercadologicaWrapperDroid.TIPO comportamento;
        /// <summary>
        /// Table number from the MesaNumero extra, 0 when that extra is missing; addPrimeiroItem
        /// treats 0 as a post that did not start from a table.
        /// </summary>
        int numeroMesa;
        CliForDroid selCliente;
        /// <summary>
        /// Set only by addPrimeiroItem and addDemaisItens from the post response, and read right
        /// after by callCombinadoOrAdicional, together with selectItemAuto.
        /// </summary>
        MovimentoProdutoDroid selMovProd;
        bool selectItemAuto;
        /// <summary>
        /// Movement the items are posted to. addItem checks isValid on it to choose the first-item
        /// or following-item path, and addPrimeiroItem replaces it with the created movement's Ide,
        /// which intents built afterwards carry on.
        /// </summary>
        Guid ideMovimento { get; set; }
        
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Failures while reading extras or loading the level end up in this catch: the user
            // gets a toast and the exception goes to verifyExceptionToReload.
            try
            {
                base.OnCreate(savedInstanceState);
                SetContentView(Resource.Layout.layoutClassificacaoMercadologica);
                
                configureToolbar();

                configureLayout();

                // Runs after the lists and buttons are wired, so the adapters bound by fillList
                // land on lists whose click handlers are already attached.
                setComportamento();
            }
            catch (Exception e)
            {
                Toast.MakeText(this, "Error: " + e.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(e);
            }
        }

        private void configureToolbar()
        {
            var configToolBar = new ConfiguracaoToolBarDroidParameter((int)MODE_TOOLBAR.TEXTVIEW_AND_BUTTON)
            {
                Title = getUITitle(),
                PlaceHolderTxtPesquisa = "Buscar produtos",
                Buttons = new List<BtnToolBarEnumerator>()
                {
                    BtnToolBarEnumerator.BUTTON_EXIT
                }

            };

            startToolbar(configToolBar);
        }

        private void configureLayout()
        {
            // Guid.Parse throws when the extra is absent or not a GUID, aborting OnCreate into its
            // catch; both intents built in this class write ideMovimento.ToString(), so screens
            // opened from here get a parseable value.
            ideMovimento = Guid.Parse(Intent.GetStringExtra(IdeMovimento));
            numeroMesa = Intent.GetIntExtra(MesaNumero, 0);
            selCliente = Intent.GetStringExtra(Cliente).toObject<CliForDroid>();
            // Pending quantity, defaulting to 1, is carried in every intent built here, so a value
            // typed on one level survives moving down, up or to the top.
            var qtde = Intent.GetIntExtra(QtdeProduto, 1);

            var tbToolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            // Tapping the toolbar jumps back to the top class level.
            tbToolbar.Click += Toolbar_Click;

            configureButton();
            configureListView();
            configureTextEdit(qtde);
        }

        private void configureButton()
        {
            var btnVoltar = FindViewById<Button>(Resource.Id.btnVoltarClassificacao);
            btnVoltar.Click += BtnVoltar_Click;

            var btnMesas = FindViewById<Button>(Resource.Id.btnMesas);
            btnMesas.Click += BtnMesas_Click;

            var btnOpcoesMesa = FindViewById<Button>(Resource.Id.btnOpcoesMesa);
            btnOpcoesMesa.Click += BtnOpcoesMesa_Click;

            var btnMenos = FindViewById<Button>(Resource.Id.btnQtdeMenos);
            btnMenos.Click += btnQtdeMenos_Click;

            var btnMais = FindViewById<Button>(Resource.Id.btnQtdeMais);
            btnMais.Click += btnQtdeMais_Click;
        }

        private void configureListView()
        {
            myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
            myList.ItemClick += MyList_ItemClick;

            myListProdutos = FindViewById<ListView>(Resource.Id.listProdutosClassMercadologica);
            myListProdutos.ItemClick += MyListProdutos_ItemClick;
        }
        private void configureTextEdit(int qtde) 
        {
            txtQtde = FindViewById<EditText>(Resource.Id.txtQtdeClassificacao);
            txtQtde.Text = qtde.ToString();
        }

        /// <summary>
        /// Empty override, so the system back key does nothing on this screen.
        /// </summary>
        public override void OnBackPressed() { }

        private string getUITitle()
        {
            return "Lançar itens";
        }

        private void setComportamento()
        {
            try
            {
                // Node clicked on the previous level; listClasse ignores it, while the deeper
                // levels read its ancestor fields.
                selObject = Intent.GetStringExtra(ClassificacaoMercadologica).toObject<ClassificacaoMercadologicaWrapperDroid>();

                // A missing Comportamento extra falls back to CLASSE. The int is turned into text
                // and parsed back; Enum.TryParse accepts any integer string, so values that are
                // not one of the five tree levels are rejected by the else in fillList instead.
                if (Enum.TryParse((Intent.GetIntExtra(Comportamento, TIPO.CLASSE.toInt())).ToString(), out comportamento))
                {
                    fillList();
                }
                else
                {
                    throw new Exception("Não foi possível definir o comportamento de abertura da tela");
                }

            }
            catch (Exception)
            {
                // Rethrown unchanged so the handler in OnCreate reports it.
                throw;
            }
        }

        private void fillList()
        {
            try
            {
                // Every level below CLASSE loads its children keyed by the nodes above it, so
                // selObject must already hold those ancestors, copied onto it by the level that
                // listed it.
                if (comportamento.Equals(TIPO.CLASSE))
                {
                    listClasse();
                }
                else if (comportamento.Equals(TIPO.SUBCLASSE))
                {
                    listSubClasse(selObject);
                }
                else if (comportamento.Equals(TIPO.GRUPO))
                {
                    listGrupo(selObject);
                }
                else if (comportamento.Equals(TIPO.FAMILIA))
                {
                    listFamilia(selObject);
                }
                else if (comportamento.Equals(TIPO.PRODUTO))
                {
                    listProduto(selObject);
                }
                else
                {
                    throw new Exception("Não foi possível definir as configurações de exibição da tela.");
                }
            }
            catch (Exception)
            {
                // fillList is reached from setComportamento and from callClearField, and each of
                // those reports errors in its own catch.
                throw;
            }
        }

        private void listClasse()
        {
            try
            {
                // The top level needs no selected node, only the classes from responseClasse.
                response = responseClasse();

                myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
                myList.Adapter = new ClassificacaoMercadologicaLA(response);

                // The class list uses the fixed screen title; each deeper level uses the name of
                // the node it was opened from.
                ActionBar.Title = getUITitle();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void listSubClasse(ClassificacaoMercadologicaWrapperDroid item)
        {
            try
            {
                // At this depth only the class is known, so the other three ancestors are passed
                // as null.
                selClassMercad = getClassificacaoMercadologica(item.Classe, null, null, null);

                response = responseSubClasse(item.Classe.Codigo, selClassMercad.Ide);
                // Each returned subclass gets the parent Classe copied onto it; when one is
                // clicked and serialized, listGrupo on the next screen reads item.Classe.Codigo
                // from it.
                response.Wrapper.ForEach((i) => i.Classe = item.Classe);

                myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
                myList.Adapter = new ClassificacaoMercadologicaLA(response);

                ActionBar.Title = item.Classe.Nome;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void listGrupo(ClassificacaoMercadologicaWrapperDroid item)
        {
            try
            {
                // Class and subclass are both read from the clicked subclass node; its Classe was
                // copied on by listSubClasse.
                selClassMercad = getClassificacaoMercadologica(item.Classe, item.Subclasse, null, null);

                response = responseGrupo(item.Classe.Codigo, item.Subclasse.Codigo, selClassMercad.Ide);
                // Same as the subclass level: the children keep the Classe and Subclasse they
                // belong to, and the next level reads their codes.
                response.Wrapper.ForEach((i) => { i.Classe = item.Classe; i.Subclasse = item.Subclasse; });

                myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
                myList.Adapter = new ClassificacaoMercadologicaLA(response);

                ActionBar.Title = item.Subclasse.Nome;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void listFamilia(ClassificacaoMercadologicaWrapperDroid item)
        {
            try
            {
                // All three ancestors must be set on the clicked group node, two of them by the
                // copy in listGrupo.
                selClassMercad = getClassificacaoMercadologica(item.Classe, item.Subclasse, item.Grupo, null);

                response = responseFamilia(item.Classe.Codigo, item.Subclasse.Codigo, item.Grupo.Codigo, selClassMercad.Ide);
                // The children keep their Classe, Subclasse and Grupo, which the product level
                // passes to getClassificacaoMercadologica together with the Familia.
                response.Wrapper.ForEach((i) => { i.Classe = item.Classe; i.Subclasse = item.Subclasse; i.Grupo = item.Grupo; });

                myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
                myList.Adapter = new ClassificacaoMercadologicaLA(response);

                ActionBar.Title = item.Grupo.Nome;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void listProduto(ClassificacaoMercadologicaWrapperDroid item)
        {
            try
            {
                // The product level resolves the full four-part path and loads products by that
                // node's Ide alone. The products get no ancestors copied on, because clicking one
                // posts it instead of opening a deeper level.
                selClassMercad = getClassificacaoMercadologica(item.Classe, item.Subclasse, item.Grupo, item.Familia);

                response = responseProduto(selClassMercad.Ide, false);

                myList = FindViewById<ListView>(Resource.Id.listClassMercadologica);
                myList.Adapter = new ClassificacaoMercadologicaLA(response);

                // selObject here is the clicked family node, so the title is its own name rather
                // than a parent's.
                ActionBar.Title = item.Nome;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void listProdutoByProdutoNome(string produtoNome, bool adicionarProduto)
        {
            try
            {
                // Example: a barcode that matches exactly one product (adicionarProduto true)
                // posts it with the typed quantity. Zero or several matches, or any toolbar
                // search, fall to the else branch and show the result list to pick from.
                var listProd = ProdutoTool.listProduto(produtoNome);

                //Se o objativo da tela atual for de apenas lançar um item, 
                //e tiver apenas um item na lista, já lança o item
                if (adicionarProduto && listProd.Count.Equals(1))
                {
                    addItem(listProd.FirstOrDefault(), txtQtde.getInt());

                    // Clears the search state after the direct post. Because the results list may
                    // still be hidden at this point, callClearField may skip the reload and just
                    // makes sure the classification list shows.
                    callClearField();

                    resetLayoutToolbarPesquisa();
                }
                else
                {
                    //Se a busca for feita por nome é necessário obter os produtos e mostrar ao cliente para que ele selecione um
                    myList.Visibility = ViewStates.Gone;
                    // The two lists share the screen: the results replace the classification list
                    // until callClearField swaps them back.
                    myListProdutos.Visibility = ViewStates.Visible;

                    myListProdutos = FindViewById<ListView>(Resource.Id.listProdutosClassMercadologica);
                    // An empty match list is still bound here, leaving an empty results list on
                    // screen.
                    myListProdutos.Adapter = new ProdutosLA(listProd);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void addItem(ProdutoDroid produto, int qtde)
        {
            //Caso a venda seja por preço ou o produto tenha fração, é necessário solicitar a qtde fracionada do produto antes de adicionar
            if (produto.Qtde_Decimal.isNotZero() || produto.Venda_Por_Preco)
            {
                // The typed quantity is not passed on: the fractional screen gets only the
                // movement, table, client and product, and the quantity box is left as it is.
                callInformarQtdeFracionadaProdutoUI(ideMovimento, numeroMesa, selCliente, produto);
            }
            else
            {
                //Só é solicitado a inclusão dos outros itens caso tenha adicionado o primeiro, seja por esta tela ou abrindo a mesa
                if (ideMovimento.isValid())
                {
                    // Posts to the existing movement; the int quantity widens to the decimal
                    // parameter of addDemaisItens.
                    addDemaisItens(produto, qtde);
                }
                else
                {
                    //Essa forma de criar o primeiro item e os outros permiti que o grupo de nomes 'Últimos itens lançados' seja atualizado.
                    addPrimeiroItem(produto, qtde);
                }

                // Both posting paths reach this reset, including when addPrimeiroItem sent the
                // user to a prompt screen instead of confirming.
                txtQtde.Text = "1";
                txtQtde.hideKeyBoard();

                // Vibrates as feedback after either posting path.
                this.vibrate(100);
            }
        }

        /// <summary>
        /// Adiciona o primeiro item e valida como será feito o segundo lançamento
        /// </summary>
        /// <param name="produto">Produto a ser lançado</param>
        /// <param name="qtde">Quantidade do item</param>
        private void addPrimeiroItem(ProdutoDroid produto, int qtde)
        {
            // Posts the first item for the table number, product code and quantity; the response
            // flags say which prompt, if any, the new movement needs next.
            var objectResponse = MovimentoTool.addPrimeiroItem(numeroMesa, produto.Codigo, qtde, 0, 0);

            //Se o lançamento for oriundo de alguma classificação que não seja mesa, é forçado que o objeto 'selMesa' não seja nulo
            var selMesa = 0.Equals(numeroMesa) ? new MesaDroid() { Tipo = TIPO_MESA.MESA.toInt() } : getMesaByNumero(numeroMesa);

            //Como o restaurante de autoatendimento não exibe as comanda, não vai observar essa configuração
            if (objectResponse.ObrigaInformarLocalizacaoDaComanda && selMesa.Tipo.Equals(TIPO_MESA.COMANDA.toInt()))
            {
                // Example: with numeroMesa 0, selMesa is a new MesaDroid of type MESA, so this
                // comanda branch is skipped even when the response demands a location, and the
                // head-count flag is checked next.
                callMesaInputUI(ideMovimento, selMesa, selCliente, produto.Codigo.toInt(), qtde);
            }
            else if (objectResponse.IsObrigatorioInformarQtdePessoasNaMesa)
            {
                // In both prompt branches ideMovimento is not updated here; the prompt screen
                // receives the value this screen already had, plus the product code and quantity.
                callInformarQtdePessoasMesa(ideMovimento, selCliente, selMesa, produto.Codigo.toInt(), qtde, 0, false, 0, false);
            }
            else
            {
                // Only this branch records the created movement; after it, the next addItem on
                // this screen checks the new Ide and can take the following-item path.
                Toast.MakeText(this, "Item '" + objectResponse.Movimento_Produto.Produto.Nome.formatMaxLenght(25) + "' lançado com sucesso", ToastLength.Short).Show();

                selMovProd = objectResponse.Movimento_Produto;
                ideMovimento = objectResponse.Movimento.Ide;
                selectItemAuto = objectResponse.SelecionaItemAuto;

                callCombinadoOrAdicional();
            }
        }

        private void callCombinadoOrAdicional()
        {
            // A combination product takes priority over the additional-items screen. A null
            // selMovProd makes the check false, so only selectItemAuto decides. When neither
            // holds, the user stays on this level.
            if (selMovProd?.Produto.Combinado ?? false)
            {
                callAddCombinacaoUI(ideMovimento, selMovProd, numeroMesa);
            }
            else if (selectItemAuto)
            {
                callAddAdicionalUI(ideMovimento, selMovProd, numeroMesa);
            }
        }

        /// <summary>
        /// Adiciona todos os itens e retorna pra tela de amostra da mesa
        /// </summary>
        /// <param name="produto">Produto a ser lançado</param>
        /// <param name="qtde">Quantidade do item</param>
        private void addDemaisItens(ProdutoDroid produto, decimal qtde)
        {
            // Posts to the existing movement; this path has no table-type or head-count prompts.
            var objectResponse = MovimentoTool.addDemaisItens(ideMovimento, produto.Codigo, qtde);

            Toast.MakeText(this, "Item '" + objectResponse.Movimento_Produto.Produto.Nome.formatMaxLenght(25) + "' lançado com sucesso", ToastLength.Short).Show();

            selMovProd = objectResponse.Movimento_Produto;
            // ideMovimento is kept; only the posted product and the auto-select flag change before
            // the follow-up check.
            selectItemAuto = objectResponse.SelecionaItemAuto;
            
            callCombinadoOrAdicional();
        }

        private void callMesaAbertaUI()
        {
            try
            {
                // Calls the three-argument overload, which opens the table screen for the current
                // table and movement.
                callMesaAbertaUI(numeroMesa, null, ideMovimento);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Search from the toolbar never posts directly; only the barcode path in OnActivityResult
        /// passes true.
        /// </summary>
        protected override void callSearch() => searchProdutoByNomeOrCodigo();

        private void searchProdutoByNomeOrCodigo(bool adicionarProduto = false)
        {
            try
            {
                // Empty search text is reported through the same catch as a failed search: the
                // text in the search box is selected and the message shown.
                if (getValueEditTxtBuscar().isEmpty())
                {
                    throw new Exception("Informe o nome ou código do produto");
                }

                listProdutoByProdutoNome(getValueEditTxtBuscar(), adicionarProduto);
            }
            catch (Exception e)
            {
                FindViewById<EditText>(Resource.Id.txtBuscar).selectAll();

                Toast.MakeText(this, e.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(e);
            }
        }

        protected override void callClearField()
        {
            try
            {
                // A reload is needed only when the results list was showing; fillList rebuilds the
                // current level from the tool before it becomes visible again.
                if (myListProdutos.Visibility.Equals(ViewStates.Visible))
                {
                    fillList();
                }

                myList.Visibility = ViewStates.Visible;
                myListProdutos.Visibility = ViewStates.Gone;
            }
            catch (Exception e)
            {
                Toast.MakeText(this, "Error: " + e.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(e);
            }
        }

        private void callVoltar()
        {
            // Each level opens a new instance one level up, carrying selObject unchanged. Example:
            // on FAMILIA, selObject is the clicked group node with Classe and Subclasse set, which
            // is what listGrupo reads when opened as GRUPO.
            switch (comportamento)
            {
                case TIPO.CLASSE:
                    // From the top level, back leaves the tree for the open-table screen with the
                    // current movement.
                    callMesaAbertaUI(numeroMesa, null, ideMovimento);
                    break;
                case TIPO.SUBCLASSE:
                    // The CLASSE level ignores selObject, so only the other extras matter for this
                    // target.
                    var subclasse = createIntentClassificacaoMercadologica();
                    subclasse.PutExtra(Comportamento, TIPO.CLASSE.toInt());
                    StartActivity(subclasse);
                    break;
                case TIPO.GRUPO:
                    var grupo = createIntentClassificacaoMercadologica();
                    grupo.PutExtra(Comportamento, TIPO.SUBCLASSE.toInt());
                    StartActivity(grupo);
                    break;
                case TIPO.FAMILIA:
                    var familia = createIntentClassificacaoMercadologica();
                    familia.PutExtra(Comportamento, TIPO.GRUPO.toInt());
                    StartActivity(familia);
                    break;
                case TIPO.PRODUTO:
                    //Como a tela atual é de produtos direto, não será necessária navegar pra voltar
                    break;
            }
        }

        private Intent createIntentClassificacaoMercadologica()
        {
            // Copies the screen state into the extras except Comportamento, which each caller adds
            // for the level it wants; the typed quantity and a possibly updated ideMovimento go
            // along.
            var classificacaoMercadologica = new Intent(this, typeof(ClassificacaoMercadologicaActivity));
            classificacaoMercadologica.PutExtra(ClassificacaoMercadologica, JsonConvert.SerializeObject(selObject));
            classificacaoMercadologica.PutExtra(MesaNumero, numeroMesa);
            classificacaoMercadologica.PutExtra(IdeMovimento, ideMovimento.ToString());
            classificacaoMercadologica.PutExtra(Cliente, JsonConvert.SerializeObject(selCliente));
            classificacaoMercadologica.PutExtra(QtdeProduto, txtQtde.getInt());

            return classificacaoMercadologica;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            try
            {
                // Only a result that the barcode reader tool accepts is handled; any other result
                // is left to the base call above.
                if (LeitorCodigoBarrasTool.validRetorno(requestCode, resultCode, data))
                {
                    FindViewById<EditText>(Resource.Id.txtBuscar).Text = data.GetStringExtra("valorCodigoDeBarras");

                    // Passing true lets a single match be posted directly with the typed quantity.
                    searchProdutoByNomeOrCodigo(true);
                }
            }
            catch (Exception e)
            {
                // Unlike the other handlers, this catch only shows the message and does not call
                // verifyExceptionToReload.
                Toast.MakeText(this, e.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        #region OnClick/Touch

        private void Toolbar_Click(object sender, EventArgs e)
        {
            try
            {
                // Jumps straight to the top class level, keeping table, movement, client and
                // quantity.
                var classificacaoMercadologica = createIntentClassificacaoMercadologica();
                classificacaoMercadologica.PutExtra(Comportamento, TIPO.CLASSE.toInt());
                StartActivity(classificacaoMercadologica);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "Error: " + ex.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(ex);
            }
        }

        private void MyList_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // The node's Tipo decides between posting its product and opening the next level.
                var itemClicado = myList.GetItemAtPosition(e.Position).Cast<EntityDroid.ClassificacaoMercadologicaWrapperDroid>();

                // Product and counter-key nodes are posted with their Produto and the typed
                // quantity instead of opening a level.
                if (itemClicado.Tipo.Equals(TIPO.PRODUTO) || itemClicado.Tipo.Equals(TIPO.TECLA_BALCAO))
                {
                    addItem(itemClicado.Produto, txtQtde.getInt());
                }
                else
                {
                    var intent = new Intent(this, typeof(ClassificacaoMercadologicaActivity));
                    // The clicked node is serialized with the ancestors the current list method
                    // copied onto it, which the next level reads.
                    intent.PutExtra(ClassificacaoMercadologica, JsonConvert.SerializeObject(itemClicado));
                    intent.PutExtra(MesaNumero, numeroMesa);
                    intent.PutExtra(IdeMovimento, ideMovimento.ToString());
                    intent.PutExtra(Cliente, JsonConvert.SerializeObject(selCliente));
                    intent.PutExtra(QtdeProduto, txtQtde.getInt());

                    // Every tree level opens the next one down; a Tipo matched by no case starts
                    // nothing.
                    switch (itemClicado.Tipo)
                    {
                        case TIPO.CLASSE:
                            intent.PutExtra(Comportamento, TIPO.SUBCLASSE.toInt());
                            StartActivity(intent);
                            break;
                        case TIPO.SUBCLASSE:
                            intent.PutExtra(Comportamento, TIPO.GRUPO.toInt());
                            StartActivity(intent);
                            break;
                        case TIPO.GRUPO:
                            intent.PutExtra(Comportamento, TIPO.FAMILIA.toInt());
                            StartActivity(intent);
                            break;
                        case TIPO.FAMILIA:
                            intent.PutExtra(Comportamento, TIPO.PRODUTO.toInt());
                            StartActivity(intent);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(ex);
            }
        }

        private void MyListProdutos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Items here are the ProdutoDroid list bound through ProdutosLA by the name or
                // code search.
                var produto = myListProdutos.GetItemAtPosition(e.Position).Cast<EntityDroid.ProdutoDroid>();
                addItem(produto, txtQtde.getInt());
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();

                verifyExceptionToReload(ex);
            }
        }

        private void BtnMesas_Click(object sender, EventArgs e)
        {
            try
            {
                callMesaViewUI(ideMovimento, null);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void BtnVoltar_Click(object sender, System.EventArgs e)
        {
            try
            {
                callVoltar();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void BtnOpcoesMesa_Click(object sender, System.EventArgs e)
        {
            try
            {
                callOpcoesMesaUI(ideMovimento, selCliente, numeroMesa);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void btnQtdeMenos_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Floors the quantity at 1: 3 becomes 2, 1 stays 1, and 0 or a negative value
                // becomes 1.
                txtQtde.Text = (txtQtde.getInt() <= 1 ? 1 : (txtQtde.getInt() - 1)).ToString();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void btnQtdeMais_Click(object sender, System.EventArgs e)
        {
            try
            {
                // No upper bound: 9 becomes 10.
                txtQtde.Text = (txtQtde.getInt() + 1).ToString();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }
        #endregion
    }
}
