/*
 * Wraps a Java enum of memory card types with three constants, each read from a Java static field
 * through JNI on access. Unlike the printer enums, it offers no ValueOf(int). Converting back from
 * the Value int therefore has to go through Values or a name lookup. All members share the static
 * _members table for this class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType", DoNotGenerateAcw=true)]
	public sealed class GEDI_SMART_e_MemoryCardType : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/field[@name='TYPE_44x2']"
		[Register ("TYPE_44x2")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType TYPE44x2 {
			// The key is the Java name TYPE_44x2 plus this enum's signature. The managed name
			// TYPE44x2 drops the underscore, so only "TYPE_44x2" works with ValueOf(string).
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType> (_members.StaticFields.GetObjectValue ("TYPE_44x2.Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/field[@name='TYPE_44x6']"
		[Register ("TYPE_44x6")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType TYPE44x6 {
			get {
				// Like the other getters, this returns a new wrapper each time and hands the
				// field's local reference to it.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType> (_members.StaticFields.GetObjectValue ("TYPE_44x6.Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/field[@name='TYPE_44x8']"
		[Register ("TYPE_44x8")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType TYPE44x8 {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType> (_members.StaticFields.GetObjectValue ("TYPE_44x8.Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base member with this enum's JNI class handle, resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so base-level JNI calls target this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1010:Dispose member in JNIObjectBase", Justification = "Already in base.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base uses this JNI handle and the managed type below when resolving calls made for
		/// this type.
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
		/// Wraps an existing Java reference. transfer tells the peer whether to take ownership of
		/// it.
		/// </summary>
		internal GEDI_SMART_e_MemoryCardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/method[@name='getValue' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType ValueOf (string? name)
		{
			// Exact-name lookup through the Java enum's valueOf(String), which is case-sensitive.
			// "TYPE_44x6" returns TYPE44x6, while "type_44x6" raises a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;";

			// Creates the Java string argument as a local reference that this method must free.
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so it is released even when the name matches no constant.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_SMART_e_MemoryCardType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType?[]? Values ()
		{
			// Returns all constants, in Java declaration order, as a managed array. This is the
			// way to map a Value int back to a constant.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the local array reference and wraps each element as this
				// type.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_SMART_e_MemoryCardType));
			} finally {
			}
		}

		/// <summary>
		/// Set during type initialization, before any member runs. The JNI class name here must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_SMART_e_MemoryCardType", typeof (GEDI_SMART_e_MemoryCardType));
	}
}
