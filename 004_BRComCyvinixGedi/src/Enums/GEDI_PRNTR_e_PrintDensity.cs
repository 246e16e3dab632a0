/*
 * Wraps a Java enum of print density settings. Its static properties High, Low and Medium each
 * read the matching Java static field through JNI whenever they are accessed. Value fetches a
 * constant's int from Java getValue, and ValueOf(int), ValueOf(string) and Values turn an int, a
 * Java name or the whole enum back into managed wrappers. Every call runs through the one static
 * _members table built for this class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity", DoNotGenerateAcw=true)]
	public sealed class GEDI_PRNTR_e_PrintDensity : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity High {
			// A new wrapper is obtained on every read, so compare these values with Equals rather
			// than assuming the same managed object comes back.
			get {
				// The key is HIGH, a dot, then the JNI signature of this enum. The local reference
				// returned is owned by the wrapper after TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity> (_members.StaticFields.GetObjectValue ("HIGH.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity Low {
			get {
				// The managed property is Low, but the Java constant and the field key are LOW.
				// Only LOW works with ValueOf(string).
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity> (_members.StaticFields.GetObjectValue ("LOW.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the inherited class_ref with this enum's own JNI class handle, which comes from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups through the base target this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1010:Dispose member in JNIObjectBase", Justification = "Already in base.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's JNI handle and managed type, which the base uses when resolving
		/// calls made for this type.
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
		/// Wraps an existing Java reference. transfer decides whether the new peer takes ownership
		/// of that handle.
		/// </summary>
		internal GEDI_PRNTR_e_PrintDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Reads the constant's int through Java getValue()I, dispatched on this object.
			// Turning that int back into a constant is the job of ValueOf(int) below.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity ValueOf (int value)
		{
			// Asks the Java valueOf(int) for the constant that goes with the int. Its result's
			// local reference is handed to the returned wrapper.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;";

			var __args = stackalloc JniArgumentValue [1];
			// The int is passed as-is in a one-slot stack buffer that only has to outlive the
			// call.
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity ValueOf (string? name)
		{
			// Name lookup uses the Java enum's own valueOf(String), which is exact and
			// case-sensitive. "MEDIUM" returns Medium, while "Medium" matches nothing and raises a
			// Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;";

			// Creates a Java string local reference that this method owns until the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed whether or not the lookup succeeds, so repeated failed lookups do not pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_PRNTR_e_PrintDensity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity?[]? Values ()
		{
			// Returns every constant as a new managed array converted from the Java values()
			// result, in Java declaration order.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity));
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class, since both name
		/// the same Java enum. It is set during type initialization, before any member can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity", typeof (GEDI_PRNTR_e_PrintDensity));
	}
}
