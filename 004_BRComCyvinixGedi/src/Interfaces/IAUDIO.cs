/*
 * Declares the AUDIO module of the device API as a bound Java interface. Beep has a form with no
 * arguments and a form that takes two integers, and each form maps to its own Java signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/IAUDIO", "", "BR.Com.Cyvinix.Gedi.Interfaces.IAUDIOInvoker")]
	public interface IAUDIO : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("Beep", "()V", "GetBeepHandler:BR.Com.Cyvinix.Gedi.Interfaces.IAUDIOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void Beep ();

		[Register ("Beep", "(II)V", "GetBeep_IIHandler:BR.Com.Cyvinix.Gedi.Interfaces.IAUDIOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void Beep (int p0, int p1);
	}
}
