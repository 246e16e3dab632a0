/*
 * Wraps a Java enum that reports printer status, with the constants Ok, OutOfPaper, Overheat and
 * UnknownError. Each property reads one Java static field when accessed and wraps the returned
 * reference. The int behind a constant comes from Java getValue through Value, and it goes back to
 * a constant through ValueOf(int); ValueOf(string) and Values use the enum's own Java name lookup
 * and constant list. All members share the static _members table, which binds this type to its
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status", DoNotGenerateAcw=true)]
	public sealed class GEDI_PRNTR_e_Status : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/field[@name='OK']"
		[Register ("OK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status Ok {
			// Every read crosses JNI and returns a wrapper. To check a status, compare it with
			// Equals against Ok rather than relying on the same managed reference.
			get {
				// The field key is OK followed by the enum's JNI type signature. TransferLocalRef
				// leaves the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (_members.StaticFields.GetObjectValue ("OK.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/field[@name='OUT_OF_PAPER']"
		[Register ("OUT_OF_PAPER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status OutOfPaper {
			get {
				// The Java constant is OUT_OF_PAPER and the property is OutOfPaper. Name lookups
				// through ValueOf(string) need the Java form with underscores.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (_members.StaticFields.GetObjectValue ("OUT_OF_PAPER.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/field[@name='OVERHEAT']"
		[Register ("OVERHEAT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status Overheat {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (_members.StaticFields.GetObjectValue ("OVERHEAT.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status UnknownError {
			get {
				// Same pattern as the getters above, keyed by UNKNOWN_ERROR. The key and the
				// Register name must change together if the Java constant is renamed.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base member with this enum's own JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the base class so inherited JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1010:Dispose member in JNIObjectBase", Justification = "Already in base.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and the managed type below are what the base uses when resolving calls made
		/// for this type.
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
		/// Wraps an existing Java reference as a status value. transfer states whether the peer now
		/// owns the handle.
		/// </summary>
		internal GEDI_PRNTR_e_Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					 int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status ValueOf (int value)
		{
			// Converts an int to a constant through the static Java valueOf(int). The result's
			// local reference goes to the returned wrapper.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;";

			var __args = stackalloc JniArgumentValue [1];
			// The int is placed unchanged into a one-slot stack buffer that only has to last for
			// the call.
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status ValueOf (string? name)
		{
			// Uses the Java enum's own valueOf(String), which matches names exactly. "OVERHEAT"
			// gives Overheat, while "Overheat" matches no constant and raises a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;";

			// The name becomes a Java string local reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, after the lookup, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_Status']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status?[]? Values ()
		{
			// The Java values() gives a fresh array of all status constants in declaration order.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the local array reference and builds wrappers of
				// this type for its elements.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status));
			} finally {
			}
		}

		/// <summary>
		/// Every member above depends on this table, which pairs the Java class name with this
		/// managed type. Being static readonly, it exists before any member runs, wherever it is
		/// declared.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status", typeof (GEDI_PRNTR_e_Status));
	}
}
