/*
 * Managed peer for a Java GEDI_CL_st_ISO_PollingInfo object. It binds no fields or methods of its
 * own. It resolves its Java class through _members, and the runtime wraps Java references in it
 * through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	/// <summary>
	/// What ICL.ISO_Polling found. Only the peer is bound: nothing here reads its fields.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_CL_st_ISO_PollingInfo", DoNotGenerateAcw=true)]
	public partial class GEDI_CL_st_ISO_PollingInfo : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the registered Java class itself, not of any instance's class.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Type checks use this fixed registered class rather than each instance's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected GEDI_CL_st_ISO_PollingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_CL_st_ISO_PollingInfo", typeof (GEDI_CL_st_ISO_PollingInfo));
	}
}
