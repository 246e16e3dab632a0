/*
 * Declares five calls on a Java object behind ISMART, each taking a GEDI_SMART_e_Slot first. Each
 * Register attribute binds a method to its Java name and JNI signature. It also names the
 * ISMARTInvoker handler method that Java uses to call a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Smart card reader interface, wrapped by ISMARTInvoker. Each call names the card slot.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/ISMART", "", "BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker")]
	public interface ISMART : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("PowerOff", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;)V", "GetPowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void PowerOff (BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Slot p0);

		/// <summary>
		/// Takes a slot and a voltage and returns a GEDI_SMART_st_ResetInfo object; WarmResetEMV
		/// below has the same JNI signature.
		/// </summary>
		[Register ("ResetEMV", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Voltage;)Lbr/com/cyvinix/gedi/structs/GEDI_SMART_st_ResetInfo;", "GetResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo ResetEMV (BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Slot p0, BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Voltage p1);

		/// <summary>
		/// Takes a byte array for the slot and returns the byte array Java gives back; both are [B
		/// in the JNI signature.
		/// </summary>
		[Register ("SendAPDU", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;[B)[B", "GetSendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayBHandler:BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		byte[] SendAPDU (BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Slot p0, byte[] p1);

		/// <summary>
		/// The status comes back as a GEDI_SMART_e_Status object rather than an int, so by the
		/// language it may be null.
		/// </summary>
		[Register ("Status", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;)Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Status;", "GetStatus_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Status Status (BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Slot p0);

		[Register ("WarmResetEMV", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Voltage;)Lbr/com/cyvinix/gedi/structs/GEDI_SMART_st_ResetInfo;", "GetWarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ISMARTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo WarmResetEMV (BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Slot p0, BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Voltage p1);
	}
}
