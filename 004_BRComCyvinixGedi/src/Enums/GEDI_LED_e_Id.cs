/*
 * Wraps the Java enum br.com.cyvinix.gedi.enums.GEDI_LED_e_Id for managed code. It offers static
 * properties for Java constants plus Value, two ValueOf overloads and Values. Every member
 * forwards to Java over JNI through the shared _members cache, which resolves the class, fields
 * and methods by name and JNI signature. Java references that come back are wrapped by GetObject
 * or GetArray, and the wrapper takes ownership of each local reference. The cache is the only
 * state kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {

	/// <summary>
	/// The Java class name here has to match the one given to _members. DoNotGenerateAcw stops a
	/// Java callable wrapper from being produced for an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_LED_e_Id", DoNotGenerateAcw=true)]
	public sealed class GEDI_LED_e_Id : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		/// <summary>
		/// Internal access to the raw JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType both come from _members, so the runtime's dispatch
		/// decisions for this peer use the same class as everything else here.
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
		/// Internal, so managed code cannot create new identifiers. Wrappers only appear when a
		/// Java reference is wrapped with the given ownership transfer.
		/// </summary>
		internal GEDI_LED_e_Id (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A wrong class name here would not show at build time. It would fail on the first member
		/// access.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_LED_e_Id", typeof (GEDI_LED_e_Id));
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_LED_e_Id']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				try {
					// Virtual dispatch on the Java object. The int is fetched again on every read
					// of Value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each identifier property reads the Java static field named in its Register attribute and
		/// wraps it with TransferLocalRef. The managed name is that field name in Pascal case, so
		/// GEDI_LED_ID_1 becomes GediLedId1. Only the Java form works with ValueOf(string).
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_1")]
		public static GEDI_LED_e_Id GediLedId1 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_1.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_2")]
		public static GEDI_LED_e_Id GediLedId2 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_2.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_3")]
		public static GEDI_LED_e_Id GediLedId3 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_3.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For example, GEDI_LED_ID_BACKLIGHT_1 maps to GediLedIdBacklight1. Pass
		/// "GEDI_LED_ID_BACKLIGHT_1" to ValueOf(string), not the managed name.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_BACKLIGHT_1")]
		public static GEDI_LED_e_Id GediLedIdBacklight1 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_BACKLIGHT_1.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_BACKLIGHT_2")]
		public static GEDI_LED_e_Id GediLedIdBacklight2 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_BACKLIGHT_2.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every access is a separate JNI field read. Reading GediLedIdBacklightDisplay twice makes
		/// two round trips, so cache it when used often.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_BACKLIGHT_DISPLAY")]
		public static GEDI_LED_e_Id GediLedIdBacklightDisplay {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_BACKLIGHT_DISPLAY.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_BACKLIGHT_KEYBOARD")]
		public static GEDI_LED_e_Id GediLedIdBacklightKeyboard {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_BACKLIGHT_KEYBOARD.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_BLUE")]
		public static GEDI_LED_e_Id GediLedIdBlue {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_BLUE.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Comparing Name() of two wrappers identifies the constant without relying on GetObject
		/// returning the same managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_1")]
		public static GEDI_LED_e_Id GediLedIdContactless1 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_1.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_2")]
		public static GEDI_LED_e_Id GediLedIdContactless2 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_2.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_3")]
		public static GEDI_LED_e_Id GediLedIdContactless3 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_3.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_4")]
		public static GEDI_LED_e_Id GediLedIdContactless4 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_4.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read exactly like the other constants, with no managed-side logic. Anything this
		/// identifier implies is handled in Java.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_ALL")]
		public static GEDI_LED_e_Id GediLedIdContactlessAll {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_ALL.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field key format: the Java field name, a dot, then the JNI type descriptor. A typo only
		/// fails when the property is read.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_BLUE")]
		public static GEDI_LED_e_Id GediLedIdContactlessBlue {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_BLUE.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_GREEN")]
		public static GEDI_LED_e_Id GediLedIdContactlessGreen {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_GREEN.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_ORANGE")]
		public static GEDI_LED_e_Id GediLedIdContactlessOrange {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_ORANGE.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_CONTACTLESS_RED")]
		public static GEDI_LED_e_Id GediLedIdContactlessRed {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_CONTACTLESS_RED.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_GREEN")]
		public static GEDI_LED_e_Id GediLedIdGreen {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_GREEN.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again. The ownership of the local reference passes to the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("GEDI_LED_ID_MAIN")]
		public static GEDI_LED_e_Id GediLedIdMain {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_MAIN.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_ORANGE")]
		public static GEDI_LED_e_Id GediLedIdOrange {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_ORANGE.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GEDI_LED_ID_RED")]
		public static GEDI_LED_e_Id GediLedIdRed {
			get {
				// This is the last constant read, and it follows the same field-read and wrap
				// steps as the ones above.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (_members.StaticFields.GetObjectValue ("GEDI_LED_ID_RED.Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_LED_e_Id']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id ValueOf (int value)
		{
			// Calls a Java static valueOf that takes an int. The mapping from int to identifier,
			// and what happens for an int that matches none, are decided by the Java method. An
			// int argument selects this overload, while a string or null selects the name
			// overload.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI primitive, so there is nothing to release in the
				// empty finally.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes the result's local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_LED_e_Id']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;";
			// The Java enum valueOf matches exact constant names only. "GEDI_LED_ID_RED" works,
			// but "GediLedIdRed" throws on the Java side and reaches managed code as a Java
			// exception. The string created here is a local reference owned by this call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference moves to the wrapper, so only the argument
				// needs freeing.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the argument string on both paths, including when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_LED_e_Id']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;";
			try {
				// Java values() returns a new array of the constants in Java declaration order.
				// That can differ from the alphabetical order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into managed wrappers and releases the array's
				// local reference through TransferLocalRef.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id));
			} finally {
			}
		}

	}
}
