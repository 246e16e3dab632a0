/*
 * Declares the CLOCK module of the device API as a bound Java interface. It reads the time through
 * RTCGet and RTCFGet, switches automatic time and time zone on or off, gets and sets a scheduled
 * reboot as a string, picks the time source with a GEDI_CLOCK_e_ProvidedTime value, and sets the
 * time zone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/ICLOCK", "", "BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker")]
	public interface ICLOCK : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// In the signature, Z is the JNI code for boolean, so the .NET bool maps directly to the
		/// Java parameter.
		/// </summary>
		[Register ("AutoSetTimeEnable", "(Z)V", "GetAutoSetTimeEnable_ZHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void AutoSetTimeEnable (bool p0);

		[Register ("AutoTimeZoneEnable", "(Z)V", "GetAutoTimeZoneEnable_ZHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void AutoTimeZoneEnable (bool p0);

		/// <summary>
		/// RTCFGet and RTCGet have the same signature and both return GEDI_CLOCK_st_RTC. They
		/// differ only in which Java method they call.
		/// </summary>
		[Register ("RTCFGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC;", "GetRTCFGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC RTCFGet ();

		[Register ("RTCGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC;", "GetRTCGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC RTCGet ();

		/// <summary>
		/// The Java String return value is converted to a .NET string.
		/// </summary>
		[Register ("ScheduledRebootGet", "()Ljava/lang/String;", "GetScheduledRebootGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string ScheduledRebootGet ();

		[Register ("ScheduledRebootSet", "(Ljava/lang/String;)V", "GetScheduledRebootSet_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void ScheduledRebootSet (string p0);

		[Register ("SetProvidedTime", "(Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;)V", "GetSetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void SetProvidedTime (BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime p0);

		/// <summary>
		/// Takes a java.util.TimeZone rather than a .NET time zone type, and returns the Java
		/// boolean result (Z).
		/// </summary>
		[Register ("TimeZoneSet", "(Ljava/util/TimeZone;)Z", "GetTimeZoneSet_Ljava_util_TimeZone_Handler:BR.Com.Cyvinix.Gedi.Interfaces.ICLOCKInvoker, libgedi-0.16.17-gpos720-payment-release")]
		bool TimeZoneSet (Java.Util.TimeZone p0);
	}
}
