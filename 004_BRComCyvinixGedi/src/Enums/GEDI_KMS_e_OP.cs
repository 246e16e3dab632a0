/*
 * Wraps the Java enum br.com.cyvinix.gedi.enums.GEDI_KMS_e_OP, with static properties for its
 * constants, a Value read, lookups by int or by name, and Values. Every member forwards to Java
 * through the static _members cache, and GetObject or GetArray wrap the returned references as
 * managed peers that own them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {

	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_OP", DoNotGenerateAcw=true)]
	public sealed class GEDI_KMS_e_OP : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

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
		/// Internal, so instances come only from wrapping references that Java hands back.
		/// </summary>
		internal GEDI_KMS_e_OP (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This cache serves every JNI lookup in this class, so the class name string has to match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_OP", typeof (GEDI_KMS_e_OP));
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_OP']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				try {
					// Always dispatched virtually on the Java object, and read again on each
					// access.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Decrypt and Encrypt each re-read their Java static field and wrap the reference on every
		/// access. Hold on to the result rather than reading the property in a loop.
		/// </summary>
		[global::Android.Runtime.Register ("DECRYPT")]
		public static GEDI_KMS_e_OP Decrypt {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP> (_members.StaticFields.GetObjectValue ("DECRYPT.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENCRYPT")]
		public static GEDI_KMS_e_OP Encrypt {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP> (_members.StaticFields.GetObjectValue ("ENCRYPT.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_OP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP ValueOf (int value)
		{
			// A separate Java static valueOf that takes an int. Which constant a given int selects
			// is decided by the Java method. C# overload resolution picks this overload for an int
			// argument and the string one for text or null.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int goes across as a JNI primitive, so unlike the string overload there is
				// no reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_OP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;";
			// The name must be the Java constant name, for example "ENCRYPT" rather than
			// "Encrypt". The Java string created here is a local reference owned by this call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the argument string even when valueOf throws for an unknown name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_OP']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;";
			try {
				// The Java values() order is the Java declaration order. It need not match the
				// order of Decrypt and Encrypt above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP));
			} finally {
			}
		}

	}
}
