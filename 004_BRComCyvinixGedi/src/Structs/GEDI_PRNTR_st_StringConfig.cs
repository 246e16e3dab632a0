/*
 * Binds a Java object whose lineSpace, offset and paint fields are read and written through JNI on
 * each property use. Nothing is cached on the managed side, so a set reaches the Java object at
 * once. The public constructor creates a new Java object around a Paint. Objects coming back from
 * Java are wrapped through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	/// <summary>
	/// How IPRNTR.DrawStringExt draws a text: the Paint's typeface, size and alignment, the offset
	/// from the left margin and the space between lines.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_PRNTR_st_StringConfig", DoNotGenerateAcw=true)]
	public partial class GEDI_PRNTR_st_StringConfig : global::Java.Lang.Object {

		[Register ("lineSpace")]
		public int LineSpace {
			get {
				return _members.InstanceFields.GetInt32Value ("lineSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lineSpace.I", this, value);
			}
		}

		[Register ("offset")]
		public int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		/// <summary>
		/// The same Paint object each read: setting its TextSize or TextAlign changes the next
		/// DrawStringExt.
		/// </summary>
		[Register ("paint")]
		public global::Android.Graphics.Paint Paint {
			get {
				// The field read yields a local reference that GetObject wraps and then releases.
				// A null field gives a zero handle, and so a null Paint.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("paint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This is a fresh local reference, zero for null. Once set, the Java field keeps
				// its own reference, so the finally frees this one on every path.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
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

		protected GEDI_PRNTR_st_StringConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_PRNTR_st_StringConfig", typeof (GEDI_PRNTR_st_StringConfig));

		[Register (".ctor", "(Landroid/graphics/Paint;)V", "")]
		public unsafe GEDI_PRNTR_st_StringConfig (global::Android.Graphics.Paint paint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was built first and this constructor runs
			// only to give it a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// GetType is passed so that a managed subclass gets its own Java peer class.
				// SetHandle ties the new reference to this wrapper before FinishCreateInstance
				// completes construction.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Paint;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Paint;)V", this, __args);
			} finally {
				// Keeps paint's wrapper alive, together with the reference its raw handle in
				// __args stands for, until the JNI call has used it.
				global::System.GC.KeepAlive (paint);
			}
		}
	}
}
