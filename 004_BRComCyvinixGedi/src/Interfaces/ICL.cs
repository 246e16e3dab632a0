/*
 * Declares the CL module of the device API as a bound Java interface. Each member's Register entry
 * pairs a Java method name with its JNI signature and names a handler on ICLInvoker. The runtime
 * uses that handler when Java calls into a .NET class that implements the interface. The members
 * cover power on and off, ISO polling, EMV reset, a raw APDU exchange, and a set of MF_ operations
 * that take integer arguments and byte arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/ICL", "", "BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker")]
	public interface ICL : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The signature (I)L...GEDI_CL_st_ISO_PollingInfo; means one int goes in and a struct
		/// object comes back.
		/// </summary>
		[Register ("ISO_Polling", "(I)Lbr/com/cyvinix/gedi/structs/GEDI_CL_st_ISO_PollingInfo;", "GetISO_Polling_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ISO_PollingInfo ISO_Polling (int p0);

		/// <summary>
		/// The signature takes an int, a GEDI_CL_st_MF_Key object and a byte array, and returns
		/// nothing. Changing the parameter list without matching this string breaks the lookup of
		/// the Java method at run time.
		/// </summary>
		[Register ("MF_Authentication", "(ILbr/com/cyvinix/gedi/structs/GEDI_CL_st_MF_Key;[B)V", "GetMF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayBHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_Authentication (int p0, BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_MF_Key p1, byte[] p2);

		/// <summary>
		/// The signature (I)[B takes an int and returns a Java byte array, which reaches .NET as
		/// byte[].
		/// </summary>
		[Register ("MF_BlockRead", "(I)[B", "GetMF_BlockRead_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		byte[] MF_BlockRead (int p0);

		[Register ("MF_BlockWrite", "(I[B)V", "GetMF_BlockWrite_IarrayBHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_BlockWrite (int p0, byte[] p1);

		/// <summary>
		/// MF_Decrement, MF_Increment and MF_Restore share the signature (II)V, so the Java method
		/// name alone tells them apart.
		/// </summary>
		[Register ("MF_Decrement", "(II)V", "GetMF_Decrement_IIHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_Decrement (int p0, int p1);

		[Register ("MF_Increment", "(II)V", "GetMF_Increment_IIHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_Increment (int p0, int p1);

		[Register ("MF_Restore", "(II)V", "GetMF_Restore_IIHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_Restore (int p0, int p1);

		[Register ("MF_SignatureGet", "(I)[B", "GetMF_SignatureGet_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		byte[] MF_SignatureGet (int p0);

		[Register ("MF_Transfer", "(I)V", "GetMF_Transfer_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void MF_Transfer (int p0);

		[Register ("PowerOff", "()V", "GetPowerOffHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void PowerOff ();

		[Register ("PowerOn", "()V", "GetPowerOnHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void PowerOn ();

		[Register ("ResetEMV", "()Lbr/com/cyvinix/gedi/structs/GEDI_CL_st_ResetEMVInfo;", "GetResetEMVHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ResetEMVInfo ResetEMV ();

		/// <summary>
		/// The signature ([B)[B takes one byte array and returns another.
		/// </summary>
		[Register ("SendAPDU", "([B)[B", "GetSendAPDU_arrayBHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLInvoker, libgedi-0.16.17-gpos720-payment-release")]
		byte[] SendAPDU (byte[] p0);
	}
}
