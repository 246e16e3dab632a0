/*
 * Lets managed code call a Java object that implements br.com.cyvinix.gedi.interfaces.IKBD, whose
 * one method Set takes a GEDI_KBD_st_Info and returns nothing. The constructor validates the
 * handle and keeps a global reference to its concrete class; Set resolves its JNI method ID
 * against that class on first use and caches it per instance. Java calls to a managed IKBD arrive
 * through n_Set, reached via a delegate built once by its handler getter. Dispose releases the
 * class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces {
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/interfaces/IKBD", DoNotGenerateAcw=true)]
	internal class IKBDInvoker : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IKBD", typeof (IKBDInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle that is not an IKBD throws
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.interfaces.IKBD"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKBDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives the current JNI
			// frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSet_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_Handler ()
		{
			if (cb_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_ == null)
				cb_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_);
			return cb_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_;
		}

		static void n_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the caller keeps ownership of both handles; the managed Set
			// gets the unwrapped argument.
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KBD_st_Info p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KBD_st_Info> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0);
		}
#pragma warning restore 0169

		IntPtr id_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_;
		public unsafe void Set (global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KBD_st_Info p0)
		{
			// The ID is looked up against this instance's concrete class once and reused on later
			// calls.
			if (id_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_ == IntPtr.Zero)
				id_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_ = JNIEnv.GetMethodID (class_ref, "Set", "(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_st_Info;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// GEDI_KBD_st_Info exposes Handle directly; a null argument reaches Java as a null
			// reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_Set_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_, __args);
		}

	}
}
