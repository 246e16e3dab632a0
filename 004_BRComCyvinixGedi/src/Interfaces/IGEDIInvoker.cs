/*
 * Lets managed code call a Java object that implements the Java interface
 * br/com/cyvinix/gedi/interfaces/IGEDI, and lets Java call into a managed implementation of it.
 * The constructor checks the handle's type and pins the object's runtime class with a global
 * reference; Dispose releases that reference. Each property or method resolves its JNI method ID
 * against that class on first use, caches it per instance, and wraps the Java result as a managed
 * object or string. Each static n_ method runs the other way: it receives raw JNI handles, finds
 * the managed IGEDI behind this, calls the matching member and returns the result as a JNI handle.
 */
using System;
using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces {

	/// <java-name>
	/// br/com/cyvinix/gedi/interfaces/IGEDI
	/// </java-name>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/interfaces/IGEDI", DoNotGenerateAcw=true)]
	internal class IGEDIInvoker : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies the interface's class
		/// reference and the managed peer type to the overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IGEDI", typeof (IGEDIInvoker));

		/// <summary>
		/// Handle of the interface class, not of the object's concrete class; Validate uses it only
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, so lookups driven by the
		/// base class resolve against the real implementation rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's runtime class, owned by this instance. It is non-zero
		/// from construction until Dispose, and every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the wrapper typed as IGEDI for a raw handle,
		/// with ownership handled as the transfer argument says.
		/// </summary>
		public static new global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement IGEDI is rejected with InvalidCastException and never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.interfaces.IGEDI"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal, because the base class knows nothing
		/// about this extra global reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// happens before Handle is set.
		/// </summary>
		public IGEDIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable on later calls and threads;
			// the local one is then deleted at once to free its slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java-side calls to getAUDIO are routed through; it is static, so it
		/// is shared by all instances and created at most once while the field stays set.
		/// </summary>
		static Delegate cb_getAUDIO;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the cached one
		/// afterwards; each Get...Handler below follows the same pattern.
		/// </summary>
		static Delegate GetGetAUDIOHandler ()
		{
			if (cb_getAUDIO == null)
				cb_getAUDIO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAUDIO);
			return cb_getAUDIO;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer leaves the caller's reference to this in
		/// Java's hands, and the AUDIO value is returned as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAUDIO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AUDIO);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAUDIO; IntPtr.Zero means not yet looked up. The ID belongs to
		/// class_ref, so it is stored per instance.
		/// </summary>
		IntPtr id_getAUDIO;
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IAUDIO AUDIO {
			get {
				// The lookup uses the descriptor "()Lbr/com/cyvinix/gedi/interfaces/IAUDIO;": no
				// arguments, returns that interface. A mismatch with the Java side would fail
				// here.
				if (id_getAUDIO == IntPtr.Zero)
					id_getAUDIO = JNIEnv.GetMethodID (class_ref, "getAUDIO", "()Lbr/com/cyvinix/gedi/interfaces/IAUDIO;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IAUDIO> (JNIEnv.CallObjectMethod  (Handle, id_getAUDIO), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCL;
#pragma warning disable 0169
		static Delegate GetGetCLHandler ()
		{
			if (cb_getCL == null)
				cb_getCL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL);
			return cb_getCL;
		}

		static IntPtr n_GetCL (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CL);
		}
#pragma warning restore 0169

		IntPtr id_getCL;
		/// <summary>
		/// Follows the same lazy lookup and ownership transfer as AUDIO, for the getCL accessor.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.ICL CL {
			get {
				if (id_getCL == IntPtr.Zero)
					id_getCL = JNIEnv.GetMethodID (class_ref, "getCL", "()Lbr/com/cyvinix/gedi/interfaces/ICL;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICL> (JNIEnv.CallObjectMethod  (Handle, id_getCL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCLOCK;
#pragma warning disable 0169
		static Delegate GetGetCLOCKHandler ()
		{
			if (cb_getCLOCK == null)
				cb_getCLOCK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCLOCK);
			return cb_getCLOCK;
		}

		static IntPtr n_GetCLOCK (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CLOCK);
		}
#pragma warning restore 0169

		IntPtr id_getCLOCK;
		/// <summary>
		/// Follows the same pattern as AUDIO; the first read looks up getCLOCK and later reads
		/// reuse id_getCLOCK.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.ICLOCK CLOCK {
			get {
				if (id_getCLOCK == IntPtr.Zero)
					id_getCLOCK = JNIEnv.GetMethodID (class_ref, "getCLOCK", "()Lbr/com/cyvinix/gedi/interfaces/ICLOCK;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICLOCK> (JNIEnv.CallObjectMethod  (Handle, id_getCLOCK), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCRYPT;
#pragma warning disable 0169
		static Delegate GetGetCRYPTHandler ()
		{
			if (cb_getCRYPT == null)
				cb_getCRYPT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCRYPT);
			return cb_getCRYPT;
		}

		static IntPtr n_GetCRYPT (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CRYPT);
		}
#pragma warning restore 0169

		IntPtr id_getCRYPT;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getCRYPT.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.ICRYPT CRYPT {
			get {
				if (id_getCRYPT == IntPtr.Zero)
					id_getCRYPT = JNIEnv.GetMethodID (class_ref, "getCRYPT", "()Lbr/com/cyvinix/gedi/interfaces/ICRYPT;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ICRYPT> (JNIEnv.CallObjectMethod  (Handle, id_getCRYPT), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getINFO;
#pragma warning disable 0169
		static Delegate GetGetINFOHandler ()
		{
			if (cb_getINFO == null)
				cb_getINFO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetINFO);
			return cb_getINFO;
		}

		static IntPtr n_GetINFO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.INFO);
		}
#pragma warning restore 0169

		IntPtr id_getINFO;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getINFO.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO INFO {
			get {
				if (id_getINFO == IntPtr.Zero)
					id_getINFO = JNIEnv.GetMethodID (class_ref, "getINFO", "()Lbr/com/cyvinix/gedi/interfaces/IINFO;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (JNIEnv.CallObjectMethod  (Handle, id_getINFO), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKBD;
#pragma warning disable 0169
		static Delegate GetGetKBDHandler ()
		{
			if (cb_getKBD == null)
				cb_getKBD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKBD);
			return cb_getKBD;
		}

		static IntPtr n_GetKBD (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KBD);
		}
#pragma warning restore 0169

		IntPtr id_getKBD;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getKBD.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD KBD {
			get {
				if (id_getKBD == IntPtr.Zero)
					id_getKBD = JNIEnv.GetMethodID (class_ref, "getKBD", "()Lbr/com/cyvinix/gedi/interfaces/IKBD;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKBD> (JNIEnv.CallObjectMethod  (Handle, id_getKBD), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKMS;
#pragma warning disable 0169
		static Delegate GetGetKMSHandler ()
		{
			if (cb_getKMS == null)
				cb_getKMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKMS);
			return cb_getKMS;
		}

		static IntPtr n_GetKMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KMS);
		}
#pragma warning restore 0169

		IntPtr id_getKMS;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getKMS.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS KMS {
			get {
				if (id_getKMS == IntPtr.Zero)
					id_getKMS = JNIEnv.GetMethodID (class_ref, "getKMS", "()Lbr/com/cyvinix/gedi/interfaces/IKMS;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IKMS> (JNIEnv.CallObjectMethod  (Handle, id_getKMS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLED;
#pragma warning disable 0169
		static Delegate GetGetLEDHandler ()
		{
			if (cb_getLED == null)
				cb_getLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLED);
			return cb_getLED;
		}

		static IntPtr n_GetLED (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LED);
		}
#pragma warning restore 0169

		IntPtr id_getLED;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getLED.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.ILED LED {
			get {
				if (id_getLED == IntPtr.Zero)
					id_getLED = JNIEnv.GetMethodID (class_ref, "getLED", "()Lbr/com/cyvinix/gedi/interfaces/ILED;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ILED> (JNIEnv.CallObjectMethod  (Handle, id_getLED), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMSR;
#pragma warning disable 0169
		static Delegate GetGetMSRHandler ()
		{
			if (cb_getMSR == null)
				cb_getMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSR);
			return cb_getMSR;
		}

		static IntPtr n_GetMSR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MSR);
		}
#pragma warning restore 0169

		IntPtr id_getMSR;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getMSR.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IMSR MSR {
			get {
				if (id_getMSR == IntPtr.Zero)
					id_getMSR = JNIEnv.GetMethodID (class_ref, "getMSR", "()Lbr/com/cyvinix/gedi/interfaces/IMSR;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IMSR> (JNIEnv.CallObjectMethod  (Handle, id_getMSR), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPM;
#pragma warning disable 0169
		static Delegate GetGetPMHandler ()
		{
			if (cb_getPM == null)
				cb_getPM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPM);
			return cb_getPM;
		}

		static IntPtr n_GetPM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PM);
		}
#pragma warning restore 0169

		IntPtr id_getPM;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getPM.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IPM PM {
			get {
				if (id_getPM == IntPtr.Zero)
					id_getPM = JNIEnv.GetMethodID (class_ref, "getPM", "()Lbr/com/cyvinix/gedi/interfaces/IPM;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IPM> (JNIEnv.CallObjectMethod  (Handle, id_getPM), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPRNTR;
#pragma warning disable 0169
		static Delegate GetGetPRNTRHandler ()
		{
			if (cb_getPRNTR == null)
				cb_getPRNTR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPRNTR);
			return cb_getPRNTR;
		}

		static IntPtr n_GetPRNTR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PRNTR);
		}
#pragma warning restore 0169

		IntPtr id_getPRNTR;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getPRNTR.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.IPRNTR PRNTR {
			get {
				if (id_getPRNTR == IntPtr.Zero)
					id_getPRNTR = JNIEnv.GetMethodID (class_ref, "getPRNTR", "()Lbr/com/cyvinix/gedi/interfaces/IPRNTR;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IPRNTR> (JNIEnv.CallObjectMethod  (Handle, id_getPRNTR), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSMART;
#pragma warning disable 0169
		static Delegate GetGetSMARTHandler ()
		{
			if (cb_getSMART == null)
				cb_getSMART = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSMART);
			return cb_getSMART;
		}

		static IntPtr n_GetSMART (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SMART);
		}
#pragma warning restore 0169

		IntPtr id_getSMART;
		/// <summary>
		/// Follows the same pattern as AUDIO, here for getSMART, the last of the accessors that
		/// take no arguments and return an object.
		/// </summary>
		public global::BR.Com.Cyvinix.Gedi.Interfaces.ISMART SMART {
			get {
				if (id_getSMART == IntPtr.Zero)
					id_getSMART = JNIEnv.GetMethodID (class_ref, "getSMART", "()Lbr/com/cyvinix/gedi/interfaces/ISMART;");
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.ISMART> (JNIEnv.CallObjectMethod  (Handle, id_getSMART), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_EnterEng_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_V shape (env, this, one object argument, void result) instead
		/// of the PP_L shape used by the accessors above.
		/// </summary>
		static Delegate GetEnterEng_Ljava_lang_String_Handler ()
		{
			if (cb_EnterEng_Ljava_lang_String_ == null)
				cb_EnterEng_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterEng_Ljava_lang_String_);
			return cb_EnterEng_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for EnterEng: the Java string argument is turned into a managed
		/// string and passed to the managed implementation.
		/// </summary>
		static void n_EnterEng_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller; this method
			// only reads it and must not release it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterEng (p0);
		}
#pragma warning restore 0169

		IntPtr id_EnterEng_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call of EnterEng(String) returning void; unsafe is needed for the
		/// stack-allocated argument array.
		/// </summary>
		public unsafe void EnterEng (string p0)
		{
			if (id_EnterEng_Ljava_lang_String_ == IntPtr.Zero)
				id_EnterEng_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "EnterEng", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference that this method owns until it is
			// deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single JValue slot, matching the one String parameter in the
			// "(Ljava/lang/String;)V" descriptor; the stack array needs no later cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_EnterEng_Ljava_lang_String_, __args);
			// Deleted after the call returns, because the Java side holds its own reference by
			// then and leaving local references behind fills the native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_VersionGet;
#pragma warning disable 0169
		static Delegate GetVersionGetHandler ()
		{
			if (cb_VersionGet == null)
				cb_VersionGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VersionGet);
			return cb_VersionGet;
		}

		/// <summary>
		/// Java-to-managed entry for VersionGet; the managed string result is converted with
		/// NewString into a local handle that the Java caller receives.
		/// </summary>
		static IntPtr n_VersionGet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IGEDI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionGet ());
		}
#pragma warning restore 0169

		IntPtr id_VersionGet;
		/// <summary>
		/// Calls Java VersionGet with descriptor "()Ljava/lang/String;" and converts the returned
		/// Java string into a managed string.
		/// </summary>
		public string VersionGet ()
		{
			if (id_VersionGet == IntPtr.Zero)
				id_VersionGet = JNIEnv.GetMethodID (class_ref, "VersionGet", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned local reference after copying
			// its characters, so nothing is left for this method to delete.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_VersionGet), JniHandleOwnership.TransferLocalRef);
		}

	}
}
