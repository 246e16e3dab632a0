/*
 * Wraps the Java enum br.com.cyvinix.gedi.enums.GEDI_KMS_e_KEYTYPE_LENGTH for managed code by
 * forwarding each member over JNI. Every call goes through the one static _members cache, which
 * resolves the class, fields and methods by name and JNI signature. Each Java reference that comes
 * back is wrapped as a managed peer by GetObject or GetArray, and that peer takes over the local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {

	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw means no Java callable wrapper is
	/// produced, because the Java class already exists and is only wrapped here.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH", DoNotGenerateAcw=true)]
	public sealed class GEDI_KMS_e_KEYTYPE_LENGTH : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		/// <summary>
		/// Raw JNI class handle, read from the _members cache. It is internal, so it stays inside
		/// this assembly.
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
		/// ThresholdClass and ThresholdType both come from _members. The class and type the runtime
		/// uses to choose how calls on this peer are dispatched therefore stay in step with the
		/// rest of this class.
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
		/// Instances only arise by wrapping an existing Java reference, as GetObject and GetArray
		/// do below. The transfer argument tells the wrapper whether it takes over that reference.
		/// </summary>
		internal GEDI_KMS_e_KEYTYPE_LENGTH (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly. If it does not, every field and
		/// method lookup in this class fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH", typeof (GEDI_KMS_e_KEYTYPE_LENGTH));
		/// <summary>
		/// Each read calls the Java getValue again, and no result is cached on the managed side.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_KEYTYPE_LENGTH']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Every constant property works the same way. GetObjectValue reads the Java static field
		/// named in Register, and GetObject wraps the local reference and owns it through
		/// TransferLocalRef. Each read is a new JNI round trip, so keep the result if you use it
		/// repeatedly.
		/// </summary>
		[global::Android.Runtime.Register ("AES16")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Aes16 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("AES16.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AES32")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Aes32 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("AES32.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DES")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Des {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("DES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUKPT3DES16")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Dukpt3des16 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("DUKPT3DES16.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUKPT3DES24")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Dukpt3des24 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("DUKPT3DES24.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUKPTDES8")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Dukptdes8 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("DUKPTDES8.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRIDES16")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Trides16 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("TRIDES16.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRIDES24")]
		public static GEDI_KMS_e_KEYTYPE_LENGTH Trides24 {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (_members.StaticFields.GetObjectValue ("TRIDES24.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_KEYTYPE_LENGTH']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH ValueOf (string name)
		{
			// The lookup uses the exact Java constant name. "AES16" gives the constant behind
			// Aes16, while "Aes16" matches nothing, so the Java valueOf throws and a Java
			// exception reaches managed code. To go from an int, walk Values() and compare each
			// Value.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;";
			// The name becomes a Java string held as a JNI local reference, and this method owns
			// it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the result's reference to the wrapper, so only the
				// argument string needs freeing.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when valueOf throws, so a bad name leaks no local string
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_KMS_e_KEYTYPE_LENGTH']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE_LENGTH;";
			try {
				// Java values() returns a new array in Java declaration order. That order need not
				// follow the order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds managed wrappers from the Java array and releases the array's
				// local reference.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE_LENGTH));
			} finally {
			}
		}

	}
}
