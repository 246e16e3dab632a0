/*
 * Lets managed code call a Java object that implements br.com.cyvinix.gedi.interfaces.IINFO, and
 * lets Java calls reach a managed IINFO. The constructor checks the handle against the interface,
 * then keeps a global reference to the object's concrete class. Each outgoing method looks up its
 * JNI method ID against that class on first use, caches it per instance, and invokes it on Handle,
 * converting arguments and results. Incoming calls arrive through static n_ methods, reached via
 * delegates that the Get...Handler methods build once and cache. Dispose releases the class
 * reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces {
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/interfaces/IINFO", DoNotGenerateAcw=true)]
	internal class IINFOInvoker : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO {
		/// <summary>
		/// Shared by all instances; holds the Java interface type that Validate tests handles
		/// against and the managed type reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IINFO", typeof (IINFOInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's concrete runtime class rather than the interface, so the base type
		/// resolves members against the class that actually implements them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle if there is one; transfer says whether
		/// the caller's reference is handed over.
		/// </summary>
		public static global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes ownership of it; the message names the
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.interfaces.IINFO"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IINFOInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one that can live as long as this object, and the
			// local one is freed at once so it does not take a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of ControlNumberGet; null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call; later calls return the same cached instance.
		/// The cast picks the delegate type matching n_ControlNumberGet's parameter list.
		/// </summary>
		static Delegate GetControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_Handler ()
		{
			if (cb_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_ == null)
				cb_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_);
			return cb_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_;
		}

		static IntPtr n_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer looks up peers without
			// taking over or freeing those references.
			global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string whose reference is returned to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.ControlNumberGet (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_;
		public unsafe string ControlNumberGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber p0)
		{
			if (id_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_ == IntPtr.Zero)
				id_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_ = JNIEnv.GetMethodID (class_ref, "ControlNumberGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;)Ljava/lang/String;");
			// One JValue slot on the stack for the single argument; it lives only for this call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetString free the returned local reference after copying the
			// Java string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_FirmwareVersionGet;
#pragma warning disable 0169
		static Delegate GetFirmwareVersionGetHandler ()
		{
			if (cb_FirmwareVersionGet == null)
				cb_FirmwareVersionGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FirmwareVersionGet);
			return cb_FirmwareVersionGet;
		}

		/// <summary>
		/// Same forwarding as n_ControlNumberGet but with no argument to unwrap.
		/// </summary>
		static IntPtr n_FirmwareVersionGet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersionGet ());
		}
#pragma warning restore 0169

		IntPtr id_FirmwareVersionGet;
		public unsafe string FirmwareVersionGet ()
		{
			if (id_FirmwareVersionGet == IntPtr.Zero)
				id_FirmwareVersionGet = JNIEnv.GetMethodID (class_ref, "FirmwareVersionGet", "()Ljava/lang/String;");
			// No argument array is needed because the Java method takes no parameters.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_FirmwareVersionGet), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_;
#pragma warning disable 0169
		static Delegate GetModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_Handler ()
		{
			if (cb_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_ == null)
				cb_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_);
			return cb_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_;
		}

		/// <summary>
		/// Unwraps the module enum argument, calls the managed implementation and returns its
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ModuleVersionGet (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_;
		public unsafe string ModuleVersionGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module p0)
		{
			if (id_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_ == IntPtr.Zero)
				id_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_ = JNIEnv.GetMethodID (class_ref, "ModuleVersionGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_ProductNameGet;
#pragma warning disable 0169
		static Delegate GetProductNameGetHandler ()
		{
			if (cb_ProductNameGet == null)
				cb_ProductNameGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProductNameGet);
			return cb_ProductNameGet;
		}

		static IntPtr n_ProductNameGet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProductNameGet ());
		}
#pragma warning restore 0169

		IntPtr id_ProductNameGet;
		public unsafe string ProductNameGet ()
		{
			if (id_ProductNameGet == IntPtr.Zero)
				id_ProductNameGet = JNIEnv.GetMethodID (class_ref, "ProductNameGet", "()Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ProductNameGet), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_;
#pragma warning disable 0169
		static Delegate GetTerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_Handler ()
		{
			if (cb_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_ == null)
				cb_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_);
			return cb_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_;
		}

		/// <summary>
		/// Returns the managed bool directly; no Java object is created for the result.
		/// </summary>
		static bool n_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Interfaces.IINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TerminalCapabilitiesGet (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_;
		/// <summary>
		/// Same lookup, cache and argument handling as ControlNumberGet, but the Java method
		/// returns a boolean (signature ending in Z).
		/// </summary>
		public unsafe bool TerminalCapabilitiesGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities p0)
		{
			if (id_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_ == IntPtr.Zero)
				id_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_ = JNIEnv.GetMethodID (class_ref, "TerminalCapabilitiesGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod yields a primitive, so there is no returned reference to release.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_TerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_, __args);
			return __ret;
		}

	}
}
