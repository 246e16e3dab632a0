/*
 * Lets managed code call a Java object that implements the smart-card interface, and lets Java
 * call a managed implementation of it. The constructor checks that the handle is an instance of
 * the Java interface, then keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its Java method ID against that class on first use and caches it. It turns enum
 * and struct peers into handles and byte arrays into new Java arrays, makes the JNI call, and
 * wraps the result. The static n_ methods handle the reverse direction. Their Get…Handler methods
 * build each callback delegate once. Dispose releases the class reference before base disposal.
 */
using Android.Runtime;
using BR.Com.Cyvinix.Gedi.Enums;
using BR.Com.Cyvinix.Gedi.Structs;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BR.Com.Cyvinix.Gedi.Interfaces {
    
    [Register("br/com/cyvinix/gedi/interfaces/ISMART", DoNotGenerateAcw = true)]
    internal class ISMARTInvoker : Java.Lang.Object, ISMART {
        /// <summary>
        /// Static and shared by every instance; it ties the Java interface name to this type and
        /// backs java_class_ref, JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/ISMART", typeof (ISMARTInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate for the instance check;
        /// method lookups use class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete runtime class, owned by this instance;
        /// every cached method ID below is resolved against it, so it must stay valid until
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Points the base type at the concrete class held in class_ref rather than at the
            // interface class.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for the handle; transfer states whether this call takes over
        /// ownership of that JNI reference.
        /// </summary>
        public static ISMART? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISMART> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, so a handle of the wrong Java type throws
        /// InvalidCastException before the base constructor sees it; the message names the object's
        /// actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.interfaces.ISMART"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference, then zeroes the field so that a second Dispose call
        /// skips the delete; base disposal runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global one for later calls and the local one is deleted at once.
        /// </summary>
        public ISMARTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The callback delegate is static and shared by all instances, while the method ID is per
        /// instance because class_ref can differ between wrapped objects.
        /// </summary>
        static Delegate cb_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        IntPtr id_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        /// <summary>
        /// Creates the delegate on first request and reuses it afterwards; the _JniMarshal_PPL_V
        /// cast fixes the native shape as env, this, one object argument and a void return.
        /// </summary>
        static Delegate GetPowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Handler ()
        {
            if (cb_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ == null)
                cb_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ =JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_);
            return cb_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        }

        /// <summary>
        /// Entry point when Java calls PowerOff on a managed implementation; handles use
        /// DoNotTransfer because the Java caller still owns them, and the ! only silences
        /// nullability warnings, so a null Java slot arrives as null.
        /// </summary>
        static void n_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISMART __this = global::Java.Lang.Object.GetObject<ISMART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            GEDI_SMART_e_Slot? p0 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Slot> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PowerOff (p0!);
        }

        /// <summary>
        /// Looks up the method ID on the first call only; a null slot is passed to Java as a zero
        /// handle.
        /// </summary>
        public unsafe void PowerOff (GEDI_SMART_e_Slot p0)
        {
            if (id_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ == IntPtr.Zero)
                id_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ = JNIEnv.GetMethodID (class_ref, "PowerOff", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;)V");
            // The argument array lives on the stack and is gone when the method returns, which
            // suffices because CallVoidMethod is synchronous.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_PowerOff_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_, __args);
        }

        static Delegate cb_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        IntPtr id_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        /// <summary>
        /// Same lazy caching as the other handlers; the PPLL_L shape takes two object arguments and
        /// returns an object handle.
        /// </summary>
        static Delegate GetResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_Handler ()
        {
            if (cb_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ == null)
                cb_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ =JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_);
            return cb_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        }

        /// <summary>
        /// Resolves both enum peers, calls the managed ResetEMV, and returns its result as a new
        /// local JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ISMART __this = global::Java.Lang.Object.GetObject<ISMART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            GEDI_SMART_e_Slot? p0 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Slot> (native_p0, JniHandleOwnership.DoNotTransfer);
            GEDI_SMART_e_Voltage? p1 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Voltage> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetEMV (p0!, p1!));
            return __ret;
        }

        /// <summary>
        /// The slot and voltage handles become the two call arguments. TransferLocalRef makes the
        /// returned wrapper own the local reference from CallObjectMethod, so it is not deleted
        /// separately. A null Java result comes back as null despite the non-nullable return type.
        /// </summary>
        public unsafe GEDI_SMART_st_ResetInfo ResetEMV (GEDI_SMART_e_Slot p0, GEDI_SMART_e_Voltage p1)
        {
            if (id_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ == IntPtr.Zero)
                id_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ = JNIEnv.GetMethodID (class_ref, "ResetEMV", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Voltage;)Lbr/com/cyvinix/gedi/structs/GEDI_SMART_st_ResetInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo? __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo> (JNIEnv.CallObjectMethod  (Handle, id_ResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret!;
        }

        static Delegate cb_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB;
        IntPtr id_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB;
        /// <summary>
        /// Uses the same PPLL_L shape as ResetEMV, since a Java byte array is also passed and
        /// returned as an object handle.
        /// </summary>
        static Delegate GetSendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayBHandler ()
        {
            if (cb_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB == null)
                cb_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB =JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB);
            return cb_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB;
        }

        /// <summary>
        /// The Java array is copied into a managed byte[] before the call. After the call that
        /// buffer is copied back into the Java array, so in-place changes made by the managed
        /// implementation reach the Java caller. The returned bytes become a new Java array.
        /// </summary>
        static IntPtr n_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ISMART __this = global::Java.Lang.Object.GetObject<ISMART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            GEDI_SMART_e_Slot? p0 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Slot> (native_p0, JniHandleOwnership.DoNotTransfer);
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAPDU (p0!, p1!));
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Each call copies p1 into a fresh Java array. For a 5-byte command, a 5-byte Java array
        /// is created, and the response is read into a new managed array of whatever length Java
        /// returns. Copy-back and local-reference cleanup happen only when p1 is non-null.
        /// </summary>
        public unsafe byte[] SendAPDU (GEDI_SMART_e_Slot p0, byte[] p1)
        {
            if (id_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB == IntPtr.Zero)
                id_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB = JNIEnv.GetMethodID (class_ref, "SendAPDU", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;[B)[B");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            // TransferLocalRef hands the returned array's local reference to GetArray, which
            // converts it to a managed byte[].
            byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_SendAPDU_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Copies the Java array back into the caller's buffer so that any changes the Java
            // side made in place are visible, then frees the local reference created above.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret!;
        }

        static Delegate cb_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        IntPtr id_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        static Delegate GetStatus_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Handler ()
        {
            if (cb_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ == null)
                cb_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ =JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_);
            return cb_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_;
        }

        /// <summary>
        /// Resolves the slot peer, asks the managed implementation for its status, and returns the
        /// status peer as a new local handle.
        /// </summary>
        static IntPtr n_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISMART __this = global::Java.Lang.Object.GetObject<ISMART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            GEDI_SMART_e_Slot? p0 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Slot> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Status (p0!));
            return __ret;
        }

        /// <summary>
        /// The status comes back as an enum peer object, wrapped with TransferLocalRef; a null Java
        /// result yields null.
        /// </summary>
        public unsafe GEDI_SMART_e_Status Status (GEDI_SMART_e_Slot p0)
        {
            if (id_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ == IntPtr.Zero)
                id_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_ = JNIEnv.GetMethodID (class_ref, "Status", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;)Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Status;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Status? __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_Status> (JNIEnv.CallObjectMethod  (Handle, id_Status_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret!;
        }

        static Delegate cb_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        IntPtr id_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        static Delegate GetWarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_Handler ()
        {
            if (cb_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ == null)
                cb_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ =JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_);
            return cb_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_;
        }

        /// <summary>
        /// Marshals exactly like the ResetEMV callback; only the managed method it forwards to
        /// differs.
        /// </summary>
        static IntPtr n_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ISMART __this = global::Java.Lang.Object.GetObject<ISMART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            GEDI_SMART_e_Slot? p0 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Slot> (native_p0, JniHandleOwnership.DoNotTransfer);
            GEDI_SMART_e_Voltage? p1 = global::Java.Lang.Object.GetObject<GEDI_SMART_e_Voltage> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WarmResetEMV (p0!, p1!));
            return __ret;
        }

        /// <summary>
        /// Has the same argument and ownership handling as ResetEMV but resolves and calls the
        /// separate WarmResetEMV Java method, with its own cached ID.
        /// </summary>
        public unsafe GEDI_SMART_st_ResetInfo WarmResetEMV (GEDI_SMART_e_Slot p0, GEDI_SMART_e_Voltage p1)
        {
            if (id_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ == IntPtr.Zero)
                id_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_ = JNIEnv.GetMethodID (class_ref, "WarmResetEMV", "(Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Slot;Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_Voltage;)Lbr/com/cyvinix/gedi/structs/GEDI_SMART_st_ResetInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo? __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_SMART_st_ResetInfo> (JNIEnv.CallObjectMethod  (Handle, id_WarmResetEMV_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Slot_Lbr_com_cyvinix_gedi_enums_GEDI_SMART_e_Voltage_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret!;
        }

    }
}
