/*
 * Exposes three Java enum types to C# as managed peer classes that hold no state of their own and
 * forward every operation over JNI. Each class keeps one static JniPeerMembers instance, and every
 * constant property, getValue call, valueOf lookup and values listing goes through it. Constant
 * properties read the matching Java static field on each access and wrap the returned local
 * reference. Lookups marshal their argument into a one-slot stack buffer, call the static Java
 * method, and wrap the returned reference. Values() converts the Java array into a managed array
 * of peers.
 */
using Android.Runtime;
using BR.Com.Cyvinix.Gedi.Interfaces;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BR.Com.Cyvinix.Gedi.Enums
{

    /// <summary>
    /// Binds a Java enum with four constants; DoNotGenerateAcw stops the build from emitting a Java
    /// callable wrapper, so the Java class must already exist at run time.
    /// </summary>
    [Register("br/com/cyvinix/gedi/enums/GEDI_FS_e_Storage", DoNotGenerateAcw = true)]
    public sealed class GEDI_FS_e_Storage : Java.Lang.Enum, IEnums
    {

        /// <summary>
        /// Resolves the Java class by its JNI name and caches field and method IDs looked up by
        /// "name.signature" keys; every member below depends on this single instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/enums/GEDI_FS_e_Storage", typeof(GEDI_FS_e_Storage));

        /// <summary>
        /// Each constant getter reads the static field afresh and hands the returned local
        /// reference to GetObject with TransferLocalRef, so the wrapper takes ownership of it and
        /// the caller has nothing to free.
        /// </summary>
        [Register("PRIVATE")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage Private
        {
            get
            {
                // The key is the field name, a dot, then the field's JNI type descriptor; a typo
                // in either part makes the field lookup fail at run time rather than at compile
                // time.
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage>(_members.StaticFields.GetObjectValue("PRIVATE.Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("PUBLIC")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage Public
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage>(_members.StaticFields.GetObjectValue("PUBLIC.Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("SD_CARD")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage SdCard
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage>(_members.StaticFields.GetObjectValue("SD_CARD.Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("USB_DISK")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage UsbDisk
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage>(_members.StaticFields.GetObjectValue("USB_DISK.Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw JNI handle of the resolved Java class; it comes from the same cached peer type that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member cache to the Java.Lang.Object base so that base-class JNI calls
        /// resolve against this enum's Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Identifies the Java class whose members this binding declares; the base class compares
        /// it and ThresholdType against the runtime type when it dispatches calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both values must describe the same class, or
        /// dispatch decisions in the base class would mix types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used only to wrap a Java object that already exists; transfer says whether the wrapper
        /// takes over the passed reference or copies it. Being internal, it lets no outside code
        /// create new constants.
        /// </summary>
        internal GEDI_FS_e_Storage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the int that the Java constant reports through getValue, read live over JNI on
        /// every access rather than cached in managed code.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                try
                {
                    // The call is made virtually on this instance's Java object with no arguments,
                    // so whatever getValue the Java enum class defines is the one that runs.
                    int __ret = _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Looks up a constant by its Java name, for example "SD_CARD", not by the C# property name
        /// SdCard. The standard Java enum valueOf throws when no constant has that name, and the
        /// exception surfaces through JNI.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage ValueOf(string name)
        {
            // Creates a JNI local reference to a new Java string; the finally block deletes it
            // whether or not the call throws, so repeated lookups do not build up local
            // references.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                // One stack-allocated argument slot is enough for the single parameter; it lives
                // only for this call, which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;", __args);
                // The returned constant's local reference is transferred to the wrapper, while
                // native_name is still released separately below.
                return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns every constant in Java declaration order. The Java array is converted into a new
        /// managed array of peers on each call, so changing that array does not affect later calls.
        /// </summary>
        [Register("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage[] Values()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;", null);
                // GetArray reads the Java array element by element into peers of the requested
                // element type, and TransferLocalRef frees the array's own local reference once it
                // has been copied.
                return (BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage));
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Binds a second Java enum with three constants. It repeats the pattern of the storage enum
    /// but adds a lookup by numeric value next to the lookup by name.
    /// </summary>
    [Register("br/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber", DoNotGenerateAcw = true)]
    public sealed class GEDI_INFO_e_ControlNumber : Java.Lang.Enum, IEnums
    {

        /// <summary>
        /// Separate member cache for this Java class; field and method IDs are never shared between
        /// the enum bindings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber", typeof(GEDI_INFO_e_ControlNumber));

        /// <summary>
        /// Each read goes back to the Java static field, so two reads yield two wrap operations on
        /// the same Java constant.
        /// </summary>
        [Register("CHASSIS")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber Chassis
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber>(_members.StaticFields.GetObjectValue("CHASSIS.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("SEAL")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber Seal
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber>(_members.StaticFields.GetObjectValue("SEAL.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("SN")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber Sn
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber>(_members.StaticFields.GetObjectValue("SN.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// JNI class handle taken from this enum's own cached peer type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal GEDI_INFO_e_ControlNumber(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The same instance call as in the storage enum, but resolved against this class's
        /// members, so it returns this enum's numeric code.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Finds a constant from its numeric code through a Java-side static valueOf(int). The
        /// result is whatever that Java method returns for the given number, wrapped without
        /// further checks.
        /// </summary>
        [Register("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber ValueOf(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A plain int needs no JNI reference, so unlike the string overload there is
                // nothing to delete afterwards.
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", __args);
                return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lookup by Java constant name, for example "SEAL". It overloads the numeric lookup and is
        /// told apart from it by its JNI signature.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", __args);
                return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary Java string even when valueOf throws, which keeps the
                // local reference table from filling during repeated failed lookups.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Lists all three constants through the Java values() method, in the order the Java enum
        /// declares them.
        /// </summary>
        [Register("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber[] Values()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;", null);
                return (BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber));
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Binds a third Java enum with thirteen constants. It has the same members as the
    /// control-number enum: a numeric and a named valueOf, getValue, and values().
    /// </summary>
    [Register("br/com/cyvinix/gedi/enums/GEDI_INFO_e_Module", DoNotGenerateAcw = true)]
    public sealed class GEDI_INFO_e_Module : Java.Lang.Enum, IEnums
    {

        /// <summary>
        /// Member cache for this class; every one of the thirteen constant getters resolves its
        /// static field ID through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/enums/GEDI_INFO_e_Module", typeof(GEDI_INFO_e_Module));

        /// <summary>
        /// The C# names are PascalCase forms of the registered Java names; only the registered name
        /// in the key string is used for the JNI lookup.
        /// </summary>
        [Register("BTASTACK_SO")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module BtastackSo
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("BTASTACK_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_AEP")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClAep
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_AEP.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_DDP")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClDdp
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_DDP.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_KERNEL")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClKernel
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_KERNEL.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_MPP")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClMpp
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_MPP.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_PURE")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClPure
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_PURE.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("CL_VPW")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ClVpw
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("CL_VPW.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("EMV_L1")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module EmvL1
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("EMV_L1.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("EMV_L2")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module EmvL2
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("EMV_L2.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("HW")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module Hw
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("HW.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("IODA_SO")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module IodaSo
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("IODA_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("PCI")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module Pci
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("PCI.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register("SOLO_SO")]
        public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module SoloSo
        {
            get
            {
                return GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(_members.StaticFields.GetObjectValue("SOLO_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wrapping constructor called by the runtime when GetObject needs a new peer for a Java
        /// reference of this class.
        /// </summary>
        internal GEDI_INFO_e_Module(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads this constant's numeric code from Java; passing the result to ValueOf(int) goes
        /// back to the Java-side lookup.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Numeric lookup for modules. The number is passed as a JNI int, and the Java method
        /// decides which constant matches it.
        /// </summary>
        [Register("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ValueOf(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", __args);
                return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Name lookup for modules; the name must match the registered Java name exactly, for
        /// example "EMV_L1", because Java enum valueOf compares names with case sensitivity.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", __args);
                return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns all thirteen module constants in Java declaration order as a fresh managed
        /// array.
        /// </summary>
        [Register("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", "")]
        public static unsafe BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module[] Values()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;", null);
                // The element type passed to GetArray sets the type of peer built for each Java
                // element; the cast then only gives the array its exact static type.
                return (BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module));
            }
            finally
            {
            }
        }

    }
}
