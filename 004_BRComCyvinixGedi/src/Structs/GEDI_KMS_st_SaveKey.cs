/*
 * Mirrors the Java class br/com/cyvinix/gedi/structs/GEDI_KMS_st_SaveKey, and reads or writes its
 * fields through JNI on each property access. Its fields are two byte arrays, a byte, two
 * enum-typed Java objects and a Java int. The six-argument constructor passes the version, key
 * type, key purpose, key index and both arrays to the matching Java constructor, then copies the
 * arrays back and frees the temporary references. The parameterless constructor makes a Java
 * object without setting any fields, and the protected constructor wraps one that already exists.
 */
using Android.Runtime;
using BR.Com.Cyvinix.Gedi.Enums;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace BR.Com.Cyvinix.Gedi.Structs
{
    [Register("br/com/cyvinix/gedi/structs/GEDI_KMS_st_SaveKey", DoNotGenerateAcw = true)]
    public unsafe class GEDI_KMS_st_SaveKey : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class once for all instances; each field string in this class must
        /// match a field of that class by name and JNI type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/structs/GEDI_KMS_st_SaveKey", typeof(GEDI_KMS_st_SaveKey));

        /// <summary>
        /// Each read returns a new list over a fresh local reference to the Java array. Each write
        /// stores the array made from the value and frees its local reference in finally.
        /// </summary>
        [Register("abKey")]
        public IList<byte> AbKey
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abKey.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abKey.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("abKSN")]
        public IList<byte> AbKSN
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abKSN.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abKSN.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A Java byte, so values run from -128 to 127; for example, the byte 0x80 reads back as
        /// -128.
        /// </summary>
        [Register("bVersion")]
        public sbyte BVersion
        {
            get
            {
                var __v = _members.InstanceFields.GetSByteValue("bVersion.B", this);
                return __v;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("bVersion.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("eKeyPurpose")]
        public GEDI_KMS_e_KEYPURPOSE EKeyPurpose
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("eKeyPurpose.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", this);
                // Returns the existing managed wrapper when there is one, or null when the field
                // is null.
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_KEYPURPOSE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a zero handle, which sets the Java field to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eKeyPurpose.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("eKeyType")]
        public GEDI_KMS_e_KEYTYPE EKeyType
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("eKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this);
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_KEYTYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java int and C# int are both signed 32-bit, so any value from -2147483648 to 2147483647
        /// passes unchanged in both directions.
        /// </summary>
        [Register("uiKeyIndex")]
        public int UiKeyIndex
        {
            get
            {
                var __v = _members.InstanceFields.GetInt32Value("uiKeyIndex.I", this);
                return __v;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("uiKeyIndex.I", this, value);
                }
                finally
                {
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java SaveKey that already exists without running a Java constructor.
        /// </summary>
        protected GEDI_KMS_st_SaveKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GEDI_KMS_st_SaveKey()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already attached a Java object to this peer, no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be owned before FinishCreateInstance, which reaches the Java
                // object through this instance.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Arguments go in the order of the JNI signature: byte, key type, key purpose, int,
        /// byte[], byte[]. The parameter list and the signature string must change together.
        /// </summary>
        [Register(".ctor", "(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I[B[B)V", "")]
        public unsafe GEDI_KMS_st_SaveKey(sbyte bVersion, GEDI_KMS_e_KEYTYPE eKeyType, GEDI_KMS_e_KEYPURPOSE eKeyPurpose, int uiKeyIndex, byte[] abKey, byte[] abKSN)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewArray copies each managed array into a new Java byte[]. A null array gives a zero
            // handle, which reaches Java as null.
            IntPtr native_abKey = JNIEnv.NewArray(abKey);

            IntPtr native_abKSN = JNIEnv.NewArray(abKSN);
            try
            {
                // One stack slot per Java parameter, valid only during this constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(bVersion);
                // A null enum argument is passed to Java as a null reference rather than
                // dereferenced.
                __args[1] = new JniArgumentValue(eKeyType == null ? IntPtr.Zero : ((global::Java.Lang.Object)eKeyType).Handle);
                __args[2] = new JniArgumentValue(eKeyPurpose == null ? IntPtr.Zero : ((global::Java.Lang.Object)eKeyPurpose).Handle);
                __args[3] = new JniArgumentValue(uiKeyIndex);
                __args[4] = new JniArgumentValue(native_abKey);
                __args[5] = new JniArgumentValue(native_abKSN);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I[B[B)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Receives the same signature and argument slots as StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I[B[B)V", this, __args);
            }
            finally
            {
                // Copies only when a Java array was made. Copying back lets the caller's abKey see
                // any change the Java constructor made, and deleting frees the temporary
                // reference.
                if (abKey != null)
                {
                    JNIEnv.CopyArray(native_abKey, abKey);
                    JNIEnv.DeleteLocalRef(native_abKey);
                }

                // Same copy-back and release as for abKey, applied to abKSN.
                if (abKSN != null)
                {
                    JNIEnv.CopyArray(native_abKSN, abKSN);
                    JNIEnv.DeleteLocalRef(native_abKSN);
                }

                // Only raw handles went into __args, so these calls keep the four managed
                // arguments reachable until the Java call has returned.
                global::System.GC.KeepAlive(eKeyType);
                global::System.GC.KeepAlive(eKeyPurpose);
                global::System.GC.KeepAlive(abKey);
                global::System.GC.KeepAlive(abKSN);
            }
        }
    }


}
