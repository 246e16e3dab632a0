/*
 * Routes module requests by the given value. Each of the ten listed module-unavailable values
 * yields a new IModuleStubSmartPOS built from that same value. Any other value goes to
 * GetModule_0. The case list alone decides which values get the stub, so covering another value
 * means adding a label here.
 */
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
    public partial class IModule
    {
        public static IModule GetModule(global::BR.Com.Cyvinix.Gedi.GEDIModuleException p0)
        {
            switch (p0)
            {
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.BAR_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.MC_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.PIN_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.PRNTR_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.RC_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.SIPLE_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.DSP_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.SC_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.MCR_MODULE_UNAVAILABLE:
                case BR.Com.Cyvinix.Gedi.GEDIModuleException.SPE_MODULE_UNAVAILABLE:
                    return new IModuleStubSmartPOS (p0);
            }
            // Reached for every value that matches none of the labels above.
            return GetModule_0(p0);
        }
    }
}
