/*
 * Wraps a Java object that holds a GEDI_PRNTR_e_BarCodeType value and three int fields, height,
 * width and white_Space, and reads and writes them on the Java object through the shared static
 * _members table. Three public constructors create the Java object: one with no arguments, one
 * with the type, height and white_Space, and one with all four values. The protected constructor
 * wraps an existing object. Clone calls Java's clone and wraps the copy. The cb_clone,
 * GetCloneHandler and n_Clone trio is the path back from Java, letting a Java call to clone reach
 * a managed override of Clone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig", DoNotGenerateAcw=true)]
	public partial class GEDI_PRNTR_st_BarCodeConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_Clone, created by GetCloneHandler on its first call.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java calls into this. It finds the managed wrapper with DoNotTransfer, because Java
		/// still owns native__this, then calls the virtual Clone, so a managed override runs.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_BarCodeConfig __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_BarCodeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result back into a JNI local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/field[@name='barCodeType']"
		[Register ("barCodeType")]
		public global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType BarCodeType {
			// Reads the enum field as a local reference, which the returned wrapper takes over
			// through TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.InstanceFields.GetObjectValue ("barCodeType.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference for the value is deleted in the finally block,
				// even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("barCodeType.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				// Int fields use the signature "I" and carry no JNI references, so these accessors
				// are plain reads and writes. No range is checked here, so negative values or zero
				// pass through unchanged.
				int __v = _members.InstanceFields.GetInt32Value ("height.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("height.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/field[@name='white_Space']"
		[Register ("white_Space")]
		public int WhiteSpace {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("white_Space.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("white_Space.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("width.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("width.I", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides who owns javaReference afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor may use components trimmed elsewhere and cannot be annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "The native constructor may use members trimmed elsewhere and cannot be annotated.")]
		protected GEDI_PRNTR_st_BarCodeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name. Every field access, constructor call and the clone call
		/// resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig", typeof (GEDI_PRNTR_st_BarCodeConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/constructor[@name='GEDI_PRNTR_st_BarCodeConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GEDI_PRNTR_st_BarCodeConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object exists for this
			// peer, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/constructor[@name='GEDI_PRNTR_st_BarCodeConfig' and count(parameter)=3 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_PRNTR_e_BarCodeType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;II)V", "")]
		public unsafe GEDI_PRNTR_st_BarCodeConfig (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType barCodeType, int height, int white_Space) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null barCodeType reaches Java as null. In this overload the second int fills
				// the white_Space parameter and no width is passed, so (type, 40, 8) passes height
				// 40 and white_Space 8.
				__args [0] = new JniArgumentValue ((barCodeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barCodeType).Handle);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (white_Space);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;II)V", this, __args);
			} finally {
				// Only barCodeType needs KeepAlive, because the ints are copied into the argument
				// slots and hold no handle.
				global::System.GC.KeepAlive (barCodeType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/constructor[@name='GEDI_PRNTR_st_BarCodeConfig' and count(parameter)=4 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_PRNTR_e_BarCodeType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;III)V", "")]
		public unsafe GEDI_PRNTR_st_BarCodeConfig (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType barCodeType, int height, int width, int white_Space) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: type, height, width, white_Space. Here width
				// comes before white_Space, so (type, 40, 2, 8) passes width 2 and white_Space 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((barCodeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barCodeType).Handle);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (white_Space);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;III)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;III)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (barCodeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_PRNTR_st_BarCodeConfig']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig;", "GetCloneHandler")]
		public virtual unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_BarCodeConfig Clone ()
		{
			try {
				// Calls Java's clone virtually, so an override on the Java side runs, and the
				// result's local reference goes to the new wrapper through TransferLocalRef.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig;", this, null);
				// The ! only silences nullable warnings and adds no null check.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_BarCodeConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
