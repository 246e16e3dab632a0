/*
 * Lets managed code call Read and LastErrorGet on a Java object that implements IMSR, and lets
 * Java call them on a managed implementation. Neither method takes arguments. Both return Java
 * struct objects, which come back as managed peers of GEDI_MSR_st_Tracks and
 * GEDI_MSR_st_LastErrors. The constructor validates the handle and keeps a global reference to the
 * object's class; each method ID is looked up there once and cached in the instance. Dispose frees
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements IMSR: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/IMSR", DoNotGenerateAcw=true)]
	internal class IMSRInvoker : global::Java.Lang.Object, IMSR
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IMSR", typeof (IMSRInvoker));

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
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.IMSR'.");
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
		/// Throws InvalidCastException from Validate when the handle does not implement IMSR.
		/// </summary>
		public IMSRInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_LastErrorGet;
		static Delegate GetLastErrorGetHandler ()
		{
			if (cb_LastErrorGet == null)
				cb_LastErrorGet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_LastErrorGet));
			return cb_LastErrorGet;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned struct, and the Java
		/// caller then owns it.
		/// </summary>
		static IntPtr n_LastErrorGet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastErrorGet ());
		}

		IntPtr id_LastErrorGet;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_LastErrors LastErrorGet ()
		{
			if (id_LastErrorGet == IntPtr.Zero)
				id_LastErrorGet = JNIEnv.GetMethodID (class_ref, "LastErrorGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_MSR_st_LastErrors;");
			// TransferLocalRef hands the returned local reference to the new peer, so no separate
			// delete is needed.
			var __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_LastErrors> (JNIEnv.CallObjectMethod (Handle, id_LastErrorGet), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_Read;
		static Delegate GetReadHandler ()
		{
			if (cb_Read == null)
				cb_Read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Read));
			return cb_Read;
		}

		/// <summary>
		/// Follows the same path as n_LastErrorGet, this time for Read.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}

		IntPtr id_Read;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_Tracks Read ()
		{
			if (id_Read == IntPtr.Zero)
				id_Read = JNIEnv.GetMethodID (class_ref, "Read", "()Lbr/com/cyvinix/gedi/structs/GEDI_MSR_st_Tracks;");
			// The local reference Java returns passes to the peer that GetObject builds for it.
			var __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_Tracks> (JNIEnv.CallObjectMethod (Handle, id_Read), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
