/*
 * Gives bound Java enums such as GEDI_SYS_e_SecuritySetup a shared int Value, read through Java's
 * getValue, so callers can handle them through one interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/IEnums", "", "BR.Com.Cyvinix.Gedi.Interfaces.IEnumsInvoker")]
	public interface IEnums : IJavaObject, IDisposable, IJavaPeerable
	{
		int Value {
			[Register ("getValue", "()I", "GetGetValueHandler:BR.Com.Cyvinix.Gedi.Interfaces.IEnumsInvoker, libgedi-0.16.17-gpos720-payment-release")]
			get;
		}
	}
}
