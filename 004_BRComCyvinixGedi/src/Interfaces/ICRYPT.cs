/*
 * Declares the CRYPT module with a single call, RNG, which passes an int to Java and gets a byte
 * array back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	[Register ("br/com/cyvinix/gedi/interfaces/ICRYPT", "", "BR.Com.Cyvinix.Gedi.Interfaces.ICRYPTInvoker")]
	public interface ICRYPT : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("RNG", "(I)[B", "GetRNG_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.ICRYPTInvoker, libgedi-0.16.17-gpos720-payment-release")]
		byte[] RNG (int p0);
	}
}
