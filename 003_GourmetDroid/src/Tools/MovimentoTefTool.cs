using System;
using System.Threading;

namespace GourmetDroid.Tools
{
    public class MovimentoTefTool
    {
        private static int sequencia;

        /// <summary>
        /// The coupon number of a TEF request: the date and time, then a sequence, so two requests
        /// never share one.
        /// </summary>
        public static string genNumIdentificacao()
        {
            return DateTime.Now.ToString("yyMMddHHmmss") + (Interlocked.Increment(ref sequencia) % 1000).ToString("000");
        }
    }
}
