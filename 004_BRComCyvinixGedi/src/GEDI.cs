/*
 * Binds a Java class to managed code so C# callers can reach its component objects, its static
 * setup calls and its version string through JNI. Each managed property or method passes a
 * "name.signature" id to the shared static _members table, invokes that Java method on the wrapped
 * handle, and wraps the returned reference as a managed object. In the other direction, each
 * virtual member has a static n_ method and a cached delegate, named in its Register attribute,
 * through which Java calls reach a managed subclass override. Static members such as Init,
 * Instance and GetInstance need no managed object. Instance members need a live Java peer, which
 * comes from the protected constructors or from GEDIInvoker, a concrete subclass that wraps an
 * existing handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi
{
    /// <summary>
    /// Managed binding for the Java class br/com/cyvinix/gedi/GEDI. DoNotGenerateAcw means no Java
    /// wrapper class is generated for this type itself. Each property forwards to a Java getter and
    /// returns the matching hardware component interface.
    /// </summary>
    [Register("br/com/cyvinix/gedi/GEDI", DoNotGenerateAcw = true)]
    public abstract partial class GEDI : Java.Lang.Object, Interfaces.IGEDI
    {
        /// <summary>
        /// Cached callback delegates for the Java-to-managed direction. Each starts null, is built
        /// on first request by its matching Get...Handler method and is then reused, so every
        /// callback is wrapped only once. The getter delegates all share the _JniMarshal_PP_L
        /// shape: the JNI environment and the Java this reference go in, and an object reference
        /// comes out.
        /// </summary>
        static System.Delegate cb_getAUDIO;

        static System.Delegate cb_getCL;

        static System.Delegate cb_getCLOCK;

        static System.Delegate cb_getCRYPT;


        static System.Delegate cb_getINFO;

        static System.Delegate cb_getKBD;

        static System.Delegate cb_getKMS;

        static System.Delegate cb_getLED;

        static System.Delegate cb_getMSR;

        static System.Delegate cb_getPM;

        static System.Delegate cb_getPRNTR;

        static System.Delegate cb_getSMART;

        static System.Delegate cb_getSYS;
        /// <summary>
        /// This delegate has a different shape from the getter delegates: _JniMarshal_PPL_V takes
        /// an extra reference argument for the Java string and returns nothing.
        /// </summary>
        static System.Delegate cb_EnterEng_Ljava_lang_String_;

        /// <summary>
        /// This delegate returns a Java string reference rather than a component object. Its
        /// handler is GetVersionGetHandler.
        /// </summary>
        static System.Delegate cb_VersionGet;

        /// <summary>
        /// This is the raw JNI class handle from the shared _members table, and it holds the same
        /// value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This table maps the Java class to this type and resolves the method ids used by every
        /// member below. The id strings must match the Java method names and signatures exactly. A
        /// mismatch shows up only when the call is made, not at build time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("br/com/cyvinix/gedi/GEDI", typeof(GEDI));

        /// <summary>
        /// This override exposes the GEDI table to the Java.Lang.Object machinery. GEDIInvoker
        /// replaces it with its own table, which points at the same Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The base class reads this to learn which Java class this binding maps to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type recorded in _members, which is GEDI here. GEDIInvoker overrides
        /// it to report itself instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This constructor wraps a Java object that already exists and does not create one. The
        /// transfer argument decides whether this wrapper takes over the incoming reference or
        /// leaves it with the caller.
        /// </summary>
        protected GEDI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This constructor is used when a managed subclass is built directly, and it creates a
        /// matching Java object through the no-argument Java constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        protected unsafe GEDI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set by the time this body runs, for example when Java itself
            // created the object. Returning here avoids creating a second Java object for the same
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than typeof(GEDI) lets a managed subclass get a Java
                // instance of its own registered class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper must own the handle before FinishCreateInstance runs.
                // TransferLocalRef means the local reference passes to this object and must not be
                // deleted elsewhere.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The runtime locates this method by the name given in the AUDIO Register attribute. It
        /// uses it when binding a managed subclass, so that a Java call to getAUDIO reaches
        /// n_GetAUDIO.
        /// </summary>
        private static Delegate GetGetAUDIOHandler()
        {
            if (cb_getAUDIO == null)
                cb_getAUDIO = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAUDIO);
            return cb_getAUDIO;
        }

        /// <summary>
        /// This is the entry point for Java calls. It finds the managed object without taking
        /// ownership of native__this, which stays owned by the JNI caller. It then reads AUDIO, so
        /// any managed override runs, and returns a new local reference that the Java side
        /// receives.
        /// </summary>
        private static IntPtr n_GetAUDIO(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AUDIO);
        }

        /// <summary>
        /// The getter calls getAUDIO through virtual dispatch, so a Java subclass override is the
        /// one that runs. The Java result is wrapped as IAUDIO, and a null result becomes a null
        /// managed reference.
        /// </summary>
        public virtual unsafe Interfaces.IAUDIO AUDIO
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getAUDIO' and count(parameter)=0]"
            [Register("getAUDIO", "()Lbr/com/cyvinix/gedi/interfaces/IAUDIO;", "GetGetAUDIOHandler")]
            get
            {
                const string __id = "getAUDIO.()Lbr/com/cyvinix/gedi/interfaces/IAUDIO;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper. The
                    // caller must not delete __rm itself.
                    return global::Java.Lang.Object.GetObject<Interfaces.IAUDIO>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This follows the same lazy pattern as the AUDIO handler but is tied to the getCL
        /// Register entry.
        /// </summary>
        private static Delegate GetGetCLHandler()
        {
            if (cb_getCL == null)
                cb_getCL = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCL);
            return cb_getCL;
        }

        /// <summary>
        /// Java calls into CL land here, and the reference it returns is handed back to the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetCL(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CL);
        }

        /// <summary>
        /// This getter dispatches exactly as AUDIO does, using the getCL method and the ICL
        /// interface. The interface named in __id must agree with the cast in GetObject.
        /// </summary>
        public virtual unsafe Interfaces.ICL CL
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getCL' and count(parameter)=0]"
            [Register("getCL", "()Lbr/com/cyvinix/gedi/interfaces/ICL;", "GetGetCLHandler")]
            get
            {
                const string __id = "getCL.()Lbr/com/cyvinix/gedi/interfaces/ICL;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ICL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getCLOCK.
        /// </summary>
        private static Delegate GetGetCLOCKHandler()
        {
            if (cb_getCLOCK == null)
                cb_getCLOCK = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCLOCK);
            return cb_getCLOCK;
        }

        /// <summary>
        /// The managed peer is looked up without taking ownership, and the CLOCK result is returned
        /// as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetCLOCK(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CLOCK);
        }

        /// <summary>
        /// This getter makes a virtual call to getCLOCK and wraps the result as ICLOCK.
        /// </summary>
        public virtual unsafe Interfaces.ICLOCK CLOCK
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getCLOCK' and count(parameter)=0]"
            [Register("getCLOCK", "()Lbr/com/cyvinix/gedi/interfaces/ICLOCK;", "GetGetCLOCKHandler")]
            get
            {
                const string __id = "getCLOCK.()Lbr/com/cyvinix/gedi/interfaces/ICLOCK;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ICLOCK>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getCRYPT.
        /// </summary>
        private static Delegate GetGetCRYPTHandler()
        {
            if (cb_getCRYPT == null)
                cb_getCRYPT = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCRYPT);
            return cb_getCRYPT;
        }

        /// <summary>
        /// Any managed override of CRYPT runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetCRYPT(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CRYPT);
        }

        /// <summary>
        /// This getter makes a virtual call to getCRYPT and wraps the result as ICRYPT.
        /// </summary>
        public virtual unsafe Interfaces.ICRYPT CRYPT
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getCRYPT' and count(parameter)=0]"
            [Register("getCRYPT", "()Lbr/com/cyvinix/gedi/interfaces/ICRYPT;", "GetGetCRYPTHandler")]
            get
            {
                const string __id = "getCRYPT.()Lbr/com/cyvinix/gedi/interfaces/ICRYPT;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ICRYPT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getINFO.
        /// </summary>
        private static Delegate GetGetINFOHandler()
        {
            if (cb_getINFO == null)
                cb_getINFO = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetINFO);
            return cb_getINFO;
        }

        /// <summary>
        /// Any managed override of INFO runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetINFO(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.INFO);
        }

        /// <summary>
        /// This getter makes a virtual call to getINFO and wraps the result as IINFO.
        /// </summary>
        public virtual unsafe Interfaces.IINFO INFO
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getINFO' and count(parameter)=0]"
            [Register("getINFO", "()Lbr/com/cyvinix/gedi/interfaces/IINFO;", "GetGetINFOHandler")]
            get
            {
                const string __id = "getINFO.()Lbr/com/cyvinix/gedi/interfaces/IINFO;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IINFO>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This static getter calls getInstance with no arguments and needs no managed object.
        /// Because the Java method is static, its Register attribute names no handler, so
        /// subclasses cannot override it.
        /// </summary>
        public static unsafe Interfaces.IGEDI Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lbr/com/cyvinix/gedi/interfaces/IGEDI;", "")]
            get
            {
                const string __id = "getInstance.()Lbr/com/cyvinix/gedi/interfaces/IGEDI;";
                try
                {
                    // The call goes through StaticMethods with a null argument pointer, because
                    // the Java method takes no parameters.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IGEDI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This is the context-taking form of getInstance. It has the same return type as Instance
        /// but passes one argument to Java.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;)Lbr/com/cyvinix/gedi/interfaces/IGEDI;", "")]
        public static unsafe Interfaces.IGEDI GetInstance(Android.Content.Context context)
        {
            const string __id = "getInstance.(Landroid/content/Context;)Lbr/com/cyvinix/gedi/interfaces/IGEDI;";
            try
            {
                // The single argument slot lives on the stack and is valid only for the duration
                // of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java receives as null. What Java
                // does with a null context is not decided here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Interfaces.IGEDI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This keeps the context wrapper reachable until the JNI call has returned.
                // Otherwise a collection could release the handle that was just passed to Java.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getKBD.
        /// </summary>
        private static Delegate GetGetKBDHandler()
        {
            if (cb_getKBD == null)
                cb_getKBD = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKBD);
            return cb_getKBD;
        }

        /// <summary>
        /// Any managed override of KBD runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetKBD(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.KBD);
        }

        /// <summary>
        /// This getter makes a virtual call to getKBD and wraps the result as IKBD.
        /// </summary>
        public virtual unsafe Interfaces.IKBD KBD
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getKBD' and count(parameter)=0]"
            [Register("getKBD", "()Lbr/com/cyvinix/gedi/interfaces/IKBD;", "GetGetKBDHandler")]
            get
            {
                const string __id = "getKBD.()Lbr/com/cyvinix/gedi/interfaces/IKBD;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IKBD>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getKMS.
        /// </summary>
        private static Delegate GetGetKMSHandler()
        {
            if (cb_getKMS == null)
                cb_getKMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKMS);
            return cb_getKMS;
        }

        /// <summary>
        /// Any managed override of KMS runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetKMS(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.KMS);
        }

        /// <summary>
        /// This getter makes a virtual call to getKMS and wraps the result as IKMS.
        /// </summary>
        public virtual unsafe Interfaces.IKMS KMS
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getKMS' and count(parameter)=0]"
            [Register("getKMS", "()Lbr/com/cyvinix/gedi/interfaces/IKMS;", "GetGetKMSHandler")]
            get
            {
                const string __id = "getKMS.()Lbr/com/cyvinix/gedi/interfaces/IKMS;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IKMS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getLED.
        /// </summary>
        private static Delegate GetGetLEDHandler()
        {
            if (cb_getLED == null)
                cb_getLED = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLED);
            return cb_getLED;
        }

        /// <summary>
        /// Any managed override of LED runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetLED(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LED);
        }

        /// <summary>
        /// This getter makes a virtual call to getLED and wraps the result as ILED.
        /// </summary>
        public virtual unsafe Interfaces.ILED LED
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getLED' and count(parameter)=0]"
            [Register("getLED", "()Lbr/com/cyvinix/gedi/interfaces/ILED;", "GetGetLEDHandler")]
            get
            {
                const string __id = "getLED.()Lbr/com/cyvinix/gedi/interfaces/ILED;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ILED>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getMSR.
        /// </summary>
        private static Delegate GetGetMSRHandler()
        {
            if (cb_getMSR == null)
                cb_getMSR = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMSR);
            return cb_getMSR;
        }

        /// <summary>
        /// Any managed override of MSR runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetMSR(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MSR);
        }

        /// <summary>
        /// This getter makes a virtual call to getMSR and wraps the result as IMSR.
        /// </summary>
        public virtual unsafe Interfaces.IMSR MSR
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getMSR' and count(parameter)=0]"
            [Register("getMSR", "()Lbr/com/cyvinix/gedi/interfaces/IMSR;", "GetGetMSRHandler")]
            get
            {
                const string __id = "getMSR.()Lbr/com/cyvinix/gedi/interfaces/IMSR;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IMSR>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getPM.
        /// </summary>
        private static Delegate GetGetPMHandler()
        {
            if (cb_getPM == null)
                cb_getPM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPM);
            return cb_getPM;
        }

        /// <summary>
        /// Any managed override of PM runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetPM(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PM);
        }

        /// <summary>
        /// This getter makes a virtual call to getPM and wraps the result as IPM.
        /// </summary>
        public virtual unsafe Interfaces.IPM PM
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getPM' and count(parameter)=0]"
            [Register("getPM", "()Lbr/com/cyvinix/gedi/interfaces/IPM;", "GetGetPMHandler")]
            get
            {
                const string __id = "getPM.()Lbr/com/cyvinix/gedi/interfaces/IPM;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IPM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getPRNTR.
        /// </summary>
        private static Delegate GetGetPRNTRHandler()
        {
            if (cb_getPRNTR == null)
                cb_getPRNTR = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPRNTR);
            return cb_getPRNTR;
        }

        /// <summary>
        /// Any managed override of PRNTR runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetPRNTR(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PRNTR);
        }

        /// <summary>
        /// This getter makes a virtual call to getPRNTR and wraps the result as IPRNTR.
        /// </summary>
        public virtual unsafe Interfaces.IPRNTR PRNTR
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getPRNTR' and count(parameter)=0]"
            [Register("getPRNTR", "()Lbr/com/cyvinix/gedi/interfaces/IPRNTR;", "GetGetPRNTRHandler")]
            get
            {
                const string __id = "getPRNTR.()Lbr/com/cyvinix/gedi/interfaces/IPRNTR;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.IPRNTR>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getSMART.
        /// </summary>
        private static Delegate GetGetSMARTHandler()
        {
            if (cb_getSMART == null)
                cb_getSMART = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSMART);
            return cb_getSMART;
        }

        /// <summary>
        /// Any managed override of SMART runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetSMART(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SMART);
        }

        /// <summary>
        /// This getter makes a virtual call to getSMART and wraps the result as ISMART.
        /// </summary>
        public virtual unsafe Interfaces.ISMART SMART
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getSMART' and count(parameter)=0]"
            [Register("getSMART", "()Lbr/com/cyvinix/gedi/interfaces/ISMART;", "GetGetSMARTHandler")]
            get
            {
                const string __id = "getSMART.()Lbr/com/cyvinix/gedi/interfaces/ISMART;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ISMART>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to getSYS.
        /// </summary>
        private static Delegate GetGetSYSHandler()
        {
            if (cb_getSYS == null)
                cb_getSYS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSYS);
            return cb_getSYS;
        }

        /// <summary>
        /// Any managed override of SYS runs here, on behalf of a Java caller.
        /// </summary>
        private static IntPtr n_GetSYS(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SYS);
        }

        /// <summary>
        /// This getter makes a virtual call to getSYS and wraps the result as ISYS.
        /// </summary>
        public virtual unsafe Interfaces.ISYS SYS
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='getSYS' and count(parameter)=0]"
            [Register("getSYS", "()Lbr/com/cyvinix/gedi/interfaces/ISYS;", "GetGetSYSHandler")]
            get
            {
                const string __id = "getSYS.()Lbr/com/cyvinix/gedi/interfaces/ISYS;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Interfaces.ISYS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This static void call marshals its argument the same way GetInstance does. It returns
        /// nothing, and any error would surface only as a Java exception.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init(Android.Content.Context context)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The call is made through StaticMethods, so it needs no GEDI object.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // This holds the context wrapper alive until init has returned, for the same
                // reason as in GetInstance.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This handler has a different delegate shape from the getter handlers, with one extra
        /// reference argument and no return value.
        /// </summary>
        private static Delegate GetEnterEng_Ljava_lang_String_Handler()
        {
            if (cb_EnterEng_Ljava_lang_String_ == null)
                cb_EnterEng_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EnterEng_Ljava_lang_String_);
            return cb_EnterEng_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the Java entry point for EnterEng. Neither native__this nor native_validation is
        /// taken over, because both references stay owned by the JNI caller.
        /// </summary>
        private static void n_EnterEng_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_validation)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This makes a managed copy of the Java string, and a null Java string becomes null.
            string validation = JNIEnv.GetString(native_validation, JniHandleOwnership.DoNotTransfer);
            __this.EnterEng(validation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='EnterEng' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("EnterEng", "(Ljava/lang/String;)V", "GetEnterEng_Ljava_lang_String_Handler")]
        public virtual unsafe void EnterEng(string validation)
        {
            // This creates a new Java string as a local reference. A null validation gives a zero
            // handle, which Java receives as null.
            IntPtr native_validation = JNIEnv.NewString(validation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_validation);
                // Virtual dispatch means a Java override of EnterEng runs in preference to the
                // base method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("EnterEng.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The local string reference is deleted even if the Java call throws. This keeps
                // repeated calls from piling up entries in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_validation);
            }
        }

        /// <summary>
        /// This handler is built once and reused for Java calls to VersionGet.
        /// </summary>
        private static Delegate GetVersionGetHandler()
        {
            if (cb_VersionGet == null)
                cb_VersionGet = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_VersionGet);
            return cb_VersionGet;
        }

        /// <summary>
        /// The managed result is turned into a new Java string, which goes back to the Java caller
        /// as a local reference.
        /// </summary>
        private static IntPtr n_VersionGet(IntPtr jnienv, IntPtr native__this)
        {
            GEDI __this = global::Java.Lang.Object.GetObject<GEDI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Any managed override of VersionGet runs here, and a null result becomes a zero
            // handle.
            return JNIEnv.NewString(__this.VersionGet());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GEDI']/method[@name='VersionGet' and count(parameter)=0]"
        [Register("VersionGet", "()Ljava/lang/String;", "GetVersionGetHandler")]
        public virtual unsafe string VersionGet()
        {
            // The Java method returns a string object, so the call uses the object-returning
            // invoke rather than a string-specific one.
            const string __id = "VersionGet.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // This converts the returned Java string into a managed string and releases the
                // local reference in the same step, as TransferLocalRef directs.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// This concrete subclass exists because GEDI is abstract and cannot be instantiated by itself.
    /// It lets the runtime wrap a Java GEDI object in a managed one.
    /// </summary>
    [global::Android.Runtime.Register("br/com/cyvinix/gedi/GEDI", DoNotGenerateAcw = true)]
    internal class GEDIInvoker : GEDI
    {
        /// <summary>
        /// This table points at the same Java class as GEDI's but records GEDIInvoker as its
        /// managed type, which is what ThresholdType below reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/GEDI", typeof(GEDIInvoker));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass is not overridden here, so the GEDI version, which returns the handle of
        /// the same Java class, stays in effect.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This constructor only forwards the existing handle and its ownership to the GEDI
        /// constructor, so it never starts the Java constructor path.
        /// </summary>
        public GEDIInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
