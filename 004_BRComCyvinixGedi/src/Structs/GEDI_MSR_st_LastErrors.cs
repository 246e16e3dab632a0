/*
 * Wraps a Java object that holds three GEDI_MSR_e_Status fields, peTk1Err, peTk2Err and peTk3Err,
 * so managed code can read and write them on the live Java object. Every property reaches its
 * field through the shared static _members table, naming it by field name plus JNI type signature.
 * The public constructors create a new Java object, and the protected one wraps a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_MSR_st_LastErrors", DoNotGenerateAcw=true)]
	public partial class GEDI_MSR_st_LastErrors : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']/field[@name='peTk1Err']"
		[Register ("peTk1Err")]
		public global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status PeTk1Err {
			// Reads the field as a JNI local reference and passes it to GetObject with
			// TransferLocalRef, so the returned wrapper takes over that reference and the getter
			// has nothing left to release.
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.InstanceFields.GetObjectValue ("peTk1Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the value, and the finally block
				// deletes it even if SetValue throws, so repeated sets cannot fill the JNI local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("peTk1Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']/field[@name='peTk2Err']"
		[Register ("peTk2Err")]
		public global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status PeTk2Err {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.InstanceFields.GetObjectValue ("peTk2Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("peTk2Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']/field[@name='peTk3Err']"
		[Register ("peTk3Err")]
		public global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status PeTk3Err {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.InstanceFields.GetObjectValue ("peTk3Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("peTk3Err.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java type, read from _members, which holds that reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor may use components trimmed elsewhere and cannot be annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "The native constructor may use members trimmed elsewhere and cannot be annotated.")]
		protected GEDI_MSR_st_LastErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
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
		/// Built once per class from the JNI class name and the managed type. All field access, the
		/// constructors and the overrides above go through it, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_MSR_st_LastErrors", typeof (GEDI_MSR_st_LastErrors));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']/constructor[@name='GEDI_MSR_st_LastErrors' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GEDI_MSR_st_LastErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this peer, as when Java
			// created the instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this.GetType(), which may be a managed subclass.
				// SetHandle binds the new reference to this peer before FinishCreateInstance
				// completes construction.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_MSR_st_LastErrors']/constructor[@name='GEDI_MSR_st_LastErrors' and count(parameter)=3 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_MSR_e_Status'] and parameter[2][@type='br.com.cyvinix.gedi.enums.GEDI_MSR_e_Status'] and parameter[3][@type='br.com.cyvinix.gedi.enums.GEDI_MSR_e_Status']]"
		[Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;)V", "")]
		public unsafe GEDI_MSR_st_LastErrors (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status peTk1Err, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status peTk2Err, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status peTk3Err) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as a zero handle, which Java receives as null. The
				// slots follow the order of the JNI signature.
				__args [0] = new JniArgumentValue ((peTk1Err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peTk1Err).Handle);
				__args [1] = new JniArgumentValue ((peTk2Err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peTk2Err).Handle);
				__args [2] = new JniArgumentValue ((peTk3Err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peTk3Err).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the Java call has returned, so none
				// can be collected and release its handle while Java still uses it.
				global::System.GC.KeepAlive (peTk1Err);
				global::System.GC.KeepAlive (peTk2Err);
				global::System.GC.KeepAlive (peTk3Err);
			}
		}

	}
}
