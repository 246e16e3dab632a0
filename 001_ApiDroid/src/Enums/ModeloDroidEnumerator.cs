/*
 * Device models with explicit numeric values 1, 50 and 51, each with display text in a Description
 * attribute.
 */
using System.ComponentModel;

namespace ApiDroid.Enums
{
    public enum ModeloDroidEnumerator
    {
        [Description("Android")]
        Android = 1,
        [Description("Stone POS")]
        StonePos = 50,
        [Description("Cyvinix Sitef")]
        CyvinixSitef = 51
    }
}
