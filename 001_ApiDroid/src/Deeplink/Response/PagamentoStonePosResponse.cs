/*
 * Payment result fields on top of the shared status fields, every one initialised in the
 * constructor so none starts null.
 */
using System;

namespace ApiDroid.Deeplink.Response
{
    public class PagamentoStonePosResponse : BaseStonePosResponse
    {
        public string cardholder_name { get; set; }

        public string itk { get; set; }

        public string atk { get; set; }

        public DateTime authorization_date_time { get; set; }

        public string brand { get; set; }

        public string order_id { get; set; }

        public string authorization_code { get; set; }

        public string installment_count { get; set; }

        public string pan { get; set; }

        public string type { get; set; }

        public string entry_mode { get; set; }

        public string account_id { get; set; }

        public string customer_wallet_provider_id { get; set; }

        public PagamentoStonePosResponse()
        {
            // A fixed early date rather than DateTime.MinValue; any check for an unset
            // authorization time has to compare against this exact value.
            authorization_date_time = new DateTime(1900, 1, 1);
            // Chained assignment sets every string field to empty; a string field added to the
            // class must be added here too, or it starts null.
            account_id = customer_wallet_provider_id = type = entry_mode = pan = installment_count = authorization_code = order_id = brand =
                atk = itk = cardholder_name = string.Empty;
        }
    }
}
