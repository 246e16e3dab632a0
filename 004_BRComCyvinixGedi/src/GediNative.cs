/*
 * Lets managed code call methods on a Java object of the bound class, and lets Java call back into
 * managed overrides of those same methods. Each bound method has a public virtual wrapper that
 * packs its arguments into JNI values and invokes the Java method through the shared _members
 * table. Each also has a lazily cached handler delegate and a static n_ method, which Java reaches
 * when a managed subclass overrides the method. Strings and arrays get temporary Java copies whose
 * local references are released after each call. VersionGet copies array contents back in both
 * directions, so writes made on either side reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/GediNative", DoNotGenerateAcw=true)]
	public class GediNative : global::Java.Lang.Object, global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control.ICallbacks {

		/// <summary>
		/// Binds the Java class br/com/cyvinix/gedi/GediNative. class_ref returns its JNI class
		/// handle and hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so lookups made through the base
		/// resolve against this bound Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both read the same _members entry that class_ref
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for instance when
		/// GetObject in an n_ method meets an instance with no managed peer yet. transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected GediNative (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of VersionGet. It stays null until the
		/// handler below first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_VersionGet_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in VersionGet's Register attribute, so the runtime calls it when binding the
		/// native Java method to managed code. JNINativeWrapper.CreateDelegate wraps n_VersionGet
		/// so that a managed exception is passed back to Java rather than crossing JNI unhandled.
		/// </summary>
		static Delegate GetVersionGet_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_VersionGet_arrayIarrayIarrayIarrayI == null)
				cb_VersionGet_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_VersionGet_arrayIarrayIarrayIarrayI);
			return cb_VersionGet_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Entry point when Java calls VersionGet on an object whose managed type overrides it.
		/// Each Java int[] becomes a managed array and the override runs. The managed contents are
		/// then written back into the same Java arrays, so the Java caller sees any values the
		/// override stored. A null managed array is skipped on write-back.
		/// </summary>
		static int n_VersionGet_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// nothing here deletes them.
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.VersionGet (p0!, p1!, p2!, p3!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single per-type table pairing the Java class name with the managed type. Every method
		/// lookup in this class goes through it, keyed by strings such as
		/// "init.(Ljava/lang/Object;)I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/GediNative", typeof (GediNative));

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='VersionGet' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("VersionGet", "([I[I[I[I)I", "GetVersionGet_arrayIarrayIarrayIarrayIHandler")]
		public virtual unsafe int VersionGet (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			// Each managed array is copied into a new Java int[] local reference before the call,
			// because the Java method can only work on Java arrays.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			var native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("VersionGet.([I[I[I[I)I", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. Java's writes into each array are copied back
				// into the caller's managed array, then the local reference is freed. For example,
				// if Java stores 3 into element 0 of the array made from p0, then p0[0] reads 3
				// afterwards. Null arguments have nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed arrays reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Init's Java-to-managed path, created lazily by the handler below.
		/// </summary>
		static Delegate cb_init_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_Object_Handler ()
		{
			if (cb_init_Ljava_lang_Object_ == null)
				cb_init_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Init_Ljava_lang_Object_);
			return cb_init_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java when a managed override of Init exists. The Java argument is wrapped as
		/// a Java.Lang.Object (or null), and the override's int result goes straight back to Java.
		/// </summary>
		static int n_Init_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("init", "(Ljava/lang/Object;)I", "GetInit_Ljava_lang_Object_Handler")]
		public virtual unsafe int Init (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference. Otherwise the object's existing
				// handle is passed, without making a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("init.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// Stops p0 from being collected, and its handle released, while Java is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_;
#pragma warning disable 0169
		static Delegate GetOnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_Handler ()
		{
			if (cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ == null)
				cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_);
			return cb_onKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_;
		}

		/// <summary>
		/// Java-to-managed path for the key-object overload of OnKeyPress. The key object is
		/// wrapped without taking over its reference.
		/// </summary>
		static void n_OnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eKey)
		{
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key? eKey = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key> (native_eKey, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyPress (eKey!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='onKeyPress' and count(parameter)=1 and parameter[1][@type='GEDI_KBD_e_Key']]"
		[Register ("onKeyPress", "(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;)V", "GetOnKeyPress_Lbr_com_cyvinix_gedi_enums_GEDI_KBD_e_Key_Handler")]
		public virtual unsafe void OnKeyPress (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KBD_e_Key eKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key is cast to Java.Lang.Object only to reach its Handle; a null key becomes
				// a Java null.
				__args [0] = new JniArgumentValue ((eKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eKey).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyPress.(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;)V", this, __args);
			} finally {
				GC.KeepAlive (eKey);
			}
		}

		static Delegate cb_onKeyPress_I;
#pragma warning disable 0169
		static Delegate GetOnKeyPress_IHandler ()
		{
			if (cb_onKeyPress_I == null)
				cb_onKeyPress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnKeyPress_I);
			return cb_onKeyPress_I;
		}

		/// <summary>
		/// Java-to-managed path for the int overload. The int arrives by value, so there is nothing
		/// to convert or release.
		/// </summary>
		static void n_OnKeyPress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyPress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='onKeyPress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onKeyPress", "(I)V", "GetOnKeyPress_IHandler")]
		public virtual unsafe void OnKeyPress (int p0)
		{
			// The two OnKeyPress overloads are told apart on the Java side only by their JNI
			// signatures: (I)V here, against the key-object signature above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyPress.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setPrivateDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrivateDir_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivateDir_Ljava_lang_String_ == null)
				cb_setPrivateDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrivateDir_Ljava_lang_String_);
			return cb_setPrivateDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before handing it to the override.
		/// </summary>
		static void n_SetPrivateDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrivateDir (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='setPrivateDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrivateDir", "(Ljava/lang/String;)V", "GetSetPrivateDir_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrivateDir (string? p0)
		{
			// A new Java string is made for each call, and its local reference is deleted in
			// finally so repeated calls don't pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrivateDir.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_testCancel;
#pragma warning disable 0169
		static Delegate GetTestCancelHandler ()
		{
			if (cb_testCancel == null)
				cb_testCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TestCancel);
			return cb_testCancel;
		}

		/// <summary>
		/// Java-to-managed path for TestCancel; the override's bool becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_TestCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.GediNative __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.GediNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TestCancel ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi']/class[@name='GediNative']/method[@name='testCancel' and count(parameter)=0]"
		[Register ("testCancel", "()Z", "GetTestCancelHandler")]
		public virtual unsafe bool TestCancel ()
		{
			try {
				// The method takes no arguments, so null is passed in place of an argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("testCancel.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
