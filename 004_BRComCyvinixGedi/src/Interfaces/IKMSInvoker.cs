/*
 * Wraps a Java object that implements the Java interface br.com.cyvinix.gedi.interfaces.IKMS, so
 * that managed code can call it as the C# IKMS interface. Outbound calls go through a public
 * method that looks up and caches a JNI method ID on the object's concrete class, packs the
 * arguments into JValue slots and converts the Java result back to a managed value. Inbound calls
 * go the other way: each n_ method receives raw JNI handles, resolves managed peers, calls the
 * same interface method and converts the result to a JNI value. Each n_ method has a Get…Handler
 * that creates its delegate on first request and caches it. The per-instance class reference is
 * created in the constructor, and every method-ID lookup depends on it until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IKMS']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/interfaces/IKMS", DoNotGenerateAcw=true)]
	internal class IKMSInvoker : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS {

		/// <summary>
		/// Peer-member table tied to the Java interface name and this managed type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IKMS", typeof (IKMSInvoker));

		/// <summary>
		/// Class handle of the interface type itself, as opposed to class_ref, which is the
		/// concrete runtime class of the wrapped object; Validate checks instances against this
		/// handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface class, so it is only
		/// valid between the constructor and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, made in the constructor and
		/// deleted in Dispose; every GetMethodID call below resolves against it, so methods are
		/// found on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IKMS for the handle via Java.Lang.Object.GetObject, with transfer
		/// deciding whether the reference is taken over; `new` hides the inherited static of the
		/// same name.
		/// </summary>
		public static new global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong handle throws before any wrapper
		/// state exists; the message names the handle's actual Java class, and on success the
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'br.com.cyvinix.gedi.interfaces.IKMS'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes the field,
		/// so a second Dispose does not delete it twice; the base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call; afterwards the class comes back as a local
		/// reference, is promoted to a global one so it outlives the current JNI frame, and the
		/// local one is deleted so it does not hold a slot in the local-reference table.
		/// </summary>
		public IKMSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached inbound delegate for CapturePINBlock; null until the handler below first runs.
		/// </summary>
		static Delegate? cb_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once and keeps it in the static field, so repeated requests
		/// share one instance and it stays referenced for as long as the type is loaded.
		/// </summary>
		static Delegate GetCapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_Handler ()
		{
			if (cb_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_ == null)
				cb_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLL_L) n_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_);
			return cb_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_;
		}

		/// <summary>
		/// Inbound path: the peers for this, the control and the data are looked up without taking
		/// ownership of the caller's references, and the Java list is wrapped as a JavaList view.
		/// The managed result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data p2 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_PINBlock> p3 = global::Android.Runtime.JavaList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_PINBlock>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CapturePINBlock (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and resolved on the first call; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_CapturePINBlockInfo? CapturePINBlock (global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control? p0, bool p1, global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data? p2, global::System.Collections.Generic.IList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_PINBlock>? p3)
		{
			// The JNI signature must match the Java method exactly: Control, a boolean (Z), Data
			// and a java.util.List, returning CapturePINBlockInfo. If any part changes,
			// GetMethodID cannot find the method.
			if (id_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_ == IntPtr.Zero)
				id_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "CapturePINBlock", "(Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control;ZLbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;Ljava/util/List;)Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_CapturePINBlockInfo;");
			// The managed list is converted to a Java list local reference before the call, and
			// the code deletes it once the call returns.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_PINBlock>.ToLocalJniHandle (p3);
			// Four slots in Java parameter order; a null managed argument is passed as a zero
			// handle, which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper, so
			// it is not deleted separately here.
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_CapturePINBlockInfo? __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_CapturePINBlockInfo> (JNIEnv.CallObjectMethod (Handle, id_CapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for DUKPTKSNGet, filled on first handler request.
		/// </summary>
		static Delegate? cb_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the other handlers, here for the enum, enum, int
		/// to byte-array shape.
		/// </summary>
		static Delegate GetDUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler ()
		{
			if (cb_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == null)
				cb_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I);
			return cb_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		}

		/// <summary>
		/// Inbound path: both enum arguments are resolved as managed peers without ownership, the
		/// int passes through as-is, and the managed byte[] result is copied into a new Java array
		/// returned to the caller.
		/// </summary>
		static IntPtr n_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.DUKPTKSNGet (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for DUKPTKSNGet, zero until the first call resolves it.
		/// </summary>
		IntPtr id_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		public unsafe byte[]? DUKPTKSNGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE? p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE? p1, int p2)
		{
			// Signature: key type enum, key purpose enum and an int (I), returning a byte array
			// ([B).
			if (id_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == IntPtr.Zero)
				id_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNIEnv.GetMethodID (class_ref, "DUKPTKSNGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)[B");
			// Three slots: two object handles (zero for null) and the raw int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// GetArray builds a managed byte[] from the returned Java array, with typeof(byte)
			// selecting the element type, and takes over the local reference.
			byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_DUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for EncryptData.
		/// </summary>
		static Delegate? cb_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the single-argument wrapper delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetEncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Handler ()
		{
			if (cb_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_ == null)
				cb_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_);
			return cb_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_;
		}

		/// <summary>
		/// Inbound path: resolves the Data argument peer without ownership, calls EncryptData, and
		/// returns the resulting Data object as a local handle.
		/// </summary>
		static IntPtr n_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncryptData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for EncryptData, resolved lazily.
		/// </summary>
		IntPtr id_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data? EncryptData (global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data? p0)
		{
			// Signature takes one GEDI_KMS_st_Data and returns the same type.
			if (id_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_ == IntPtr.Zero)
				id_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_ = JNIEnv.GetMethodID (class_ref, "EncryptData", "(Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;)Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;");
			// One slot; a null argument becomes a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Data reference is handed to the wrapper under TransferLocalRef.
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data? __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data> (JNIEnv.CallObjectMethod (Handle, id_EncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for KCVGet, which has the same parameter shape as DUKPTKSNGet.
		/// </summary>
		static Delegate? cb_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the KCVGet delegate using the same delegate type as
		/// DUKPTKSNGet, because the two methods have identical shapes.
		/// </summary>
		static Delegate GetKCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler ()
		{
			if (cb_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == null)
				cb_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I);
			return cb_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		}

		/// <summary>
		/// Inbound path mirrors DUKPTKSNGet: the two enum peers are resolved, the int is passed
		/// through, and the byte[] result is copied into a new Java array.
		/// </summary>
		static IntPtr n_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.KCVGet (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for KCVGet, zero until first use.
		/// </summary>
		IntPtr id_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		public unsafe byte[]? KCVGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE? p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE? p1, int p2)
		{
			// Signature: key type enum, key purpose enum and int, returning a byte array.
			if (id_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == IntPtr.Zero)
				id_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNIEnv.GetMethodID (class_ref, "KCVGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)[B");
			// Slot order matches the Java parameters; null enums are sent as zero handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// Converts the returned Java byte array to a managed byte[], taking ownership of the
			// local reference.
			byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_KCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for the parameterless KeyMapGet.
		/// </summary>
		static Delegate? cb_KeyMapGet;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument wrapper once and keeps it in the static field.
		/// </summary>
		static Delegate GetKeyMapGetHandler ()
		{
			if (cb_KeyMapGet == null)
				cb_KeyMapGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KeyMapGet);
			return cb_KeyMapGet;
		}

		/// <summary>
		/// Inbound path: the managed list of SaveKey entries is converted to a Java list and
		/// returned as a local handle.
		/// </summary>
		static IntPtr n_KeyMapGet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_SaveKey>.ToLocalJniHandle (__this.KeyMapGet ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for KeyMapGet, resolved on first call.
		/// </summary>
		IntPtr id_KeyMapGet;
		public unsafe global::System.Collections.Generic.IList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_SaveKey>? KeyMapGet ()
		{
			// Signature takes no arguments and returns a java.util.List, so no argument array is
			// built below.
			if (id_KeyMapGet == IntPtr.Zero)
				id_KeyMapGet = JNIEnv.GetMethodID (class_ref, "KeyMapGet", "()Ljava/util/List;");
			// Wraps the returned Java list as an IList of SaveKey, taking over the local
			// reference.
			return global::Android.Runtime.JavaList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_SaveKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_KeyMapGet), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached inbound delegate for KeyPresenceTest, whose delegate type returns a boolean
		/// rather than a handle.
		/// </summary>
		static Delegate? cb_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the boolean-returning wrapper delegate.
		/// </summary>
		static Delegate GetKeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler ()
		{
			if (cb_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == null)
				cb_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I);
			return cb_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		}

		/// <summary>
		/// Inbound path: resolves both enum peers without ownership and returns the managed bool
		/// directly, with no handle conversion.
		/// </summary>
		static bool n_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KeyPresenceTest (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for KeyPresenceTest, zero until resolved.
		/// </summary>
		IntPtr id_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I;
		public unsafe bool KeyPresenceTest (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE? p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE? p1, int p2)
		{
			// Signature: key type enum, key purpose enum and int, returning a boolean (Z).
			if (id_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I == IntPtr.Zero)
				id_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I = JNIEnv.GetMethodID (class_ref, "KeyPresenceTest", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)Z");
			// Three slots: two enum handles (zero for null) and the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// CallBooleanMethod returns a primitive, so no wrapper or reference handling is needed
			// for the result.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_KeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_I, __args);
			return __ret;
		}

	}
}
