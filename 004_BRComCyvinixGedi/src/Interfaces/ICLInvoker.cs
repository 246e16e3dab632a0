/*
 * Wraps a Java object that implements the ICL interface so managed code can call it as an ICL, and
 * lets Java call into managed ICL implementations through per-method callbacks. The constructor
 * checks the handle against the Java interface type. It then keeps a global reference to the
 * object's runtime class. Each outgoing call uses that reference to look up its JNI method ID on
 * first use and cache it. Outgoing calls put their arguments in a stack-allocated JValue array,
 * call through JNI on Handle, and turn returned handles or byte arrays back into managed values.
 * Byte arrays are copied back after calls in both directions, so edits made by the callee reach
 * the caller's buffer.
 */
using System;
using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='ICL']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/interfaces/ICL", DoNotGenerateAcw=true)]
	internal class ICLInvoker : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Interfaces.ICL {

		/// <summary>
		/// Shared JNI lookup data for the Java type "br/com/cyvinix/gedi/interfaces/ICL", created
		/// once per process and used by every invoker instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/ICL", typeof (ICLInvoker));

		/// <summary>
		/// Handle of the Java interface type taken from the shared lookup data. Validate tests
		/// incoming handles against it. This differs from class_ref, which is the concrete class of
		/// one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the same static lookup data, so none of them allocates its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor. It reads IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members when it was created, here ICLInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor and released in Dispose. Every GetMethodID call below
		/// resolves against it, so interface methods must not be called after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the mapping from raw handle to managed ICL to Java.Lang.Object.GetObject. The
		/// transfer argument tells it what to do with the caller's reference.
		/// </summary>
		public static global::BR.Com.Cyvinix.Gedi.Interfaces.ICL? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (handle, transfer);
		}

		/// <summary>
		/// Validate is called in the base-constructor argument list, so it runs before any wrapper
		/// state exists. A handle whose Java object does not implement the interface is rejected
		/// with InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.interfaces.ICL"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose does not delete it twice. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local reference
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java calls for ISO_Polling. The getter below creates it on first request
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_ISO_Polling_I;
#pragma warning disable 0169
		static Delegate GetISO_Polling_IHandler ()
		{
			// Wrapping the n_ function with JNINativeWrapper.CreateDelegate gives a delegate whose
			// parameter list matches the JNI callback shape of that function.
			if (cb_ISO_Polling_I == null)
				cb_ISO_Polling_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ISO_Polling_I);
			return cb_ISO_Polling_I;
		}

		/// <summary>
		/// Resolves the Java "this" to its managed ICL without taking ownership of the handle,
		/// calls ISO_Polling, and returns the result as a local JNI handle.
		/// </summary>
		static IntPtr n_ISO_Polling_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ISO_Polling (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ISO_Polling. It is per instance because it is resolved against this
		/// instance's class_ref, and zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_ISO_Polling_I;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ISO_PollingInfo? ISO_Polling (int p0)
		{
			// The signature string must match the Java declaration exactly (an int in, a
			// GEDI_CL_st_ISO_PollingInfo out). A mismatch surfaces at the first call, not at
			// construction.
			if (id_ISO_Polling_I == IntPtr.Zero)
				id_ISO_Polling_I = JNIEnv.GetMethodID (class_ref, "ISO_Polling", "(I)Lbr/com/cyvinix/gedi/structs/GEDI_CL_st_ISO_PollingInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetObject take over the local reference returned by
			// CallObjectMethod, which is why nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ISO_PollingInfo> (JNIEnv.CallObjectMethod (Handle, id_ISO_Polling_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of MF_Authentication, created once like the others.
		/// </summary>
		static Delegate? cb_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB;
#pragma warning disable 0169
		static Delegate GetMF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayBHandler ()
		{
			if (cb_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB == null)
				cb_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB);
			return cb_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB;
		}

		static void n_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is wrapped without taking ownership of the Java reference. A null Java argument
			// gives a null p1, and the nullable annotation tells the implementation to expect
			// that.
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_MF_Key? p1 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_MF_Key> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the managed
			// implementation never writes to Java memory directly.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MF_Authentication (p0, p1, p2);
			// Copies the managed implementation's edits back into the Java array. Without this
			// step the Java caller would see its buffer unchanged.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for MF_Authentication, filled on the first call.
		/// </summary>
		IntPtr id_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB;
		public unsafe void MF_Authentication (int p0, global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_MF_Key? p1, byte[]? p2)
		{
			if (id_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB == IntPtr.Zero)
				id_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB = JNIEnv.GetMethodID (class_ref, "MF_Authentication", "(ILbr/com/cyvinix/gedi/structs/GEDI_CL_st_MF_Key;[B)V");
			// NewArray copies p2 into a fresh Java byte array, so Java works on a copy and not on
			// the managed buffer.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A null p1 is sent to Java as a null reference instead of being dereferenced for its
			// Handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_MF_Authentication_ILbr_com_cyvinix_gedi_structs_GEDI_CL_st_MF_Key_arrayB, __args);
			// After the call, whatever Java wrote into the array is copied into p2. For example, a
			// 16-byte p2 that Java changes comes back holding the changed 16 bytes. The local
			// reference is freed only on this path.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_MF_BlockRead_I;
#pragma warning disable 0169
		static Delegate GetMF_BlockRead_IHandler ()
		{
			if (cb_MF_BlockRead_I == null)
				cb_MF_BlockRead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MF_BlockRead_I);
			return cb_MF_BlockRead_I;
		}

		static IntPtr n_MF_BlockRead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java array, and that array's handle
			// is what Java receives.
			return JNIEnv.NewArray (__this.MF_BlockRead (p0));
		}
#pragma warning restore 0169

		IntPtr id_MF_BlockRead_I;
		public unsafe byte[]? MF_BlockRead (int p0)
		{
			if (id_MF_BlockRead_I == IntPtr.Zero)
				id_MF_BlockRead_I = JNIEnv.GetMethodID (class_ref, "MF_BlockRead", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java array into a new managed byte[]. TransferLocalRef
			// makes it responsible for the local reference from CallObjectMethod.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_MF_BlockRead_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_MF_BlockWrite_IarrayB;
#pragma warning disable 0169
		static Delegate GetMF_BlockWrite_IarrayBHandler ()
		{
			if (cb_MF_BlockWrite_IarrayB == null)
				cb_MF_BlockWrite_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MF_BlockWrite_IarrayB);
			return cb_MF_BlockWrite_IarrayB;
		}

		/// <summary>
		/// Follows the same copy-in, call, copy-back sequence as the MF_Authentication callback, so
		/// edits the implementation makes to p1 reach the Java array.
		/// </summary>
		static void n_MF_BlockWrite_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MF_BlockWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_MF_BlockWrite_IarrayB;
		public unsafe void MF_BlockWrite (int p0, byte[]? p1)
		{
			if (id_MF_BlockWrite_IarrayB == IntPtr.Zero)
				id_MF_BlockWrite_IarrayB = JNIEnv.GetMethodID (class_ref, "MF_BlockWrite", "(I[B)V");
			// p1 goes to Java as a copy. The block after the call brings any Java-side changes
			// back into p1 and frees the local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_MF_BlockWrite_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_MF_Decrement_II;
#pragma warning disable 0169
		static Delegate GetMF_Decrement_IIHandler ()
		{
			if (cb_MF_Decrement_II == null)
				cb_MF_Decrement_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MF_Decrement_II);
			return cb_MF_Decrement_II;
		}

		static void n_MF_Decrement_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Plain int arguments arrive by value, so the Java "this" is the only thing to
			// resolve.
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MF_Decrement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_MF_Decrement_II;
		public unsafe void MF_Decrement (int p0, int p1)
		{
			if (id_MF_Decrement_II == IntPtr.Zero)
				id_MF_Decrement_II = JNIEnv.GetMethodID (class_ref, "MF_Decrement", "(II)V");
			// Both arguments are ints, so nothing is converted or freed. MF_Increment and
			// MF_Restore follow the same pattern with their own cached method IDs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_MF_Decrement_II, __args);
		}

		static Delegate? cb_MF_Increment_II;
#pragma warning disable 0169
		static Delegate GetMF_Increment_IIHandler ()
		{
			if (cb_MF_Increment_II == null)
				cb_MF_Increment_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MF_Increment_II);
			return cb_MF_Increment_II;
		}

		static void n_MF_Increment_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MF_Increment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_MF_Increment_II;
		public unsafe void MF_Increment (int p0, int p1)
		{
			// Resolved lazily like the others. Two instances wrapping objects of different Java
			// classes each keep their own ID.
			if (id_MF_Increment_II == IntPtr.Zero)
				id_MF_Increment_II = JNIEnv.GetMethodID (class_ref, "MF_Increment", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_MF_Increment_II, __args);
		}

		static Delegate? cb_MF_Restore_II;
#pragma warning disable 0169
		static Delegate GetMF_Restore_IIHandler ()
		{
			if (cb_MF_Restore_II == null)
				cb_MF_Restore_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MF_Restore_II);
			return cb_MF_Restore_II;
		}

		static void n_MF_Restore_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MF_Restore (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_MF_Restore_II;
		public unsafe void MF_Restore (int p0, int p1)
		{
			// The signature "(II)V" must match the Java method, which takes two ints and returns
			// nothing.
			if (id_MF_Restore_II == IntPtr.Zero)
				id_MF_Restore_II = JNIEnv.GetMethodID (class_ref, "MF_Restore", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_MF_Restore_II, __args);
		}

		static Delegate? cb_MF_SignatureGet_I;
#pragma warning disable 0169
		static Delegate GetMF_SignatureGet_IHandler ()
		{
			if (cb_MF_SignatureGet_I == null)
				cb_MF_SignatureGet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MF_SignatureGet_I);
			return cb_MF_SignatureGet_I;
		}

		static IntPtr n_MF_SignatureGet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.MF_SignatureGet (p0));
		}
