/*
 * Exposes a Java enum to .NET as a peer class. Each static property looks up the Java enum
 * constant of the same name and wraps the returned reference as a managed object. One shared
 * member table, _members, handles these field reads and also the method calls: Value calls the
 * instance's getValue, and ValueOf and Values call the enum's static valueOf and values.
 * Implementing IEnums lets callers read Value through that interface as well.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	[Register ("br/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup", DoNotGenerateAcw = true)]
	public sealed class GEDI_SYS_e_SecuritySetup : Java.Lang.Enum, BR.Com.Cyvinix.Gedi.Interfaces.IEnums
	{
		/// <summary>
		/// Builds the JNI field key by adding the type descriptor to the constant name, so
		/// "KMS_DES" becomes "KMS_DES.Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;". It
		/// reads that static field and gives the local reference to the wrapper, which releases it.
		/// Each property call repeats this lookup, because nothing is cached here.
		/// </summary>
		static GEDI_SYS_e_SecuritySetup GetField (string name)
		{
			var field = _members.StaticFields.GetObjectValue (name + ".Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;");
			return Java.Lang.Object.GetObject<GEDI_SYS_e_SecuritySetup> (field.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("DISABLE_TRANSPORT_KEY_CHECK")]
		public static GEDI_SYS_e_SecuritySetup DisableTransportKeyCheck {
			get { return GetField ("DISABLE_TRANSPORT_KEY_CHECK"); }
		}

		[Register ("KMS_DES")]
		public static GEDI_SYS_e_SecuritySetup KmsDes {
			get { return GetField ("KMS_DES"); }
		}

		[Register ("KMS_DUKPT_DES")]
		public static GEDI_SYS_e_SecuritySetup KmsDukptDes {
			get { return GetField ("KMS_DUKPT_DES"); }
		}

		[Register ("KMS_DUPLICATES")]
		public static GEDI_SYS_e_SecuritySetup KmsDuplicates {
			get { return GetField ("KMS_DUPLICATES"); }
		}

		[Register ("KMS_PINBLOCK_DISABLE_ALGORITHM_CHECK")]
		public static GEDI_SYS_e_SecuritySetup KmsPinblockDisableAlgorithmCheck {
			get { return GetField ("KMS_PINBLOCK_DISABLE_ALGORITHM_CHECK"); }
		}

		[Register ("KMS_PINBLOCK_ENABLE_PLAINTEXT")]
		public static GEDI_SYS_e_SecuritySetup KmsPinblockEnablePlaintext {
			get { return GetField ("KMS_PINBLOCK_ENABLE_PLAINTEXT"); }
		}

		[Register ("KMS_PIN_MAX_EVENT_TIMEOUT")]
		public static GEDI_SYS_e_SecuritySetup KmsPinMaxEventTimeout {
			get { return GetField ("KMS_PIN_MAX_EVENT_TIMEOUT"); }
		}

		[Register ("KMS_PIN_MAX_RATE")]
		public static GEDI_SYS_e_SecuritySetup KmsPinMaxRate {
			get { return GetField ("KMS_PIN_MAX_RATE"); }
		}

		[Register ("KMS_PIN_MAX_TIMEOUT")]
		public static GEDI_SYS_e_SecuritySetup KmsPinMaxTimeout {
			get { return GetField ("KMS_PIN_MAX_TIMEOUT"); }
		}

		[Register ("KMS_RSA_MIN")]
		public static GEDI_SYS_e_SecuritySetup KmsRsaMin {
			get { return GetField ("KMS_RSA_MIN"); }
		}

		[Register ("KMS_SHA1")]
		public static GEDI_SYS_e_SecuritySetup KmsSha1 {
			get { return GetField ("KMS_SHA1"); }
		}

		[Register ("RESTORE_DEFAULT")]
		public static GEDI_SYS_e_SecuritySetup RestoreDefault {
			get { return GetField ("RESTORE_DEFAULT"); }
		}

		[Register ("WIFI_OPEN")]
		public static GEDI_SYS_e_SecuritySetup WifiOpen {
			get { return GetField ("WIFI_OPEN"); }
		}

		[Register ("WIFI_WEP")]
		public static GEDI_SYS_e_SecuritySetup WifiWep {
			get { return GetField ("WIFI_WEP"); }
		}

		/// <summary>
		/// This is the single lookup table for the Java class, keyed by its JNI name and tied to
		/// this managed type. Static initialization sets it up before any property or method here
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup", typeof (GEDI_SYS_e_SecuritySetup));

		/// <summary>
		/// Exposes the raw JNI class handle to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's JNI handle
		/// and managed type, which the base uses when it dispatches calls on the peer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument says whether the wrapper takes over the incoming reference, copies
		/// it or leaves it alone. GetField, ValueOf and Values pass TransferLocalRef, which hands
		/// the wrapper their local references.
		/// </summary>
		internal GEDI_SYS_e_SecuritySetup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getValue as a virtual call on the Java object, so the enum's own implementation
		/// supplies the number. This member also satisfies IEnums.Value.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;", "")]
		public static unsafe GEDI_SYS_e_SecuritySetup ValueOf (string name)
		{
			// The name becomes a Java string local reference, and the finally block deletes it
			// whether the call returns or throws. A name that matches no constant makes Java's
			// enum valueOf throw, and that surfaces here as an exception.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				// A single argument slot is allocated on the stack rather than the heap.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;", args);
				return Java.Lang.Object.GetObject<GEDI_SYS_e_SecuritySetup> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;", "")]
		public static unsafe GEDI_SYS_e_SecuritySetup[] Values ()
		{
			// Copies the Java array into a managed array of wrappers. The local reference to the
			// Java array is transferred so that it is released after the copy.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lbr/com/cyvinix/gedi/enums/GEDI_SYS_e_SecuritySetup;", null);
			return (GEDI_SYS_e_SecuritySetup[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (GEDI_SYS_e_SecuritySetup));
		}
	}
}
