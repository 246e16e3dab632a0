/*
 * Exposes the fields of a Java data object to managed code as properties, so a caller can fill in
 * byte buffers and int values and read them back after Java code has used the object. Each
 * property reads or writes the Java field directly through the shared _members table on every
 * access, and nothing is held on the managed side. Byte-array properties convert between
 * IList<byte> and a Java byte[] on each access, while int properties move plain values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_AUTH_st_Data", DoNotGenerateAcw=true)]
	public class GEDI_AUTH_st_Data : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='abHash']"
		[Register ("abHash")]
		public global::System.Collections.Generic.IList<byte>? AbHash {
			get {
				const string __id = "abHash.[B";
				// GetObjectValue returns a new local reference to the Java byte[], or a null
				// reference when the field holds null. FromJniHandle with TransferLocalRef takes
				// that reference over, so the getter leaves no local reference behind.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "abHash.[B";
				// The managed list is written into a fresh Java byte[], and the field is pointed
				// at it, replacing any array it held before. Once the field holds the array, the
				// local reference is no longer needed and is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='abICV']"
		[Register ("abICV")]
		public global::System.Collections.Generic.IList<byte>? AbICV {
			get {
				const string __id = "abICV.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read path as AbHash: the local reference from GetObjectValue is handed over
				// to FromJniHandle.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "abICV.[B";
				// Each assignment creates a new Java array; changing the managed list afterwards
				// does not reach the field until it is assigned again.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='abInput']"
		[Register ("abInput")]
		public global::System.Collections.Generic.IList<byte>? AbInput {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='abOutput']"
		[Register ("abOutput")]
		public global::System.Collections.Generic.IList<byte>? AbOutput {
			get {
				const string __id = "abOutput.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Read on every access, so calling this after Java code has filled the field
				// returns whatever the field holds at that moment.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='eMode']"
		[Register ("eMode")]
		public int EMode {
			get {
				const string __id = "eMode.I";
				// Int fields are read and written as JNI int values, so no references are made or
				// freed.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "eMode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='eOperation']"
		[Register ("eOperation")]
		public int EOperation {
			get {
				const string __id = "eOperation.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "eOperation.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='uiInputLen']"
		[Register ("uiInputLen")]
		public int UiInputLen {
			get {
				const string __id = "uiInputLen.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				// Stored separately from AbInput; assigning AbInput does not change this value.
				return __v;
			}

			set {
				const string __id = "uiInputLen.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/field[@name='uiKeyIndex']"
		[Register ("uiKeyIndex")]
		public int UiKeyIndex {
			get {
				const string __id = "uiKeyIndex.I";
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
		/// Used by the runtime to wrap an existing Java instance of this class; transfer says
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected GEDI_AUTH_st_Data (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table for this class. Every property above resolves its field through it by a
		/// "name.signature" key, for example "abHash.[B" for a byte[] field or "eMode.I" for an
		/// int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_AUTH_st_Data", typeof (GEDI_AUTH_st_Data));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_AUTH_st_Data']/constructor[@name='GEDI_AUTH_st_Data' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GEDI_AUTH_st_Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this managed
			// constructor is running for it. Going on would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation happens in three steps that must stay in this order.
				// StartCreateInstance makes the Java object for the runtime type from GetType(),
				// so a managed subclass gets its own Java type. SetHandle binds this wrapper and
				// takes over the local reference. FinishCreateInstance completes the "()V"
				// construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