#pragma warning restore 0169

		IntPtr id_MF_SignatureGet_I;
		public unsafe byte[]? MF_SignatureGet (int p0)
		{
			if (id_MF_SignatureGet_I == IntPtr.Zero)
				id_MF_SignatureGet_I = JNIEnv.GetMethodID (class_ref, "MF_SignatureGet", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_MF_SignatureGet_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_MF_Transfer_I;
#pragma warning disable 0169
		static Delegate GetMF_Transfer_IHandler ()
		{
			if (cb_MF_Transfer_I == null)
				cb_MF_Transfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MF_Transfer_I);
			return cb_MF_Transfer_I;
		}

		static void n_MF_Transfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MF_Transfer (p0);
		}
#pragma warning restore 0169

		IntPtr id_MF_Transfer_I;
		public unsafe void MF_Transfer (int p0)
		{
			// A single int argument, so one JValue slot is enough.
			if (id_MF_Transfer_I == IntPtr.Zero)
				id_MF_Transfer_I = JNIEnv.GetMethodID (class_ref, "MF_Transfer", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_MF_Transfer_I, __args);
		}

		static Delegate? cb_PowerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PowerOff);
			return cb_PowerOff;
		}

		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOff ();
		}
#pragma warning restore 0169

		IntPtr id_PowerOff;
		public unsafe void PowerOff ()
		{
			if (id_PowerOff == IntPtr.Zero)
				id_PowerOff = JNIEnv.GetMethodID (class_ref, "PowerOff", "()V");
			// PowerOff takes no arguments, so the CallVoidMethod overload without an argument
			// array is used.
			JNIEnv.CallVoidMethod (Handle, id_PowerOff);
		}

		static Delegate? cb_PowerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_PowerOn == null)
				cb_PowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PowerOn);
			return cb_PowerOn;
		}

		static void n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOn ();
		}
