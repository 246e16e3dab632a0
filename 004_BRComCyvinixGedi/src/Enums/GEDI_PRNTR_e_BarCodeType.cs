/*
 * Exposes a Java enum of bar code types to .NET by forwarding every member across JNI; no managed
 * copy of any constant is kept. Each static property reads one Java static field and wraps the
 * returned reference as a managed peer. Value, the two ValueOf overloads and Values call the Java
 * getValue, valueOf and values methods. Every member goes through the single static _members
 * table, which ties this managed type to its Java class name, so all of them depend on that Java
 * class being loadable at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType", DoNotGenerateAcw=true)]
	public sealed class GEDI_PRNTR_e_BarCodeType : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Aztec {
			// The field is looked up again on every access and nothing is cached here. The key is
			// the Java field name, a dot, then the field's JNI type signature, which is this enum
			// class itself.
			get {
				// GetObjectValue yields a JNI local reference. TransferLocalRef hands it to the
				// managed wrapper that GetObject returns, so this getter neither deletes nor keeps
				// the raw handle.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("AZTEC.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Codabar {
			get {
				// The Java name is CODABAR and the managed name differs only in case.
				// ValueOf(string) must be given the Java spelling.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("CODABAR.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='CODE_128']"
		[Register ("CODE_128")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Code128 {
			get {
				// Here the spellings differ further. The Java constant is CODE_128 while the
				// property is Code128, so ValueOf("CODE_128") finds this constant and
				// ValueOf("Code128") does not.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("CODE_128.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='CODE_39']"
		[Register ("CODE_39")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Code39 {
			get {
				// The key string is checked only at run time. A typo in it makes the field lookup
				// fail when the property is first read, not when the code is built.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("CODE_39.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='CODE_93']"
		[Register ("CODE_93")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Code93 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("CODE_93.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='DATA_MATRIX']"
		[Register ("DATA_MATRIX")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType DataMatrix {
			get {
				// The Register name and the field key must both name the same Java field
				// (DATA_MATRIX here). When one is renamed, change the other with it.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("DATA_MATRIX.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='EAN_13']"
		[Register ("EAN_13")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Ean13 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("EAN_13.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='EAN_8']"
		[Register ("EAN_8")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Ean8 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("EAN_8.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='ITF']"
		[Register ("ITF")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Itf {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("ITF.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Maxicode {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("MAXICODE.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='PDF_417']"
		[Register ("PDF_417")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Pdf417 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("PDF_417.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='QR_CODE']"
		[Register ("QR_CODE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType QrCode {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("QR_CODE.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='RSS_14']"
		[Register ("RSS_14")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType Rss14 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("RSS_14.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='RSS_EXPANDED']"
		[Register ("RSS_EXPANDED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType RssExpanded {
			get {
				// In this key the text before the dot is the Java constant name, RSS_EXPANDED. The
				// part after the dot is the type signature and is the same for every constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("RSS_EXPANDED.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='UPC_A']"
		[Register ("UPC_A")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType UpcA {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("UPC_A.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='UPC_E']"
		[Register ("UPC_E")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType UpcE {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("UPC_E.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/field[@name='UPC_EAN_EXTENSION']"
		[Register ("UPC_EAN_EXTENSION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType UpcEanExtension {
			get {
				// A new Java constant needs a property of this same shape. Its Register name and
				// its field key both use the Java constant name.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (_members.StaticFields.GetObjectValue ("UPC_EAN_EXTENSION.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base member of the same name. It returns the JNI class handle that _members
		/// resolved for this Java enum, so callers get this class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base-class JNI plumbing resolve fields and
		/// methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1010:Dispose member in JNIObjectBase", Justification = "Already in base.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base this class's JNI handle and its managed
		/// type, which the base uses when resolving calls made for this type.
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
		/// This constructor turns an existing Java reference into an instance of this class.
		/// transfer says whether the new peer takes over the handle, as TransferLocalRef does in
		/// the getters above.
		/// </summary>
		internal GEDI_PRNTR_e_BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType ValueOf (int value)
		{
			// Calls the static Java valueOf(int) and wraps its result. Which int maps to which
			// constant, and what an unmatched int does, is decided by that Java method.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;";

			// The single argument sits in a stack buffer that only has to last for the call below,
			// which is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is passed on with TransferLocalRef, so the wrapper
				// owns it afterwards.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType ValueOf (string? name)
		{
			// Looks up a constant by name through the Java enum's own valueOf(String), which
			// matches names exactly. For example, "QR_CODE" yields QrCode, while "QrCode" or
			// "qr_code" matches no constant and raises a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;";

			// The name is copied into a new Java string local reference, which this method owns
			// and must release.
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs in finally so the local reference is freed even when valueOf throws.
				// It runs only after the call returns, because the Java method needs the string
				// while it runs.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_BarCodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType?[]? Values ()
		{
			// The Java values() of an enum returns a new array holding its constants in their Java
			// declaration order.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the local array reference and builds a managed array of
				// wrappers of this type. Both the array and its elements are typed as nullable.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_BarCodeType));
			} finally {
			}
		}

		/// <summary>
		/// This table backs every member above. It pairs the JNI class name with the managed type
		/// and resolves the field and method id strings against that class. Because it is static
		/// readonly, it is set during type initialization, before any getter or method can use it,
		/// even though it is declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_BarCodeType", typeof (GEDI_PRNTR_e_BarCodeType));
	}
}
