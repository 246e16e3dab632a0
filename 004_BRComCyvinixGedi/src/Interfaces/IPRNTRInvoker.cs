/*
 * Wraps a Java object implementing the printer interface so managed code can call it through JNI.
 * Managed calls look up a Java method ID once per instance against the object's runtime class and
 * then invoke it. Static n_ methods run the other way: Java calls them through delegates created
 * lazily by the Get...Handler methods, and each resolves the managed peer and forwards the call.
 * The constructor validates the handle and pins the object's class with a global reference, which
 * Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using BR.Com.Cyvinix.Gedi.Enums;
using BR.Com.Cyvinix.Gedi.Structs;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this class; it only binds
	/// to the named existing Java interface.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/IPRNTR", DoNotGenerateAcw = true)]
	internal class IPRNTRInvoker : global::Java.Lang.Object, IPRNTR
	{
		/// <summary>
		/// Shared by all instances; resolves the Java interface type by name and backs both
		/// java_class_ref and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IPRNTR", typeof (IPRNTRInvoker));

		/// <summary>
		/// Handle of the interface type itself, used by Validate for the instance check rather than
		/// for method lookup.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, the concrete runtime class of the wrapped
			// object, not the interface type.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// cleared in Dispose, and every GetMethodID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IPRNTR for the handle, with ownership of the reference handled
		/// according to transfer.
		/// </summary>
		public static IPRNTR GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPRNTR> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an incompatible handle throws InvalidCastException
		/// naming its actual Java class before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.IPRNTR'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when non-zero and then zeroed, so a second
		/// Dispose call deletes nothing again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class returned by GetObjectClass is a local reference, valid only in the current JNI
		/// frame. It is promoted to a global reference so later lookups can use it, and the local
		/// copy is deleted at once.
		/// </summary>
		public IPRNTRInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// Cached once per process. The first call to the handler getter creates the delegate, and
		/// later calls return the same one; every cb_ field below follows this pattern.
		/// </summary>
		static Delegate cb_GetPaperUsage;
		static Delegate GetGetPaperUsageHandler ()
		{
			if (cb_GetPaperUsage == null)
				cb_GetPaperUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPaperUsage));
			return cb_GetPaperUsage;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed peer of the Java object without
		/// taking ownership of the reference and returns its PaperUsage value.
		/// </summary>
		static int n_GetPaperUsage (IntPtr jnienv, IntPtr native__this)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.PaperUsage;
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance; after the first
		/// lookup it is reused.
		/// </summary>
		IntPtr id_GetPaperUsage;
		public int PaperUsage {
			get {
				if (id_GetPaperUsage == IntPtr.Zero)
					id_GetPaperUsage = JNIEnv.GetMethodID (class_ref, "GetPaperUsage", "()I");
				// The signature "()I" declares a Java method with no arguments that returns int,
				// so CallIntMethod is used.
				return JNIEnv.CallIntMethod (Handle, id_GetPaperUsage);
			}
		}

		static Delegate cb_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_;
		static Delegate GetDrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_Handler ()
		{
			if (cb_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_ == null)
				cb_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_));
			return cb_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as references owned by the Java caller. The config is wrapped as
		/// its managed peer and the string copied into a .NET string, neither taking ownership.
		/// </summary>
		static void n_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<GEDI_PRNTR_st_BarCodeConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			printer.DrawBarCode (config, text);
		}

		IntPtr id_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_;
		public unsafe void DrawBarCode (GEDI_PRNTR_st_BarCodeConfig p0, string p1)
		{
			if (id_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DrawBarCode", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig;Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns, and it is deleted right
			// after the call. The config, by contrast, is an existing object whose handle is only
			// borrowed.
			IntPtr nativeText = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [2];
			// A null config is passed to Java as a null reference (IntPtr.Zero) instead of
			// throwing here.
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (nativeText);
			JNIEnv.CallVoidMethod (Handle, id_DrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_, args);
			JNIEnv.DeleteLocalRef (nativeText);
		}

		static Delegate cb_DrawBlankLine_I;
		static Delegate GetDrawBlankLine_IHandler ()
		{
			if (cb_DrawBlankLine_I == null)
				cb_DrawBlankLine_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_DrawBlankLine_I));
			return cb_DrawBlankLine_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to resolve or release.
		/// </summary>
		static void n_DrawBlankLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			printer.DrawBlankLine (p0);
		}

		IntPtr id_DrawBlankLine_I;
		public unsafe void DrawBlankLine (int p0)
		{
			if (id_DrawBlankLine_I == IntPtr.Zero)
				id_DrawBlankLine_I = JNIEnv.GetMethodID (class_ref, "DrawBlankLine", "(I)V");
			JValue* args = stackalloc JValue [1];
			// The line count is passed as a plain int JValue matching the "(I)V" signature.
			args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_DrawBlankLine_I, args);
		}

		static Delegate cb_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_;
		static Delegate GetDrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_ == null)
				cb_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_));
			return cb_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves the printer, config and bitmap peers from Java-owned references and forwards
		/// them unchanged.
		/// </summary>
		static void n_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<GEDI_PRNTR_st_PictureConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var picture = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			printer.DrawPictureExt (config, picture);
		}

		IntPtr id_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Both arguments are handles of existing Java objects, so no local reference is created,
		/// and nothing needs deleting after the call, unlike the string-taking methods.
		/// </summary>
		public unsafe void DrawPictureExt (GEDI_PRNTR_st_PictureConfig p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "DrawPictureExt", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_PictureConfig;Landroid/graphics/Bitmap;)V");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// A null bitmap or config becomes a null Java reference.
			args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_DrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_, args);
		}

		static Delegate cb_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_;
		static Delegate GetDrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_Handler ()
		{
			if (cb_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_ == null)
				cb_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_));
			return cb_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the barcode callback, but with a string configuration object.
		/// </summary>
		static void n_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<GEDI_PRNTR_st_StringConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			printer.DrawStringExt (config, text);
		}

		IntPtr id_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_;
		/// <summary>
		/// Same steps as DrawBarCode: a temporary local string reference is created, passed as the
		/// second argument, and deleted after the Java call returns.
		/// </summary>
		public unsafe void DrawStringExt (GEDI_PRNTR_st_StringConfig p0, string p1)
		{
			if (id_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DrawStringExt", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_StringConfig;Ljava/lang/String;)V");
			IntPtr nativeText = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (nativeText);
			JNIEnv.CallVoidMethod (Handle, id_DrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_, args);
			JNIEnv.DeleteLocalRef (nativeText);
		}

		static Delegate cb_Init;
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
			return cb_Init;
		}

		/// <summary>
		/// The callbacks for Init, Output and ResetPaperUsage take no arguments beyond the
		/// receiver, so each only resolves the peer and calls the method.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			printer.Init ();
		}

		IntPtr id_Init;
		/// <summary>
		/// With no arguments there is no JValue array, so the argument-less CallVoidMethod overload
		/// is used and the method needs no unsafe context.
		/// </summary>
		public void Init ()
		{
			if (id_Init == IntPtr.Zero)
				id_Init = JNIEnv.GetMethodID (class_ref, "Init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Init);
		}

		static Delegate cb_Output;
		static Delegate GetOutputHandler ()
		{
			if (cb_Output == null)
				cb_Output = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Output));
			return cb_Output;
		}

		static void n_Output (IntPtr jnienv, IntPtr native__this)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			printer.Output ();
		}

		IntPtr id_Output;
		/// <summary>
		/// Same lookup-then-call pattern as Init, against the "Output" method with signature "()V".
		/// </summary>
		public void Output ()
		{
			if (id_Output == IntPtr.Zero)
				id_Output = JNIEnv.GetMethodID (class_ref, "Output", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Output);
		}

		static Delegate cb_ResetPaperUsage;
		static Delegate GetResetPaperUsageHandler ()
		{
			if (cb_ResetPaperUsage == null)
				cb_ResetPaperUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetPaperUsage));
			return cb_ResetPaperUsage;
		}

		static void n_ResetPaperUsage (IntPtr jnienv, IntPtr native__this)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			printer.ResetPaperUsage ();
		}

		IntPtr id_ResetPaperUsage;
		/// <summary>
		/// Same pattern again for "ResetPaperUsage", a no-argument void Java method.
		/// </summary>
		public void ResetPaperUsage ()
		{
			if (id_ResetPaperUsage == IntPtr.Zero)
				id_ResetPaperUsage = JNIEnv.GetMethodID (class_ref, "ResetPaperUsage", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ResetPaperUsage);
		}

		static Delegate cb_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_;
		static Delegate GetSetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_Handler ()
		{
			if (cb_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_ == null)
				cb_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_));
			return cb_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_;
		}

		static void n_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The density is a Java object reference, so it is wrapped as its managed peer rather
			// than read as a number.
			var density = global::Java.Lang.Object.GetObject<GEDI_PRNTR_e_PrintDensity> (native_p0, JniHandleOwnership.DoNotTransfer);
			printer.SetPrintDensity (density);
		}

		IntPtr id_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_;
		public unsafe void SetPrintDensity (GEDI_PRNTR_e_PrintDensity p0)
		{
			if (id_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_ == IntPtr.Zero)
				id_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_ = JNIEnv.GetMethodID (class_ref, "SetPrintDensity", "(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;)V");
			JValue* args = stackalloc JValue [1];
			// The density's Java handle is passed directly; a null density becomes IntPtr.Zero.
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_SetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_, args);
		}

		static Delegate cb_Status;
		static Delegate GetStatusHandler ()
		{
			if (cb_Status == null)
				cb_Status = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Status));
			return cb_Status;
		}

		/// <summary>
		/// The managed result is converted to a new local JNI handle, which is what Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
		{
			var printer = global::Java.Lang.Object.GetObject<IPRNTR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (printer.Status ());
		}

		IntPtr id_Status;
		public GEDI_PRNTR_e_Status Status ()
		{
			if (id_Status == IntPtr.Zero)
				id_Status = JNIEnv.GetMethodID (class_ref, "Status", "()Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, so this
			// method does not delete it separately.
			return global::Java.Lang.Object.GetObject<GEDI_PRNTR_e_Status> (JNIEnv.CallObjectMethod (Handle, id_Status), JniHandleOwnership.TransferLocalRef);
		}
	}
}