#pragma warning restore 0169

		IntPtr id_PowerOn;
		public unsafe void PowerOn ()
		{
			if (id_PowerOn == IntPtr.Zero)
				id_PowerOn = JNIEnv.GetMethodID (class_ref, "PowerOn", "()V");
			// PowerOn uses the same argument-free overload.
			JNIEnv.CallVoidMethod (Handle, id_PowerOn);
		}

		static Delegate? cb_ResetEMV;
#pragma warning disable 0169
		static Delegate GetResetEMVHandler ()
		{
			if (cb_ResetEMV == null)
				cb_ResetEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetEMV);
			return cb_ResetEMV;
		}

		static IntPtr n_ResetEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned GEDI_CL_st_ResetEMVInfo is handed back to Java as a local JNI handle,
			// as for ISO_Polling.
			return JNIEnv.ToLocalJniHandle (__this.ResetEMV ());
		}
#pragma warning restore 0169

		IntPtr id_ResetEMV;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ResetEMVInfo? ResetEMV ()
		{
			if (id_ResetEMV == IntPtr.Zero)
				id_ResetEMV = JNIEnv.GetMethodID (class_ref, "ResetEMV", "()Lbr/com/cyvinix/gedi/structs/GEDI_CL_st_ResetEMVInfo;");
			// Takes over the returned local reference with TransferLocalRef, so no explicit delete
			// is needed.
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CL_st_ResetEMVInfo> (JNIEnv.CallObjectMethod (Handle, id_ResetEMV), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SendAPDU_arrayB;
#pragma warning disable 0169
		static Delegate GetSendAPDU_arrayBHandler ()
		{
			if (cb_SendAPDU_arrayB == null)
				cb_SendAPDU_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendAPDU_arrayB);
			return cb_SendAPDU_arrayB;
		}

		static IntPtr n_SendAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.ICL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request buffer is copied into managed memory before SendAPDU runs on it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The reply is turned into a Java array before the request buffer is copied back. Java
			// therefore gets both the reply and any edits the implementation made to its input.
			IntPtr __ret = JNIEnv.NewArray (__this.SendAPDU (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SendAPDU_arrayB;
		/// <summary>
		/// Copies p0 to Java, calls SendAPDU, and copies the reply into a new managed byte[]. It
		/// then writes any Java-side changes to the input back into p0 and frees that local
		/// reference. A null p0 skips the copy-back.
		/// </summary>
		public unsafe byte[]? SendAPDU (byte[]? p0)
		{
			if (id_SendAPDU_arrayB == IntPtr.Zero)
				id_SendAPDU_arrayB = JNIEnv.GetMethodID (class_ref, "SendAPDU", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_SendAPDU_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}
