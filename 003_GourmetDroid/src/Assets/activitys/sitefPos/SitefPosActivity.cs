/*
 * Base of the SiTef screens. OnCreate sets the shared POS layout and toolbar. A subclass then
 * calls iniciaSitef with a function built by SitefPosTool, which stores it and launches the SiTef
 * app for a result. The reply reaches the subclass's OnActivityResult, which reads the stored
 * funcao back when it processes the reply.
 */
using Android.Content;
using Android.OS;
using EntityDroid.Constants.Messages;
using EntityDroid.Pos.SitefPos;
using GourmetDroid.Assets.utils;

namespace GourmetDroid.Assets.activitys.sitefPos
{
    /// <summary>
    /// A screen that hands a function to the SiTef payment app on the terminal and takes its reply
    /// in OnActivityResult.
    /// </summary>
    public abstract class SitefPosActivity : DroidActivity
    {
        /// <summary>
        /// The function last sent to SiTef, kept so OnActivityResult can pass it to the reply
        /// processing; it is null until iniciaSitef runs.
        /// </summary>
        protected FuncaoSitefPosDroid funcao;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Subclasses call base.OnCreate first, so this layout and toolbar exist before they
            // start SiTef.
            SetContentView(Resource.Layout.PosLayout);
            startToolbar("SiTef");
        }

        /// <summary>
        /// Starts the SiTef app with the function's fields as its extras.
        /// </summary>
        protected void iniciaSitef(FuncaoSitefPosDroid funcao)
        {
            // Stored before launch, because the reply arrives later in a separate callback.
            this.funcao = funcao;

            // The SiTef app is found by action name, not by class, so it must be installed on the
            // terminal for this intent to resolve.
            var intent = new Intent(SitefMessageConstant.ActionActivityCliSitef);
            intent.PutExtra("empresaSitef", funcao.EmpresaSitef);
            intent.PutExtra("enderecoSitef", funcao.IpServidor);
            intent.PutExtra("operador", funcao.CodigoVendedor);
            intent.PutExtra("data", funcao.Data);
            intent.PutExtra("hora", funcao.Hora);
            intent.PutExtra("numeroCupom", funcao.CupomFiscal);
            intent.PutExtra("valor", funcao.Valor);
            intent.PutExtra("CNPJ_CPF", funcao.Cnpj);
            intent.PutExtra("cnpj_automacao", funcao.CnpjAutomacao);
            intent.PutExtra("modalidade", funcao.Modalidade);
            // The enabled transactions come from a method of the function rather than a stored
            // field.
            intent.PutExtra("transacoesHabilitadas", funcao.getTransacoesHabilitadas());
            intent.PutExtra("numParcelas", funcao.NumeroParcelas);
            intent.PutExtra("restricoes", funcao.Restricoes);
            intent.PutExtra("comExterna", funcao.ServicoTls);
            intent.PutExtra("isDoubleValidation", funcao.IsDuplaValidacao);
            intent.PutExtra("tipoCampos", funcao.TipoCampos);

            // The replies in the subclasses are processed with the requestCode they receive, which
            // is the one set here.
            StartActivityForResult(intent, SitefMessageConstant.RequestCode);
        }
    }
}
