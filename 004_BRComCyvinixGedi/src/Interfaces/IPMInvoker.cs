/*
 * Lets managed code call ApDefaultSet, ApDelete, GetNameCrt and UpdateFromFile on a Java object
 * that implements IPM, and lets Java call them on a managed implementation. Each string goes to
 * Java as a new local reference, and the calling method deletes it after the call. Enum arguments
 * go as object handles, and a null one is sent as a Java null. The constructor validates the
 * handle and keeps a global reference to the object's class. Each method ID is resolved against
 * that reference on first use and cached in the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements IPM: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/IPM", DoNotGenerateAcw=true)]
	internal class IPMInvoker : global::Java.Lang.Object, IPM
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IPM", typeof (IPMInvoker));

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
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.IPM'.");
			return handle;
		}

		/// <summary>
		/// Releases only the class reference taken in the constructor; the object's own reference
		/// is left to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a wrong handle throws InvalidCastException before the base
		/// constructor receives it.
		/// </summary>
		public IPMInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_ApDefaultSet_Ljava_lang_String_;
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns that same delegate
		/// on every later request.
		/// </summary>
		static Delegate GetApDefaultSet_Ljava_lang_String_Handler ()
		{
			if (cb_ApDefaultSet_Ljava_lang_String_ == null)
				cb_ApDefaultSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApDefaultSet_Ljava_lang_String_));
			return cb_ApDefaultSet_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string; native_p0 stays owned by the Java
		/// caller.
		/// </summary>
		static void n_ApDefaultSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApDefaultSet (p0);
		}

		IntPtr id_ApDefaultSet_Ljava_lang_String_;
		/// <summary>
		/// NewString creates a local reference that this method owns. It is deleted after the call
		/// so that repeated calls do not build up local references in a long-lived JNI frame.
		/// </summary>
		public unsafe void ApDefaultSet (string p0)
		{
			if (id_ApDefaultSet_Ljava_lang_String_ == IntPtr.Zero)
				id_ApDefaultSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApDefaultSet", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ApDefaultSet_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_ApDelete_Ljava_lang_String_;
		static Delegate GetApDelete_Ljava_lang_String_Handler ()
		{
			if (cb_ApDelete_Ljava_lang_String_ == null)
				cb_ApDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApDelete_Ljava_lang_String_));
			return cb_ApDelete_Ljava_lang_String_;
		}

		static void n_ApDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApDelete (p0);
		}

		IntPtr id_ApDelete_Ljava_lang_String_;
		/// <summary>
		/// Passes its string the same way as ApDefaultSet: create the local reference, make the
		/// call, delete the reference.
		/// </summary>
		public unsafe void ApDelete (string p0)
		{
			if (id_ApDelete_Ljava_lang_String_ == IntPtr.Zero)
				id_ApDelete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApDelete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ApDelete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_;
		static Delegate GetGetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_Handler ()
		{
			if (cb_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_ == null)
				cb_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_));
			return cb_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_;
		}

		/// <summary>
		/// The managed string result goes back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNameCrt (p0));
		}

		IntPtr id_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_;
		/// <summary>
		/// The argument array lives on the stack for this call only. The returned Java string is
		/// copied into a managed string, and TransferLocalRef releases its local reference.
		/// </summary>
		public unsafe string GetNameCrt (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt p0)
		{
			if (id_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_ == IntPtr.Zero)
				id_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_ = JNIEnv.GetMethodID (class_ref, "GetNameCrt", "(Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_;
		static Delegate GetUpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_Handler ()
		{
			if (cb_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_ == null)
				cb_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_));
			return cb_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_;
		}

		/// <summary>
		/// Converts both arguments without taking ownership: the path string is copied, and the
		/// storage enum is wrapped by its handle.
		/// </summary>
		static void n_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromFile (p0, p1);
		}

		IntPtr id_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_;
		/// <summary>
		/// Arguments follow the order of the JNI signature, string first. p0 becomes a new Java
		/// string that is freed after the call. p1 passes as its handle, or as a Java null when it
		/// is null.
		/// </summary>
		public unsafe void UpdateFromFile (string p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage p1)
		{
			if (id_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_ == IntPtr.Zero)
				id_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_ = JNIEnv.GetMethodID (class_ref, "UpdateFromFile", "(Ljava/lang/String;Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_UpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
