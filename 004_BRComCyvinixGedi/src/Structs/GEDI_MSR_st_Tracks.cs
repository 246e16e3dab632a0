/*
 * Exposes three byte-array fields of a Java object, abTk1Buf, abTk2Buf and abTk3Buf, as
 * IList<byte> properties that read and write the Java fields through the shared static _members
 * table. There is only a parameterless constructor, so a new instance holds whatever the Java
 * constructor sets, and callers fill the fields through the setters. The protected constructor
 * wraps an object that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_Tracks']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_MSR_st_Tracks", DoNotGenerateAcw=true)]
	public partial class GEDI_MSR_st_Tracks : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_Tracks']/field[@name='abTk1Buf']"
		[Register ("abTk1Buf")]
		public global::System.Collections.Generic.IList<byte> AbTk1Buf {
			// Looks up the field by name and the signature "[B", a Java byte array. FromJniHandle
			// takes over the local reference through TransferLocalRef and wraps the array as an
			// IList<byte>.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("abTk1Buf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the list into a JNI local reference to a byte array. The
				// finally block deletes that reference whether or not SetValue succeeds, so it
				// does not outlive the call.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("abTk1Buf.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_Tracks']/field[@name='abTk2Buf']"
		[Register ("abTk2Buf")]
		public global::System.Collections.Generic.IList<byte> AbTk2Buf {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("abTk2Buf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("abTk2Buf.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_Tracks']/field[@name='abTk3Buf']"
		[Register ("abTk3Buf")]
		public global::System.Collections.Generic.IList<byte> AbTk3Buf {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("abTk3Buf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("abTk3Buf.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor may use components trimmed elsewhere and cannot be annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "The native constructor may use members trimmed elsewhere and cannot be annotated.")]
		protected GEDI_MSR_st_Tracks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class for the field lookups and
		/// the constructor to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_MSR_st_Tracks", typeof (GEDI_MSR_st_Tracks));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_Tracks']/constructor[@name='GEDI_MSR_st_Tracks' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GEDI_MSR_st_Tracks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor. TransferLocalRef
				// lets SetHandle take over the local reference, and the peer is bound before
				// FinishCreateInstance runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

	}
}
