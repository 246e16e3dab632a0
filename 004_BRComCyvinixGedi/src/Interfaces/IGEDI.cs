/*
 * Declares the root interface of the device API. Each property maps to a Java getter, such as
 * getAUDIO or getCL, that returns one of the module interfaces. EnterEng and VersionGet are direct
 * calls. Callers reach every module through an IGEDI instance, and the invoker named in each
 * Register entry forwards the calls across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/IGEDI", "", "BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker")]
	public interface IGEDI : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The Register entry on each getter gives the Java name, its signature and a handler on
		/// IGEDIInvoker. The runtime resolves that handler by name when Java calls a .NET
		/// implementation, so the type and assembly named in it must match where the invoker is
		/// defined.
		/// </summary>
		IAUDIO AUDIO {
			[Register ("getAUDIO", "()Lbr/com/cyvinix/gedi/interfaces/IAUDIO;", "GetGetAUDIOHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		ICL CL {
			[Register ("getCL", "()Lbr/com/cyvinix/gedi/interfaces/ICL;", "GetGetCLHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		ICLOCK CLOCK {
			[Register ("getCLOCK", "()Lbr/com/cyvinix/gedi/interfaces/ICLOCK;", "GetGetCLOCKHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		ICRYPT CRYPT {
			[Register ("getCRYPT", "()Lbr/com/cyvinix/gedi/interfaces/ICRYPT;", "GetGetCRYPTHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		IINFO INFO {
			[Register ("getINFO", "()Lbr/com/cyvinix/gedi/interfaces/IINFO;", "GetGetINFOHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		IKBD KBD {
			[Register ("getKBD", "()Lbr/com/cyvinix/gedi/interfaces/IKBD;", "GetGetKBDHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		IKMS KMS {
			[Register ("getKMS", "()Lbr/com/cyvinix/gedi/interfaces/IKMS;", "GetGetKMSHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		ILED LED {
			[Register ("getLED", "()Lbr/com/cyvinix/gedi/interfaces/ILED;", "GetGetLEDHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		IMSR MSR {
			[Register ("getMSR", "()Lbr/com/cyvinix/gedi/interfaces/IMSR;", "GetGetMSRHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		/// <summary>
		/// Like the other getters, PM returns a module interface type, here IPM, as its signature's
		/// return descriptor shows.
		/// </summary>
		IPM PM {
			[Register ("getPM", "()Lbr/com/cyvinix/gedi/interfaces/IPM;", "GetGetPMHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		IPRNTR PRNTR {
			[Register ("getPRNTR", "()Lbr/com/cyvinix/gedi/interfaces/IPRNTR;", "GetGetPRNTRHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		ISMART SMART {
			[Register ("getSMART", "()Lbr/com/cyvinix/gedi/interfaces/ISMART;", "GetGetSMARTHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}

		/// <summary>
		/// EnterEng passes a single string to Java and returns nothing.
		/// </summary>
		[Register ("EnterEng", "(Ljava/lang/String;)V", "GetEnterEng_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void EnterEng (string p0);

		/// <summary>
		/// VersionGet returns the Java String converted to a .NET string.
		/// </summary>
		[Register ("VersionGet", "()Ljava/lang/String;", "GetVersionGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.IGEDIInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string VersionGet ();
	}
}
