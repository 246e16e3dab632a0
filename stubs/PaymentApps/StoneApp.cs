// Stand-in for Stone's payment app on the terminal: it takes a payment, a cancellation, a print or a
// reprint by deeplink (payment-app://pay, cancel-app://cancel, printer-app://print,
// reprinter-app://reprint) and answers on the return scheme the request names, with the reply's
// fields as query parameters; what it prints goes to the console. Another address opens nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Content;

namespace Stubs
{
    public static class StoneApp
    {
        private static readonly Dictionary<string, string> comprovantes = new Dictionary<string, string>();
        private static int transacao;
        private static string recusa;

        /// <summary>
        /// The deeplinks the app was opened with.
        /// </summary>
        public static List<string> Pedidos { get; } = new List<string>();

        /// <summary>
        /// What its printer printed, one entry a print.
        /// </summary>
        public static List<string> Impressos { get; } = new List<string>();

        public static void Install()
        {
            Pedidos.Clear();
            Impressos.Clear();
            comprovantes.Clear();
            recusa = null;
            foreach (string scheme in new[] { "payment-app", "cancel-app", "printer-app", "reprinter-app" })
                Host.RegisterApp(scheme, Answer);
        }

        /// <summary>
        /// The next payment or cancellation is refused with this message.
        /// </summary>
        public static void RecusarProxima(string mensagem) => recusa = mensagem;

        private static Intent Answer(Intent pedido)
        {
            var uri = pedido.Data;
            Pedidos.Add(uri.ToString());
            string retorno = uri.GetQueryParameter("return_scheme") ?? uri.GetQueryParameter("returnscheme") ?? uri.GetQueryParameter("SCHEME_RETURN");
            var campos = new Dictionary<string, string>();

            switch (uri.Scheme + "://" + uri.Host)
            {
                case "payment-app://pay" when recusa != null:
                    campos["code"] = "1";
                    campos["message"] = recusa;
                    break;
                case "payment-app://pay":
                    string atk = $"ATK{++transacao:000000}";
                    comprovantes[atk] = $"STONE - VENDA\nVALOR: {valor(uri.GetQueryParameter("amount"))}\nTIPO: {uri.GetQueryParameter("transaction_type")}\nATK: {atk}";
                    campos["code"] = "0";
                    campos["sucess"] = "true";
                    campos["atk"] = atk;
                    campos["itk"] = $"ITK{transacao:000000}";
                    // The authorization code is taken from this stub's own counter, and the card
                    // brand is always VISA whatever card is used, whereas Stone's app reports the
                    // code the authorizer returned and the brand of the card actually read.
                    campos["authorization_code"] = $"{transacao:000000}";
                    campos["authorization_date_time"] = DateTime.Now.ToString("s");
                    campos["brand"] = "VISA";
                    campos["installment_count"] = uri.GetQueryParameter("installment_count");
                    campos["type"] = uri.GetQueryParameter("transaction_type");
                    campos["order_id"] = uri.GetQueryParameter("order_id");
                    break;
                case "cancel-app://cancel":
                    campos["response_code"] = recusa != null || !comprovantes.ContainsKey(uri.GetQueryParameter("atk") ?? string.Empty) ? "-1" : "0";
                    campos["message"] = recusa ?? string.Empty;
                    campos["atk"] = uri.GetQueryParameter("atk");
                    campos["canceledamount"] = uri.GetQueryParameter("amount");
                    break;
                case "printer-app://print":
                    imprime(uri.GetQueryParameter("PRINTABLE_CONTENT"));
                    campos["DEEPLINK_RETURN"] = "SUCCESS";
                    break;
                case "reprinter-app://reprint":
                    imprime(comprovantes.GetValueOrDefault(uri.GetQueryParameter("ATK") ?? string.Empty, "Transação não encontrada") + "\nVIA " + uri.GetQueryParameter("TYPE_CUSTOMER"));
                    campos["DEEPLINK_RETURN"] = "SUCCESS";
                    break;
                default:
                    return null;
            }
            recusa = uri.Host == "pay" || uri.Host == "cancel" ? null : recusa;

            var resposta = new List<string>();
            foreach (var campo in campos)
                resposta.Add(campo.Key + "=" + Uri.EscapeDataString(campo.Value ?? string.Empty));
            return new Intent(Intent.ActionView, Android.Net.Uri.Parse($"{retorno}://{uri.Host}?{string.Join("&", resposta)}"));
        }

        private static string valor(string centavos) =>
            "R$ " + (decimal.Parse(centavos, CultureInfo.InvariantCulture) / 100).ToString("n2", new CultureInfo("pt-BR"));

        private static void imprime(string conteudo)
        {
            Impressos.Add(conteudo);
            Console.WriteLine("---- impressora Stone ----");
            Console.WriteLine(conteudo);
            Console.WriteLine("--------------------------");
        }
    }
}
