// What Xamarin.Android generates from the resource files under Resources/: the constants of each
// layout, view id and colour. Kept in step with the XML by hand.
namespace GourmetDroid
{
    public partial class Resource
    {
        public partial class Color
        {
            public const int ItemColorBlue = 0x7f050000;
            public const int ItemColorYellow = 0x7f050001;
            public const int TextColorItemOne = 0x7f050002;
            public const int TextColorItemTwo = 0x7f050003;
            public const int TextColorItemThree = 0x7f050004;
        }

        public partial class Id
        {
            public const int btnCancelar = 0x7f080000;
            public const int btnConfirmar = 0x7f080001;
            public const int btnConfirmarNumero = 0x7f080002;
            public const int btnConfirmarObs = 0x7f080003;
            public const int btnEntrar = 0x7f080004;
            public const int btnFinalizar = 0x7f080005;
            public const int btnLancarItens = 0x7f080006;
            public const int btnLimparBusca = 0x7f080007;
            public const int btnMesas = 0x7f080008;
            public const int btnOpcoesMesa = 0x7f080009;
            public const int btnQtdeMais = 0x7f08000a;
            public const int btnQtdeMenos = 0x7f08000b;
            public const int btnReceber = 0x7f08000c;
            public const int btnRecebimentos = 0x7f08000d;
            public const int btnSair = 0x7f08000e;
            public const int btnSalvarConexao = 0x7f08000f;
            public const int btnSalvarModelo = 0x7f080010;
            public const int btnVoltar = 0x7f080011;
            public const int btnVoltarClassificacao = 0x7f080012;
            public const int buttonConfirmarPagamento = 0x7f080013;
            public const int buttonPagamentosRecebidos = 0x7f080014;
            public const int buttonReimprimirComprovantePos = 0x7f080015;
            public const int buttonRemoverFormaPagamento = 0x7f080016;
            public const int buttonVoltar = 0x7f080017;
            public const int Cliente = 0x7f080018;
            public const int Codigo = 0x7f080019;
            public const int CodigoProduto = 0x7f08001a;
            public const int Complemento = 0x7f08001b;
            public const int Condicoes = 0x7f08001c;
            public const int Descricao = 0x7f08001d;
            public const int editTextControleCartao = 0x7f08001e;
            public const int Garcom = 0x7f08001f;
            public const int layoutConexao = 0x7f080020;
            public const int layoutLogin = 0x7f080021;
            public const int layoutModelo = 0x7f080022;
            public const int layoutNumero = 0x7f080023;
            public const int layoutObs = 0x7f080024;
            public const int lblEntrada = 0x7f080025;
            public const int lblFuncionario = 0x7f080026;
            public const int lblInformacao = 0x7f080027;
            public const int lblLancados = 0x7f080028;
            public const int lblMensagem = 0x7f080029;
            public const int lblPreco = 0x7f08002a;
            public const int lblRestante = 0x7f08002b;
            public const int lblTotal = 0x7f08002c;
            public const int LinnerLayoutControleCartao = 0x7f08002d;
            public const int listClassMercadologica = 0x7f08002e;
            public const int listComandas = 0x7f08002f;
            public const int listConfirmacao = 0x7f080030;
            public const int listContasBancarias = 0x7f080031;
            public const int listDisponiveis = 0x7f080032;
            public const int listEntradas = 0x7f080033;
            public const int listFormasPagamento = 0x7f080034;
            public const int listFuncionarios = 0x7f080035;
            public const int listItens = 0x7f080036;
            public const int listLancados = 0x7f080037;
            public const int listMesas = 0x7f080038;
            public const int listOpcoes = 0x7f080039;
            public const int listOpcoesItem = 0x7f08003a;
            public const int listParcelas = 0x7f08003b;
            public const int listProdutosClassMercadologica = 0x7f08003c;
            public const int listRecebimentos = 0x7f08003d;
            public const int listTotais = 0x7f08003e;
            public const int Lugares = 0x7f08003f;
            public const int Name = 0x7f080040;
            public const int Nome = 0x7f080041;
            public const int NomeProduto = 0x7f080042;
            public const int Numero = 0x7f080043;
            public const int Permanencia = 0x7f080044;
            public const int Preco = 0x7f080045;
            public const int QtdeXValor = 0x7f080046;
            public const int RlClassificacaoMercadologica = 0x7f080047;
            public const int rpTxtCount = 0x7f080048;
            public const int rpTxtCountTitle = 0x7f080049;
            public const int rpTxtPrice = 0x7f08004a;
            public const int rpTxtProductName = 0x7f08004b;
            public const int rrcpCondPagto = 0x7f08004c;
            public const int rrcpNumParcela = 0x7f08004d;
            public const int rrcpTotalParcela = 0x7f08004e;
            public const int rrDescFormapgto = 0x7f08004f;
            public const int rreDescricao = 0x7f080050;
            public const int rreValor = 0x7f080051;
            public const int rrpLinha = 0x7f080052;
            public const int rrpscDescCarteira = 0x7f080053;
            public const int rrpscDescConvenio = 0x7f080054;
            public const int rrpValor = 0x7f080055;
            public const int rrpVencimento = 0x7f080056;
            public const int rrTotal = 0x7f080057;
            public const int rsDescricao = 0x7f080058;
            public const int rtDescFormaPgto = 0x7f080059;
            public const int rtTotal = 0x7f08005a;
            public const int spinnerAdministradoraCartao = 0x7f08005b;
            public const int spinnerModeloDroid = 0x7f08005c;
            public const int TagChamandoGarcom = 0x7f08005d;
            public const int textViewFormaPagamento = 0x7f08005e;
            public const int TipoAdicional = 0x7f08005f;
            public const int toolbar = 0x7f080060;
            public const int Total = 0x7f080061;
            public const int txtBuscar = 0x7f080062;
            public const int txtHost = 0x7f080063;
            public const int txtHostServidorPos = 0x7f080064;
            public const int txtNumero = 0x7f080065;
            public const int txtObs = 0x7f080066;
            public const int txtPorta = 0x7f080067;
            public const int txtPortaServidorPos = 0x7f080068;
            public const int txtQtdeClassificacao = 0x7f080069;
            public const int txtRegistroCertificacao = 0x7f08006a;
            public const int txtSenha = 0x7f08006b;
            public const int txtTimeout = 0x7f08006c;
            public const int txtValor = 0x7f08006d;
            public const int Valor = 0x7f08006e;
            public const int ValorTotal = 0x7f08006f;
            public const int ValorUnit = 0x7f080070;
        }

