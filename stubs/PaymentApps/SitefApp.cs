// Stand-in for SiTef's payment app on the terminal: it takes the function the app asks for (sale,
// cancellation, reprint, admin menu) by intent, and answers, as SiTef does, with the reply's extras:
// the response code, the network, the NSUs, the receipt copies and the extra fields (TIPO_CAMPOS).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Newtonsoft.Json;

namespace Stubs
{
    public static class SitefApp
    {
        public const string Action = "br.com.softwareexpress.sitef.msitef.ACTIVITY_CLISITEF";

        private static readonly Dictionary<string, string> comprovantes = new Dictionary<string, string>();
        private static int nsu;
        private static string recusa;

        /// <summary>
        /// The functions the app asked for, each as the extras it sent.
        /// </summary>
        public static List<IReadOnlyDictionary<string, object>> Pedidos { get; } = new List<IReadOnlyDictionary<string, object>>();

        public static void Install()
        {
            Pedidos.Clear();
            comprovantes.Clear();
            recusa = null;
            Host.RegisterApp(Action, Answer);
        }

        /// <summary>
        /// The next function is refused with this response code (negative: SiTef's own error;
        /// positive: the authorizer's).
        /// </summary>
        public static void RecusarProxima(int codResp) => recusa = codResp.ToString();

        private static Intent Answer(Intent pedido)
        {
            Pedidos.Add(pedido.Extras);
            var resposta = new Intent();
            if (recusa != null)
            {
                resposta.PutExtra("CODRESP", recusa);
                recusa = null;
                return resposta;
            }

            string modalidade = pedido.GetStringExtra("modalidade");
            var campos = JsonConvert.DeserializeObject<Dictionary<string, string>>(pedido.GetStringExtra("tipoCampos") ?? "{}") ?? new Dictionary<string, string>();
            var tipoCampos = new Dictionary<string, List<string>> { ["105"] = new List<string> { DateTime.Now.ToString("yyyyMMddHHmmss") } };
            string numero = (++nsu).ToString("000000");
            decimal.TryParse(pedido.GetStringExtra("valor"), NumberStyles.Integer, CultureInfo.InvariantCulture, out decimal centavos);

            resposta.PutExtra("CODRESP", "0");
            switch (modalidade)
            {
                case "110":
                    tipoCampos.Clear();
                    resposta.PutExtra("VIA_CLIENTE", string.Empty);
                    break;
                case "114":
                    tipoCampos["122"] = new List<string> { comprovantes.GetValueOrDefault(campos.GetValueOrDefault("516") ?? string.Empty, "Comprovante não encontrado") };
                    break;
                default:
                    bool cancelamento = modalidade == "200" || modalidade == "210" || modalidade == "211" || modalidade == "123";
                    // The authorizer refuses to cancel a sale it never approved.
                    if (cancelamento && !comprovantes.ContainsKey(campos.GetValueOrDefault("516") ?? string.Empty))
                    {
                        resposta.PutExtra("CODRESP", "25");
                        return resposta;
                    }
                    // A credit sale in instalments goes only where the instalment sale is enabled.
                    if (modalidade == "3" && pedido.GetStringExtra("numParcelas") != "1" && !pedido.GetStringExtra("transacoesHabilitadas").Split(';').Contains("27"))
                    {
                        resposta.PutExtra("CODRESP", "-3");
                        return resposta;
                    }
                    string via = comprovante(cancelamento ? "CANCELAMENTO" : "VENDA", centavos / 100, pedido.GetStringExtra("numParcelas"),
                        cancelamento ? campos.GetValueOrDefault("516") : numero);
                    if (!cancelamento)
                        comprovantes[numero] = via;
                    tipoCampos["800"] = new List<string> { pedido.GetStringExtra("numeroCupom") };
                    resposta.PutExtra("REDE_AUT", "00005");
                    resposta.PutExtra("CODTRANS", modalidade);
                    resposta.PutExtra("TIPO_PARC", pedido.GetStringExtra("numParcelas") == "1" ? "00" : "01");
                    resposta.PutExtra("NUM_PARC", pedido.GetStringExtra("numParcelas"));
                    resposta.PutExtra("NSU_HOST", numero);
                    resposta.PutExtra("NSU_SITEF", "9" + numero);
                    resposta.PutExtra("VIA_ESTABELECIMENTO", via + "\nVIA ESTABELECIMENTO");
                    resposta.PutExtra("VIA_CLIENTE", via + "\nVIA CLIENTE");
                    break;
            }
            resposta.PutExtra("TIPO_CAMPOS", JsonConvert.SerializeObject(tipoCampos));
            return resposta;
        }

        private static string comprovante(string titulo, decimal valor, string parcelas, string nsu) =>
            $"SITEF - {titulo}\nVALOR: R$ {valor.ToString("n2", new CultureInfo("pt-BR"))}\nPARCELAS: {parcelas}\nNSU: {nsu}";
    }
}
