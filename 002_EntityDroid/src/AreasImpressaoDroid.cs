/*
 * Holds a print area's identifier and name, both starting at empty values rather than null.
 */
using System;

namespace EntityDroid
{
    public class AreasImpressaoDroid
    {
        public AreasImpressaoDroid()
        {
        }

        public Guid AreaImpressao__Ide { get; set; } = Guid.Empty;
        public string AreaImpressao__Nome { get; set; } = string.Empty;
    }
}
