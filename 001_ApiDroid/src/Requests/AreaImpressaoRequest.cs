/*
 * Carries MensagemCozinha together with NumeroMesa, IdeArea and IdeFuncionario.
 * fillMensagemCozinha is the only factory and sets all four, copying the message as given. The
 * MacAddress and HostName inherited from BaseEntity are left unset.
 */
using System;

namespace ApiDroid.Requests
{
    public class AreaImpressaoRequest : BaseEntity
    {
        public int NumeroMesa { get; set; }
        public String MensagemCozinha { get; set; }
        public Guid IdeArea { get; set; }
        public Guid IdeFuncionario { get; set; }

        public static AreaImpressaoRequest fillMensagemCozinha(String mensagem, int numeroMesa, Guid ide, Guid ideFuncionario)
        {
            return new AreaImpressaoRequest()
            {
                MensagemCozinha = mensagem,
                NumeroMesa = numeroMesa,
                IdeArea = ide,
                IdeFuncionario = ideFuncionario
            };
        }
    }
}
