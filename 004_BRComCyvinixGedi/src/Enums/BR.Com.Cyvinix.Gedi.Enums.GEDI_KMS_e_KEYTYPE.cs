/*
 * Brings the Java enum of key types into C#, with one static property for each constant listed at
 * the end. One member cache, created with the type, serves every call. Static properties fetch
 * Java static fields, Values and the two ValueOf overloads call Java static methods, and Value
 * calls an instance method. Every object result arrives as a local reference that a managed
 * wrapper takes over, so the enum's data stays in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
    /// <summary>
    /// Enumeração para o tipo da chave
    /// </summary>
    [global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE", DoNotGenerateAcw=true)]
    public sealed class GEDI_KMS_e_KEYTYPE : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
    	
    	/// <summary>
    	/// Static, so every instance and every static member of this type shares one cache of Java
    	/// IDs for this class.
    	/// </summary>
    	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE", typeof (GEDI_KMS_e_KEYTYPE));

		internal static new IntPtr class_ref {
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
		/// transfer tells the base class how to treat javaReference. With TransferLocalRef, which
		/// the getters here use, the wrapper takes the local reference and later releases it.
		/// </summary>
		internal GEDI_KMS_e_KEYTYPE (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The call dispatches on the Java object's runtime class, so the number
					// returned for a constant comes from its own Java implementation.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single argument slot unchanged. C# does no range check, so
				// negative or unknown codes reach Java as they are.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;";
			// NewString makes a Java copy of name. The copy must stay valid through the call, so
			// it is freed only in finally, after valueOf returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this release, each call would leave a Java string in the local reference
				// table until the thread returned to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;";
			
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast holds because GetArray builds the managed array with the element type
				// passed as its last argument.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE));
			} finally {
			}
		}
		
		/// <summary>
		/// Each key-type property does a JNI static field read on every access. Code that uses a
		/// constant inside a loop can hold it in a local variable instead.
		/// </summary>
		[global::Android.Runtime.Register ("AES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE Aes {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("AES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("DES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE Des {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("DES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// DukptAes, DukptDes and DukptTdes correspond to DUKPT_AES, DUKPT_DES and DUKPT_TDES. Only
		/// the strings inside the getters bind them to Java.
		/// </summary>
		[global::Android.Runtime.Register ("DUKPT_AES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE DukptAes {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_AES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("DUKPT_DES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE DukptDes {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_DES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("DUKPT_TDES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE DukptTdes {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("DUKPT_TDES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("RSA")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE Rsa {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("RSA.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Last constant. If the Java enum gains a type, Values will already return it, but C# code
		/// cannot name it until a property with a matching field string is added.
		/// </summary>
		[global::Android.Runtime.Register ("TDES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE Tdes {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (_members.StaticFields.GetObjectValue ("TDES.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
