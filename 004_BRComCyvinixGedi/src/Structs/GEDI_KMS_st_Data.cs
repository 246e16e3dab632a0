/*
 * Wraps a Java data object as a managed peer whose fields hold a version byte, an operation, a key
 * type, a key index, a mode and five byte arrays, all read and written through JNI by way of the
 * shared static _members. The eight-argument constructor turns the three managed arrays it takes
 * into Java arrays, builds the Java object, then copies each Java array back into its managed
 * array and frees it. Byte-array properties expose Java arrays as IList<byte> through
 * JavaArray<byte>. Enum-typed properties return managed peers of Java objects rather than C# enum
 * values. abKSN and abOutput are not constructor arguments and are reached only through their
 * properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using BR.Com.Cyvinix.Gedi.Enums;

namespace BR.Com.Cyvinix.Gedi.Structs{    
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Data", DoNotGenerateAcw=true)]
	public  class GEDI_KMS_st_Data : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this Java type, shared by the members below through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}		

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has been explicitly preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes over
		/// and releases it.
		/// </summary>
		protected GEDI_KMS_st_Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class or the field and
		/// constructor lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_KMS_st_Data", typeof (GEDI_KMS_st_Data));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only time the constructor is invoked is if the managed object has already been collected and then resurrected.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GEDI_KMS_st_Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is binding this peer to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// Same Start, SetHandle, Finish order as any peer construction: the Java object is
				// created, its local reference is adopted, then construction completes with this
				// already bound.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only time the constructor is invoked is if the managed object has already been collected and then resurrected.")]
		[global::Android.Runtime.Register (".ctor", "(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;ILbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;[B[B[B)V", "")]
		public unsafe GEDI_KMS_st_Data (sbyte bVersion, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP eOperation, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE eKeyType, int uiKeyIndex, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode eMode, byte[] abICV, byte[] abSK, byte[] abInput) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java copies of the managed arrays are made before the try block. Each one is
			// released in finally only when its managed array is non-null.
			IntPtr native_abICV = JNIEnv.NewArray (abICV);
			IntPtr native_abSK = JNIEnv.NewArray (abSK);
			IntPtr native_abInput = JNIEnv.NewArray (abInput);
			try {
				// Eight slots in the order of the Java signature (B, OP, KEYTYPE, I, EncMode, [B,
				// [B, [B): for example slot 3 is uiKeyIndex and slots 5 to 7 are the arrays. The
				// enum arguments are Java objects, so they are passed as references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (bVersion);
				__args [1] = new JniArgumentValue (eOperation);
				__args [2] = new JniArgumentValue (eKeyType);
				__args [3] = new JniArgumentValue (uiKeyIndex);
				__args [4] = new JniArgumentValue (eMode);
				__args [5] = new JniArgumentValue (native_abICV);
				__args [6] = new JniArgumentValue (native_abSK);
				__args [7] = new JniArgumentValue (native_abInput);
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;ILbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;[B[B[B)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;ILbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;[B[B[B)V", this, __args);
			} finally {
				// Copying back makes any change the Java constructor made to an array's contents
				// visible in the caller's array. For example, if Java overwrote abSK, the managed
				// abSK now holds the same bytes.
				if (abICV != null) {
					JNIEnv.CopyArray (native_abICV, abICV);
					JNIEnv.DeleteLocalRef (native_abICV);
				}
				if (abSK != null) {
					JNIEnv.CopyArray (native_abSK, abSK);
					JNIEnv.DeleteLocalRef (native_abSK);
				}
				if (abInput != null) {
					JNIEnv.CopyArray (native_abInput, abInput);
					JNIEnv.DeleteLocalRef (native_abInput);
				}

				// Only JNI handles went to Java, so the enum peers and arrays are kept alive until
				// the constructor call has finished.
				global::System.GC.KeepAlive (eOperation);
				global::System.GC.KeepAlive (eKeyType);
				global::System.GC.KeepAlive (eMode);
				global::System.GC.KeepAlive (abICV);
				global::System.GC.KeepAlive (abSK);
				global::System.GC.KeepAlive (abInput);
			}
		}

		[Register ("abICV")]
		public unsafe global::System.Collections.Generic.IList<byte>? AbICV {
			get {
			const string __id = "abICV.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// JavaArray<byte>, so it is not released here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "abICV.[B";

				// A new local Java array is built from value and deleted after the field is set,
				// whether or not SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("abInput")]
		public unsafe global::System.Collections.Generic.IList<byte>? AbInput {
			get {
			const string __id = "abInput.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "abInput.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("abKSN")]
		public unsafe global::System.Collections.Generic.IList<byte>? AbKSN {
			get {
			const string __id = "abKSN.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "abKSN.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("abOutput")]
		public unsafe global::System.Collections.Generic.IList<byte>? AbOutput {
			get {
			const string __id = "abOutput.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "abOutput.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("abSK")]
		public unsafe global::System.Collections.Generic.IList<byte>? AbSK {
			get {
			const string __id = "abSK.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "abSK.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bVersion")]
		public unsafe sbyte BVersion {
			get {
			const string __id = "bVersion.B";

				// Java bytes are signed, so a stored 0x80 reads back as -128.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
			const string __id = "bVersion.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("eKeyType")]
		public unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE? EKeyType {
			get {
			const string __id = "eKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field holds a Java enum object, so the result is its managed peer, resolved
				// by handle, not a C# enum value.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "eKeyType.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("eMode")]
		public unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode? EMode {
			get {
			const string __id = "eMode.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_EncMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "eMode.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_EncMode;";

				// The mode is stored by a temporary local reference to its Java object, released
				// once the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("eOperation")]
		public unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP? EOperation {
			get {
			const string __id = "eOperation.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_OP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			const string __id = "eOperation.Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_OP;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("uiKeyIndex")]
		public unsafe int UiKeyIndex {
			get {
			const string __id = "uiKeyIndex.I";

				// No range check is made, so any int, including a negative one, is stored as the
				// key index.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
			const string __id = "uiKeyIndex.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}

}
