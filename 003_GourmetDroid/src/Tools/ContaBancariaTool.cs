/*
 * Two lookups of where a received payment can be credited: active bank accounts and boleto
 * wallets. Each sends its provider an empty request and hands back the reply's list only after
 * DroidTool.validResponse has let it through.
 */
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using System.Collections.Generic;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// The bank accounts a payment can go into.
    /// </summary>
    public class ContaBancariaTool
    {
        public static List<ContaBancariaDroid> listAtivos()
        {
            ContaBancariaResponseDroid response = new ContaBancariaProvider().listContaBancaria(new ContaBancariaRequest());

            // Goes before reading the list, so a refused reply throws its Error message here
            // instead of being read.
            DroidTool.validResponse(response);
            return response.ContaBancaria;
        }
    }

    /// <summary>
    /// The wallets that issue boletos.
    /// </summary>
    public class ContaBancariaCarteiraTool
    {
        public static List<ContaBancariaCarteiraDroid> listAtivos()
        {
            ContaBancariaCarteiraResponseDroid response = new ContaBancariaCarteiraProvider().listCarteira(new ContaBancariaCarteiraRequest());

            DroidTool.validResponse(response);
            return response.ContaBancariaCarteira;
        }
    }
}
