/*
 * Wraps a second Java enum from the same package in the same way as the module enum. Its constants
 * name hardware features such as cameras, a printer, a keyboard and card readers. Static
 * properties fetch each constant by name through _members, while Value, the ValueOf overloads and
 * Values forward to the matching Java methods. The wrapper keeps no state beyond its Java
 * reference, so every call reads from the Java side.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {
	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']"
	[Register ("br/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities", DoNotGenerateAcw=true)]
	public sealed partial class GEDI_INFO_e_TerminalCapabilities : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='BACK_CAMERA']"
		[Register ("BACK_CAMERA")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities BackCamera {
			// The string passed to GetObjectValue joins the Java constant name and the field's JNI
			// type: BACK_CAMERA, a dot, then
			// Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;. It must match the Java
			// field exactly. GetObject takes over the returned local reference, so it is not
			// deleted here.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("BACK_CAMERA.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='BARCODE_READER']"
		[Register ("BARCODE_READER")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities BarcodeReader {
			// Each property makes a fresh JNI field read. A caller that checks BarcodeReader many
			// times can keep the result in a local.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("BARCODE_READER.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='FLASH']"
		[Register ("FLASH")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities Flash {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("FLASH.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='FRONTAL_CAMERA']"
		[Register ("FRONTAL_CAMERA")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities FrontalCamera {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("FRONTAL_CAMERA.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='MAGNETIC_STRIPE_CARD_READER']"
		[Register ("MAGNETIC_STRIPE_CARD_READER")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities MagneticStripeCardReader {
			// This property shows the naming rule used throughout: the Java name is split at
			// underscores and each part capitalised, while the Register attribute and the key keep
			// MAGNETIC_STRIPE_CARD_READER unchanged.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("MAGNETIC_STRIPE_CARD_READER.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='NFC_READER']"
		[Register ("NFC_READER")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities NfcReader {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("NFC_READER.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='PHYSICAL_KEYBOARD']"
		[Register ("PHYSICAL_KEYBOARD")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities PhysicalKeyboard {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("PHYSICAL_KEYBOARD.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='PRINTER']"
		[Register ("PRINTER")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities Printer {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("PRINTER.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/field[@name='SIM_CARD_READER']"
		[Register ("SIM_CARD_READER")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities SimCardReader {
			// SimCardReader is the last named constant. A new Java constant is still returned by
			// ValueOf and Values, but it has no named property until one is added with a matching
			// Register name and key.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (_members.StaticFields.GetObjectValue ("SIM_CARD_READER.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from _members. It belongs to the peer table, so callers
		/// must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the single static table, so getValue on any instance is looked up
		/// against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from _members, letting the base class tell this generated
		/// type apart from subclasses without a separate lookup.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. The JNI class name here must equal the one in the Register
		/// attribute, or every field and method lookup in this class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities", typeof (GEDI_INFO_e_TerminalCapabilities));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference it already holds, for example
		/// from GetObject or GetArray below.
		/// </summary>
		internal GEDI_INFO_e_TerminalCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Virtual dispatch on the Java object, with no arguments, so null is passed
					// for the argument pointer. The Java int is returned as it is.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities ValueOf (int value)
		{
			// Asks the Java side for the constant matching an int. The mapping lives in Java, and
			// a null result comes back as null.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities ValueOf (string name)
		{
			// A temporary Java string is made from name. The finally block below deletes it
			// whether or not valueOf succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on both the normal and the exception path, because the Java method does
				// not take ownership of the argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_TerminalCapabilities']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities[] Values ()
		{
			// Converts the array returned by values() into a managed array of wrappers in the same
			// order, then releases the array's local reference.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities));
			} finally {
			}
		}

	}
}
