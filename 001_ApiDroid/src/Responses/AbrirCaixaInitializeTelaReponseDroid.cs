/*
 * Reply carrying a default register id, a print permission flag and a Caixas list that is not
 * initialized here.
 */
using EntityDroid;
using System;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class AbrirCaixaInitializeTelaReponseDroid : BaseResponseDroid
    {
        public Guid CaixaPadrao__Ide { get; set; }
        public bool PermitirDesmarcarImprimir { get; set; }
        public List<CaixaDroid> Caixas { get; set; }
    }
}
