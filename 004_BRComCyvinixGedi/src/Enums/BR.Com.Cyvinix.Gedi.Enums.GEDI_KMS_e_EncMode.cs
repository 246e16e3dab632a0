/*
 * Exposes a Java enum of encryption modes to C# as wrapper objects rather than managed values. One
 * shared member cache looks up Java methods and static fields by name and signature, and every
 * public member goes through it. The static properties each read one Java constant, ValueOf and
 * Values call Java's static lookups, and Value asks an instance for its integer code. Every result
 * comes back as a local reference that is handed to a managed wrapper, so no managed member holds
 * Java state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
    /// <summary>
    /// Enumeração Para os modos de encriptação
    /// </summary>
    [global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode", DoNotGenerateAcw=true)]
    public sealed class GEDI_KMS_e_EncMode : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
    	
    	/// <summary>
    	/// Cache of JNI method and field IDs for the Java class named here. Lookups are keyed by
    	/// strings of the form "name.signature", so the class path and each key string must match
    	/// the Java side exactly or the call fails at run time.
    	/// </summary>
    	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode", typeof (GEDI_KMS_e_EncMode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the shared cache to the Java.Lang.Object base class, so inherited members resolve
		/// against this Java class as well.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below report this binding's Java class and managed type
		/// to the base class, both taken from the same cache.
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
		/// Only wraps a Java object that already exists, and transfer says whether the wrapper
		/// takes over the handle. Because the constructor is internal, outside code gets instances
		/// only from the static properties, ValueOf or Values.
		/// </summary>
		internal GEDI_KMS_e_EncMode (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Integer code of this constant as the Java object reports it. Nothing in managed code
		/// maps constants to numbers, so the value can be read here but not checked.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Dispatches to getValue on this instance through the cache, so the Java
					// object decides the number.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Looks up a constant by integer code through the Java valueOf(int). Which codes are
		/// valid, and what happens on an unknown code, is decided entirely in Java.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;";
			
			try {
				// A one-slot argument buffer on the stack holds the int for the JNI call. It lives
				// only as long as this method, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so references do not pile up in the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		
		/// <summary>
		/// Java's built-in lookup by constant name. The match is exact and case-sensitive: "CBC"
		/// finds the same constant as Cbc, while "cbc" makes Java throw an IllegalArgumentException
		/// that surfaces in C#.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;";
			// Copies the C# string into a new Java string, a local reference that this method
			// owns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the Java string is released both on success and when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Returns all constants in Java declaration order. Each call builds a new managed array,
		/// so callers may change it without affecting later calls.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;", "")]
		public static new unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;";
			
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers of the requested
				// type. With TransferLocalRef it also releases the Java array's local reference.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode));
			} finally {
			}
		}
		
		/// <summary>
		/// Every constant property reads the static field named in its getter on each access, with
		/// no caching in this class. The key "CBC.L...;" is the field name plus its type signature,
		/// so it is the Java field name that must match, not the C# name Cbc.
		/// </summary>
		[global::Android.Runtime.Register ("CBC")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// The C# name drops the underscores of CBC_3DUKPT_P1. Renaming the property leaves the
		/// Java lookup unaffected, but editing the field string changes which Java field is read.
		/// </summary>
		[global::Android.Runtime.Register ("CBC_3DUKPT_P1")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc3dukptP1 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC_3DUKPT_P1.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("CBC_3DUKPT_P2")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc3dukptP2 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC_3DUKPT_P2.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("CBC_3DUKPT_P3")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc3dukptP3 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC_3DUKPT_P3.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("CBC_3DUKPT_P4")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc3dukptP4 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC_3DUKPT_P4.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("CBC_3DUKPT_P5")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Cbc3dukptP5 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("CBC_3DUKPT_P5.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// ECB and its five variants follow the same pattern as the CBC group above; they differ
		/// only in the Java field each one reads.
		/// </summary>
		[global::Android.Runtime.Register ("ECB")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("ECB_3DUKPT_P1")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb3dukptP1 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB_3DUKPT_P1.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("ECB_3DUKPT_P2")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb3dukptP2 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB_3DUKPT_P2.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("ECB_3DUKPT_P3")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb3dukptP3 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB_3DUKPT_P3.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		[global::Android.Runtime.Register ("ECB_3DUKPT_P4")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb3dukptP4 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB_3DUKPT_P4.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Last constant of the group. A new constant needs a matching static field in the Java
		/// class, because a getter whose field name is not found fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ECB_3DUKPT_P5")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode Ecb3dukptP5 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (_members.StaticFields.GetObjectValue ("ECB_3DUKPT_P5.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
