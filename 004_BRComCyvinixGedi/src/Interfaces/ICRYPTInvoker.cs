/*
 * Lets managed code call RNG(int) on a Java object that implements ICRYPT, and lets Java call RNG
 * on a managed implementation through n_RNG_I. The constructor checks the handle first, then holds
 * a global reference to the object's class; RNG resolves its method ID against that reference once
 * and reuses it on later calls. Dispose releases the class reference before the base peer is
 * released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements ICRYPT: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/ICRYPT", DoNotGenerateAcw=true)]
	internal class ICRYPTInvoker : global::Java.Lang.Object, ICRYPT
	{
		/// <summary>
		/// Binds this peer to the interface's JNI name; java_class_ref, which Validate checks
		/// handles against, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/ICRYPT", typeof (ICRYPTInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.ICRYPT'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any peer exists. GetObjectClass returns a local reference
		/// that is valid only in the current JNI frame, so it is copied to a global one and then
		/// deleted.
		/// </summary>
		public ICRYPTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_RNG_I;
		static Delegate GetRNG_IHandler ()
		{
			if (cb_RNG_I == null)
				cb_RNG_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_RNG_I));
			return cb_RNG_I;
		}

		/// <summary>
		/// Java-to-managed path: this is wrapped without taking ownership, and the managed byte[]
		/// result goes back to Java as a new Java array.
		/// </summary>
		static IntPtr n_RNG_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRYPT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.RNG (p0));
		}

		IntPtr id_RNG_I;
		/// <summary>
		/// The returned Java byte[] is copied into a managed array, and TransferLocalRef releases
		/// its local reference.
		/// </summary>
		public unsafe byte[] RNG (int p0)
		{
			if (id_RNG_I == IntPtr.Zero)
				id_RNG_I = JNIEnv.GetMethodID (class_ref, "RNG", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_RNG_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}
