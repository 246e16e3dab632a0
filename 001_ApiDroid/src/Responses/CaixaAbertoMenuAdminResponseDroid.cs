/*
 * Serializable reply with a single CaixaAberto flag, false by default.
 */
using System;

namespace ApiDroid.Responses
{
    [Serializable]
    public class CaixaAbertoMenuAdminResponseDroid : BaseResponseDroid
    {
        public bool CaixaAberto { get; set; }
    }
}
