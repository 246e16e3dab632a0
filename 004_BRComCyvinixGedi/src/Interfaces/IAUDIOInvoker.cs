/*
 * Lets managed code call Beep on any Java object that implements IAUDIO, and lets Java call both
 * Beep overloads on a managed implementation. Outbound calls resolve method ids against the
 * wrapped object's own class, held as a global reference until Dispose; inbound calls arrive
 * through the static n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements IAUDIO: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/IAUDIO", DoNotGenerateAcw=true)]
	internal class IAUDIOInvoker : global::Java.Lang.Object, IAUDIO
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IAUDIO", typeof (IAUDIOInvoker));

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

		/// <summary>
		/// Runs before the base constructor, so a handle of another class throws
		/// InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.IAUDIO'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after freeing it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference would die with the current native frame, so it is promoted to
		/// a global one and the local freed.
		/// </summary>
		public IAUDIOInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_Beep;
		/// <summary>
		/// Builds the callback delegate once and keeps it in a static field, so it is not collected
		/// while native code can call it.
		/// </summary>
		static Delegate GetBeepHandler ()
		{
			if (cb_Beep == null)
				cb_Beep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Beep));
			return cb_Beep;
		}

		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAUDIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep ();
		}

		IntPtr id_Beep;
		public unsafe void Beep ()
		{
			// The id is found on first use and kept per instance; "()V" is the no-argument,
			// void-returning Beep.
			if (id_Beep == IntPtr.Zero)
				id_Beep = JNIEnv.GetMethodID (class_ref, "Beep", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Beep);
		}

		static Delegate cb_Beep_II;
		static Delegate GetBeep_IIHandler ()
		{
			if (cb_Beep_II == null)
				cb_Beep_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_Beep_II));
			return cb_Beep_II;
		}

		static void n_Beep_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAUDIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep (p0, p1);
		}

		IntPtr id_Beep_II;
		public unsafe void Beep (int p0, int p1)
		{
			if (id_Beep_II == IntPtr.Zero)
				id_Beep_II = JNIEnv.GetMethodID (class_ref, "Beep", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Beep_II, __args);
		}
	}
}
