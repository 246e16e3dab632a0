/*
 * Status fields shared by deeplink responses, each starting as an empty string, plus two checks
 * that turn error codes into exceptions; the payment and cancellation checks read different
 * fields.
 */
using EntityDroid.Util;
using System;

namespace ApiDroid.Deeplink.Response
{
    public abstract class BaseStonePosResponse
    {
        public string sucess { get; set; } = string.Empty;

        public string reason { get; set; } = string.Empty;

        public string response_code { get; set; } = string.Empty;

        public string code { get; set; } = string.Empty;

        public string message { get; set; } = string.Empty;

        protected BaseStonePosResponse()
        { }

        public void validPagamentoCodeResponse()
        {
            // The exception carries the response's own message text, so callers see the text the
            // POS returned.
            if (code.toInt().isNotZero())
                throw new Exception(message);
        }

        public void validCancelamentoCodeResponse()
        {
            // Only values below zero fail; zero and positive codes pass.
            if (response_code.toInt().isLessThanZero())
                throw new Exception("Erro ao cancelar financeiro");
        }
    }
}
