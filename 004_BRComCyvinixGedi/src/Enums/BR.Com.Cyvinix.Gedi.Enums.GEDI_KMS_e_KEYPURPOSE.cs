/*
 * Exposes the Java enum of key purposes to C# as wrapper objects, using the same pattern as the
 * encryption-mode enum. One shared cache of Java member IDs serves the five constant properties,
 * the two ValueOf lookups, Values and the instance Value. There is no managed state besides that
 * cache: every call reaches into the Java class, and each returned local reference is handed to a
 * wrapper that releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
    /// <summary>
    /// Enumeração para o propósito da chave
    /// </summary>
    [global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE", DoNotGenerateAcw=true)]
    public sealed class GEDI_KMS_e_KEYPURPOSE : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
    	
    	/// <summary>
    	/// Class path used for every lookup in this file. It must name the Java enum exactly, or
    	/// every member below fails at run time.
    	/// </summary>
    	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE", typeof (GEDI_KMS_e_KEYPURPOSE));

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
		/// A wrapping constructor only: instances come from the Java side, so the set of purposes
		/// cannot be extended from C#.
		/// </summary>
		internal GEDI_KMS_e_KEYPURPOSE (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Read through JNI on each access and never cached. The number is whatever
					// Java's getValue returns for this constant; nothing in this class derives it
					// from the constant's position.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The integer-to-constant lookup runs in Java. The managed side only packs the argument
		/// and wraps the result, so Java alone decides whether a code is valid.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;";
			// For example, ValueOf("KEK") sends the Java string "KEK" to the built-in enum lookup
			// and returns the same constant as the Kek property. ValueOf("Kek") would throw,
			// because names are matched case-sensitively.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on every path, including when the lookup throws for an
				// unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;";
			
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns the constants in Java declaration order as a new managed array.
				// Iterating that array avoids a separate static field read for each property.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE));
			} finally {
			}
		}
		
		/// <summary>
		/// Property names are the Java field names in Pascal case. Each getter looks up its field
		/// by the "NAME.signature" key on every access.
		/// </summary>
		[global::Android.Runtime.Register ("AUTH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE Auth {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (_members.StaticFields.GetObjectValue ("AUTH.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("DATA")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE Data {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (_members.StaticFields.GetObjectValue ("DATA.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("KEK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE Kek {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (_members.StaticFields.GetObjectValue ("KEK.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("PIN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE Pin {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (_members.StaticFields.GetObjectValue ("PIN.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Final constant of this enum. Like the others, it returns a wrapper around the Java
		/// field's object rather than an instance cached by this class.
		/// </summary>
		[global::Android.Runtime.Register ("SRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE Sred {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE> (_members.StaticFields.GetObjectValue ("SRED.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
