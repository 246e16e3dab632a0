/*
 * Wraps a Java control object as a managed peer so .NET code can build it, read and write its ten
 * fields, and exchange callbacks with Java, all through JNI. Each constructor and property goes
 * through the shared static _members, which resolves the Java class and looks up fields and
 * constructors by the name and signature strings written in each member. The nested ICallbacks
 * interface is the managed face of the Java Callbacks type. ICallbacksInvoker wraps a Java-side
 * callbacks object so managed code can call it, and its static n_ methods route calls made by Java
 * into a managed implementation. A callbacks object given to the nine-argument constructor or to
 * Cb is handed to Java by its JNI handle only, while acClearPIN is set only through its property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using BR.Com.Cyvinix.Gedi.Enums;

namespace BR.Com.Cyvinix.Gedi.Structs{    
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Control", DoNotGenerateAcw=true)]
	public  class GEDI_KMS_st_Control : global::Java.Lang.Object {		
		/// <summary>
		/// JNI class handle for this Java type, taken from _members; internal and static so other
		/// code in the assembly can reach the Java class without an instance, and "new" hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so its field and method
			// helpers resolve against this Java class rather than a base class.
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type mark this binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object; transfer
		/// decides whether this wrapper takes over and later releases that reference.
		/// </summary>
		protected GEDI_KMS_st_Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class exactly or every field and
		/// constructor lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Control", typeof (GEDI_KMS_st_Control));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only time the constructor is invoked is if the managed object has already been collected and then resurrected.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GEDI_KMS_st_Control () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is binding this managed peer to a Java object
			// that exists, and in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// Start creates the Java object for GetType() with the no-argument constructor,
				// SetHandle adopts the returned local reference so this peer owns it, and Finish
				// completes construction. Finish runs after SetHandle because it needs this
				// already bound to the handle.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only time the constructor is invoked is if the managed object has already been collected and then resurrected.")]
		[global::Android.Runtime.Register (".ctor", "(BIIZZZIILbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks;)V", "")]
		public unsafe GEDI_KMS_st_Control (sbyte bVersion, int uiMinPINLen, int uiMaxPINLen, bool boNullPIN, bool boClearSingle, bool boAutoEnd, int uiEventTimeout, int uiGlobalTimeout, global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks? cb) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots in the order of the Java signature (B I I Z Z Z I I L...Callbacks;):
				// byte, two ints, three booleans, two ints, then the callbacks object, so for
				// example slot 3 is boNullPIN and slot 8 is cb.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (bVersion);
				__args [1] = new JniArgumentValue (uiMinPINLen);
				__args [2] = new JniArgumentValue (uiMaxPINLen);
				__args [3] = new JniArgumentValue (boNullPIN);
				__args [4] = new JniArgumentValue (boClearSingle);
				__args [5] = new JniArgumentValue (boAutoEnd);
				__args [6] = new JniArgumentValue (uiEventTimeout);
				__args [7] = new JniArgumentValue (uiGlobalTimeout);
				// A null cb is passed as IntPtr.Zero, a Java null. Otherwise cb is cast to
				// Java.Lang.Object to get its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here.
				__args [8] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("(BIIZZZIILbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BIIZZZIILbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks;)V", this, __args);
			} finally {
				// Only cb's raw handle went to Java, so this keeps the managed callbacks object
				// from being collected before the Java constructor has returned.
				global::System.GC.KeepAlive (cb);
			}
		}

		[Register ("acClearPIN")]
		public unsafe string? AcClearPIN {
			get {
			// Field ids take the form "name.signature"; here the field is a java.lang.String.
			const string __id = "acClearPIN.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference that GetObjectValue
				// returned once the text has been converted.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "acClearPIN.Ljava/lang/String;";

				// The Java string is a local reference that is deleted in the finally block once
				// the field has been stored, whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("boAutoEnd")]
		public unsafe bool BoAutoEnd {
			get {
			const string __id = "boAutoEnd.Z";

				// Boolean fields are read as primitives, so there is no reference to release and
				// the setter's finally block has nothing to do.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
			const string __id = "boAutoEnd.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("boClearSingle")]
		public unsafe bool BoClearSingle {
			get {
			const string __id = "boClearSingle.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
			const string __id = "boClearSingle.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("boNullPIN")]
		public unsafe bool BoNullPIN {
			get {
			const string __id = "boNullPIN.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
			const string __id = "boNullPIN.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("bVersion")]
		public unsafe sbyte BVersion {
			get {
			const string __id = "bVersion.B";

				// Java bytes are signed, so the field maps to sbyte; a stored bit pattern of 0xFF
				// reads back as -1.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
			const string __id = "bVersion.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("cb")]
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks? Cb {
			get {
			const string __id = "cb.Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer already bound to this handle, or an
				// ICallbacksInvoker around a Java-only implementation, the invoker being the type
				// named in ICallbacks' Register attribute.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "cb.Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks;";

				// ToLocalJniHandle turns the managed callbacks into a local reference (IntPtr.Zero
				// for null), which is deleted after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("uiEventTimeout")]
		public unsafe int UiEventTimeout {
			get {
			const string __id = "uiEventTimeout.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
			const string __id = "uiEventTimeout.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("uiGlobalTimeout")]
		public unsafe int UiGlobalTimeout {
			get {
			const string __id = "uiGlobalTimeout.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
			const string __id = "uiGlobalTimeout.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("uiMaxPINLen")]
		public unsafe int UiMaxPINLen {
			get {
			const string __id = "uiMaxPINLen.I";

				// No range check is made here or in UiMinPINLen, so any int, including a minimum
				// larger than the maximum, reaches the Java field unchanged.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
			const string __id = "uiMaxPINLen.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("uiMinPINLen")]
		public unsafe int UiMinPINLen {
			get {
			const string __id = "uiMinPINLen.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
			const string __id = "uiMinPINLen.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Java calls OnKeyPress and TestCancel on an ICallbacks. A managed implementation is
		/// reached through the handlers named in these Register attributes, and a Java-side
		/// implementation is wrapped by ICallbacksInvoker.
		/// </summary>
		[Register ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks", "", "BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control/ICallbacksInvoker")]
		public interface ICallbacks : IJavaObject, IJavaPeerable {

			[Register ("onKeyPress", "(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;)V", "GetOnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_Handler:BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control/ICallbacksInvoker, libgedi-0.16.17-gpos720-payment-release")]
			void OnKeyPress (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key p0);

			[Register ("testCancel", "()Z", "GetTestCancelHandler:BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control/ICallbacksInvoker, libgedi-0.16.17-gpos720-payment-release")]
			bool TestCancel ();

		}

		[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks", DoNotGenerateAcw=true)]
		internal class ICallbacksInvoker : global::Java.Lang.Object, ICallbacks {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, used to look up
			/// method ids. It is separate from the static java_class_ref, which is the Callbacks
			/// interface itself.
			/// </summary>
			IntPtr class_ref;

			public static global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor, so a handle that is not an instance of
			/// Callbacks raises InvalidCastException naming both classes, and no wrapper is ever
			/// built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "br.com.cyvinix.gedi.structs.GEDI_KMS_st_Control.Callbacks"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted once and then set to zero, so a second Dispose
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			public ICallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for this invoker's lifetime and
				// the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_;
#pragma warning disable 0169
			static Delegate GetOnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_Handler ()
			{
				// The delegate is built once on first request and then reused. It binds the Java
				// onKeyPress native entry to n_OnKeyPress through the handler name given in the
				// Register attribute.
				if (cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ == null)
					cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_);
				return cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_;
			}

			static void n_OnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java still owns native__this and native_p0, so DoNotTransfer is used. The peer
				// found for native__this, and the key converted from native_p0, are passed to the
				// managed OnKeyPress.
				global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key? p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnKeyPress (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_;
			public unsafe void OnKeyPress (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key? p0)
			{
				// The method id is looked up lazily against this object's class_ref, then cached
				// per instance so later calls skip the lookup.
				if (id_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ == IntPtr.Zero)
					id_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ = JNIEnv.GetMethodID (class_ref, "onKeyPress", "(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;)V");
				// The key is passed as a single JValue, which carries its Java handle; a null key
				// reaches Java as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_, __args);
			}

			static Delegate? cb_testCancel;
#pragma warning disable 0169
			static Delegate GetTestCancelHandler ()
			{
				// Built once, like the onKeyPress delegate, so Java's testCancel is bound to
				// n_TestCancel.
				if (cb_testCancel == null)
					cb_testCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TestCancel);
				return cb_testCancel;
			}

			static bool n_TestCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool from the managed implementation is what Java receives as testCancel's
				// result.
				return __this.TestCancel ();
			}
#pragma warning restore 0169

			IntPtr id_testCancel;
			public unsafe bool TestCancel ()
			{
				// Resolved lazily and cached per instance, as for onKeyPress, then called as a
				// Java method that returns a boolean.
				if (id_testCancel == IntPtr.Zero)
					id_testCancel = JNIEnv.GetMethodID (class_ref, "testCancel", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_testCancel);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
			static IntPtr java_class_ref {
				// Static handle of the Callbacks interface, used by Validate to check handles
				// before wrapping them.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance runtime class rather than
				// the static interface handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the Callbacks type, shared by every invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Control$Callbacks", typeof (ICallbacksInvoker));
		}		
	}

}
