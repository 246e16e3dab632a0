/*
 * Mirrors the Java class br/com/cyvinix/gedi/structs/GEDI_KMS_st_PINBlock as a C# object whose
 * properties read and write the Java fields through JNI on every access. Byte arrays appear as
 * IList<byte>, Java byte fields as sbyte, and the block type as a managed wrapper of a Java
 * object. szPan is copied between a C# string and a Java String. The six-argument constructor
 * converts its arguments to JNI values, builds the Java object, copies abSeq back and releases the
 * temporary references. The parameterless constructor builds a Java object without setting any
 * fields.
 */
using Android.Runtime;
using BR.Com.Cyvinix.Gedi.Enums;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Text;

namespace BR.Com.Cyvinix.Gedi.Structs
{
    [Register("br/com/cyvinix/gedi/structs/GEDI_KMS_st_PINBlock", DoNotGenerateAcw = true)]
    public unsafe class GEDI_KMS_st_PINBlock : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class once for all instances. Every field name and JNI type string in
        /// this class must match that Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/structs/GEDI_KMS_st_PINBlock", typeof(GEDI_KMS_st_PINBlock));

        /// <summary>
        /// Each read wraps a new local reference to the Java array. Each write points the field at
        /// the Java array made from the value and then frees the local reference.
        /// </summary>
        [Register("abEncPINBlock")]
        public IList<byte> AbEncPINBlock
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abEncPINBlock.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abEncPINBlock.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("abSeq")]
        public IList<byte> AbSeq
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abSeq.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abSeq.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java bytes are signed, so the B fields map to sbyte with a range of -128 to 127. For
        /// example, the byte 0xF0 is stored and read back as -16.
        /// </summary>
        [Register("bCN")]
        public sbyte BCN
        {
            get
            {
                // Primitive fields come back by value, so there is no reference to release here.
                var __v = _members.InstanceFields.GetSByteValue("bCN.B", this);
                return __v;
            }
            set
            {
                try
                {
                    // The sbyte overload writes the Java byte field directly, leaving no handle to
                    // free.
                    _members.InstanceFields.SetValue("bCN.B", this, value);
                }
                finally
                {
                }
            }
        }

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

        [Register("cPad")]
        public sbyte CPad
        {
            get
            {
                var __v = _members.InstanceFields.GetSByteValue("cPad.B", this);
                return __v;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("cPad.B", this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// A null field reads as null. The getter takes over the local reference it receives, and
        /// the setter frees the one it creates.
        /// </summary>
        [Register("eBlockType")]
        public GEDI_KMS_e_BLOCKTYPE EBlockType
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("eBlockType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_BLOCKTYPE;", this);
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_BLOCKTYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eBlockType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_BLOCKTYPE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Strings cross JNI as java.lang.String. Each read copies the Java text into a new C#
        /// string, and each write copies the C# string into a new Java string.
        /// </summary>
        [Register("szPan")]
        public string SzPan
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("szPan.Ljava/lang/String;", this);
                // GetString frees the local reference after copying and returns null when the
                // field is null.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, which leaves the Java field null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("szPan.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Only the local reference is freed; the field keeps the Java string alive.
                    JNIEnv.DeleteLocalRef(native_value);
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
        /// Wraps a Java PINBlock that already exists without running a Java constructor.
        /// </summary>
        protected GEDI_KMS_st_PINBlock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GEDI_KMS_st_PINBlock()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, which reaches the Java
                // object through this instance.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Arguments go in the order of the JNI signature: byte, block type, String, byte[], byte,
        /// byte. Changing the parameters without changing the signature makes the constructor
        /// lookup fail at run time.
        /// </summary>
        [Register(".ctor", "(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_BLOCKTYPE;Ljava/lang/String;[BBB)V", "")]
        public unsafe GEDI_KMS_st_PINBlock(sbyte bVersion, GEDI_KMS_e_BLOCKTYPE eBlockType, string szPan, byte[] abSeq, sbyte cPad, sbyte bCN)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns before any temporary Java string or array is made when a Java object is
            // already attached.
            if (Handle != IntPtr.Zero)
                return;

            // These temporary Java copies of szPan and abSeq belong to this constructor until the
            // finally block releases them.
            IntPtr native_szPan = JNIEnv.NewString(szPan);

            IntPtr native_abSeq = JNIEnv.NewArray(abSeq);
            try
            {
                // Six slots on the stack, one per Java parameter, valid only while this
                // constructor runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(bVersion);
                // A null block type goes to Java as null.
                __args[1] = new JniArgumentValue(eBlockType == null ? IntPtr.Zero : ((global::Java.Lang.Object)eBlockType).Handle);
                __args[2] = new JniArgumentValue(native_szPan);
                __args[3] = new JniArgumentValue(native_abSeq);
                __args[4] = new JniArgumentValue(cPad);
                __args[5] = new JniArgumentValue(bCN);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_BLOCKTYPE;Ljava/lang/String;[BBB)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Receives the same slots as StartCreateInstance, so both calls see identical
                // arguments.
                _members.InstanceMethods.FinishCreateInstance("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_BLOCKTYPE;Ljava/lang/String;[BBB)V", this, __args);
            }
            finally
            {
                // The Java object keeps its own reference to the string if it stores it, so the
                // temporary one can be deleted.
                JNIEnv.DeleteLocalRef(native_szPan);
                // A null abSeq produced no Java array, so there is nothing to copy back or free.
                if (abSeq != null)
                {
                    // Copies the Java array contents back into abSeq, so the caller's byte[] shows
                    // any change the Java constructor made to it.
                    JNIEnv.CopyArray(native_abSeq, abSeq);
                    JNIEnv.DeleteLocalRef(native_abSeq);
                }

                // __args held only raw handles, so these calls keep eBlockType and abSeq from
                // being collected before the Java call has finished.
                global::System.GC.KeepAlive(eBlockType);
                global::System.GC.KeepAlive(abSeq);
            }
        }
    }
}
