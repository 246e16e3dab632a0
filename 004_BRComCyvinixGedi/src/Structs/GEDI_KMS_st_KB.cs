/*
 * Exposes the fields of a Java object of class br/com/cyvinix/gedi/structs/GEDI_KMS_st_KB to C# as
 * properties, and reads or writes each field through JNI on every access rather than caching it.
 * One static JniPeerMembers instance resolves the Java class and its field IDs, and every
 * property, the class handle and the constructor go through it. Byte-array fields appear as
 * IList<byte>, and the three enum-typed fields appear as managed wrappers of Java objects. The
 * parameterless constructor creates a new Java object, while the protected constructor wraps one
 * that already exists.
 */
using Android.Runtime;
using BR.Com.Cyvinix.Gedi.Enums;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace BR.Com.Cyvinix.Gedi.Structs
{
    [Register("br/com/cyvinix/gedi/structs/GEDI_KMS_st_KB", DoNotGenerateAcw = true)]
    public unsafe class GEDI_KMS_st_KB : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances, this looks up the Java class by its JNI name and caches field
        /// and method IDs. Each field string passed to it must match the Java field name and type
        /// exactly, or the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/structs/GEDI_KMS_st_KB", typeof(GEDI_KMS_st_KB));

        /// <summary>
        /// Every byte-array property in this class follows this pattern. The key string is the Java
        /// field name, a dot, then its JNI type, where [B means byte[].
        /// </summary>
        [Register("abKCV")]
        public IList<byte> AbKCV
        {
            get
            {
                // GetObjectValue returns a new local reference to the Java array, or a null
                // reference when the field is null.
                var __v = _members.InstanceFields.GetObjectValue("abKCV.[B", this);
                // TransferLocalRef hands that local reference to the returned list, so it must not
                // be deleted here. Each read builds a new list object, so keep one result instead
                // of calling the getter repeatedly.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the list into a local reference to a Java byte[]; this setter owns that
                // reference.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // After this call the Java field holds its own reference to the array,
                    // independent of the local one.
                    _members.InstanceFields.SetValue("abKCV.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even when SetValue throws, so the local reference is always released;
                    // the field still keeps the array alive.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("abKEKIndex")]
        public IList<byte> AbKEKIndex
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abKEKIndex.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abKEKIndex.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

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

        [Register("abKeyIndex")]
        public IList<byte> AbKeyIndex
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abKeyIndex.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abKeyIndex.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Despite the name, this is a byte array, read and written like the other arrays, not a
        /// single numeric length.
        /// </summary>
        [Register("abKeyLen")]
        public IList<byte> AbKeyLen
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abKeyLen.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abKeyLen.[B", this, new JniObjectReference(native_value));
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

        [Register("abRND")]
        public IList<byte> AbRND
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("abRND.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("abRND.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Enum-typed fields hold Java objects, so the JNI type after the dot is a full L...; class
        /// descriptor rather than a primitive letter.
        /// </summary>
        [Register("bKEKType")]
        public GEDI_KMS_e_KEYTYPE BKEKType
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("bKEKType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this);
                // GetObject returns the managed wrapper for the Java object, reusing one that
                // already exists for it, and returns null when the field is null.
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_KEYTYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle here, so the Java field is set to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("bKEKType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("bKeyPurpose")]
        public GEDI_KMS_e_KEYPURPOSE BKeyPurpose
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("bKeyPurpose.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", this);
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_KEYPURPOSE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("bKeyPurpose.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same Java enum type as BKEKType but a separate Java field, so setting one does
        /// not change the other.
        /// </summary>
        [Register("bKeyType")]
        public GEDI_KMS_e_KEYTYPE BKeyType
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("bKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this);
                return global::Java.Lang.Object.GetObject<GEDI_KMS_e_KEYTYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("bKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Handle of the Java class that _members looked up; ThresholdClass returns the
                // same value.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Lets the base Java.Lang.Object use this class's cached member lookups.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The base class compares the running object against this class handle and
                // ThresholdType to tell this exact class apart from a subclass.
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
        /// Wraps a Java object that already exists, such as one returned by GetObject. The transfer
        /// argument says whether this peer takes over the given reference.
        /// </summary>
        protected GEDI_KMS_st_KB(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GEDI_KMS_st_KB()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already attached a Java object to this peer, no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Passing GetType() lets a C# subclass create an instance of its own Java type
                // rather than this one.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The managed object must own the handle before FinishCreateInstance runs, because
                // that call reaches the Java object through this instance. TransferLocalRef makes
                // SetHandle take over the local reference.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Uses the same ()V signature as StartCreateInstance; the two calls must agree.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
