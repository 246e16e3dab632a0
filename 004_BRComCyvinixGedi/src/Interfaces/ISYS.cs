using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// System interface that GEDI.SYS returns, wrapped by ISYSInvoker. None of its methods is
	/// bound.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/ISYS", "", "BR.Com.Cyvinix.Gedi.Interfaces.ISYSInvoker")]
	public interface ISYS : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
