/*
 * Wraps a Java object holding seven signed byte fields, and lets managed code read and write each
 * one as an sbyte property. Every get or set goes straight to the Java field through the shared
 * _members table, so values set from managed code are seen by Java code holding the same object,
 * and the other way round. The object can be made empty and filled through the properties. It can
 * also be made with all seven values at once through the seven-argument constructor, which passes
 * them to the Java constructor in one call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']"
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC", DoNotGenerateAcw=true)]
	public class GEDI_CLOCK_st_RTC : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bDay']"
		[Register ("bDay")]
		public sbyte BDay {
			get {
				const string __id = "bDay.B";
				// Java byte fields are signed, so values range from -128 to 127. GetSByteValue
				// returns the stored value unchanged; for example, a stored -1 reads as -1, not
				// 255.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bDay.B";
				try {
					// sbyte matches Java's byte range exactly, so every sbyte value is stored as
					// it is, with no conversion.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bDoW']"
		[Register ("bDoW")]
		public sbyte BDoW {
			get {
				const string __id = "bDoW.B";
				// Same signed -128 to 127 range as BDay, read live from the Java field on each
				// access.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bDoW.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bHour']"
		[Register ("bHour")]
		public sbyte BHour {
			get {
				const string __id = "bHour.B";
				// Like the other fields, the value is not cached; two reads can differ if Java
				// code changes the field in between.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bHour.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bMinute']"
		[Register ("bMinute")]
		public sbyte BMinute {
			get {
				const string __id = "bMinute.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bMinute.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bMonth']"
		[Register ("bMonth")]
		public sbyte BMonth {
			get {
				const string __id = "bMonth.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bMonth.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bSecond']"
		[Register ("bSecond")]
		public sbyte BSecond {
			get {
				const string __id = "bSecond.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}

			set {
				const string __id = "bSecond.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/field[@name='bYear']"
		[Register ("bYear")]
		public sbyte BYear {
			get {
				const string __id = "bYear.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				// Same signed range: any value above 127 cannot be represented here at all.
				return __v;
			}

			set {
				const string __id = "bYear.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the bound Java class, taken from _members, and hides the
		/// base member of the same name.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// from a Java method.
		/// </summary>
		protected GEDI_CLOCK_st_RTC (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single member table for this class. Each property resolves its field by a key like
		/// "bDay.B", where B is the JNI code for a byte field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC", typeof (GEDI_CLOCK_st_RTC));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/constructor[@name='GEDI_CLOCK_st_RTC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GEDI_CLOCK_st_RTC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is
			// running for it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance makes the Java object for GetType(), SetHandle binds this
				// wrapper and takes over the local reference, and FinishCreateInstance completes
				// construction; the three steps must stay in this order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_CLOCK_st_RTC']/constructor[@name='GEDI_CLOCK_st_RTC' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte']]"
		[Register (".ctor", "(BBBBBBB)V", "")]
		public unsafe GEDI_CLOCK_st_RTC (sbyte bYear, sbyte bMonth, sbyte bDay, sbyte bHour, sbyte bMinute, sbyte bSecond, sbyte bDoW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an existing handle means the Java object is
			// already there.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots in the order of the (BBBBBBB)V signature: bYear, bMonth, bDay,
				// bHour, bMinute, bSecond, bDoW. Reordering these slots changes which value
				// reaches which Java constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (bYear);
				__args [1] = new JniArgumentValue (bMonth);
				__args [2] = new JniArgumentValue (bDay);
				__args [3] = new JniArgumentValue (bHour);
				__args [4] = new JniArgumentValue (bMinute);
				__args [5] = new JniArgumentValue (bSecond);
				__args [6] = new JniArgumentValue (bDoW);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(BBBBBBB)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block goes to both creation steps, so the Java constructor
				// receives the seven values in the order set above.
				_members.InstanceMethods.FinishCreateInstance ("(BBBBBBB)V", this, __args);
			} finally {
			}
		}
	}
}