        public partial class Layout
        {
            public const int AdicionalItensLayout = 0x7f030000;
            public const int AdministradoraCartaoLayout = 0x7f030001;
            public const int ClassificacaoMercadologicaItemLayout = 0x7f030002;
            public const int ContaBancariaItensLayout = 0x7f030003;
            public const int FormaPagamentoItensLayout = 0x7f030004;
            public const int FuncionarioItensLayout = 0x7f030005;
            public const int LancarComplementoLayout = 0x7f030006;
            public const int ListaConfirmacaoLayout = 0x7f030007;
            public const int MainLayout = 0x7f030008;
            public const int MesaAbertaComComandaItensLayout = 0x7f030009;
            public const int MesaAbertaItensLayout = 0x7f03000a;
            public const int MesaAbertaLayout = 0x7f03000b;
            public const int MesaItensLayout = 0x7f03000c;
            public const int MesaViewLayout = 0x7f03000d;
            public const int ModeloDroidItensLayout = 0x7f03000e;
            public const int OpcoesMesaLayout = 0x7f03000f;
            public const int PosLayout = 0x7f030010;
            public const int ProdutoCombinadoItemLayout = 0x7f030011;
            public const int PromptLayout = 0x7f030012;
            public const int RecebimentoOpcoesFormaPagamentoLayout = 0x7f030013;
            public const int RecebimentoResumoLayout = 0x7f030014;
            public const int RecebimentoValorLayout = 0x7f030015;
            public const int RecebimentosLayout = 0x7f030016;
            public const int layoutClassificacaoMercadologica = 0x7f030017;
            public const int row_products = 0x7f030018;
            public const int row_recebimento = 0x7f030019;
            public const int row_recebimento_cartao_parcela = 0x7f03001a;
            public const int row_recebimento_entrada = 0x7f03001b;
            public const int row_recebimento_parcelado = 0x7f03001c;
            public const int row_recebimento_parcelado_seleciona_carteira = 0x7f03001d;
            public const int row_spinner = 0x7f03001e;
            public const int row_totaismovimento = 0x7f03001f;
        }
    }
}
