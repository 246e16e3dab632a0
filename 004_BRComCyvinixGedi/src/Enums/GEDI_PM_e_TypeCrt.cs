/*
 * Exposes the three-constant Java enum GEDI_PM_e_TypeCrt to C# as a sealed wrapper over Java
 * objects. GediCustomer, GediEnhanced and GediFactory each read their Java static field through
 * JNI on every access. Value returns the Java int code, while Values and the two ValueOf overloads
 * go from Java results back to wrappers. All of these lookups go through one shared _members table
 * keyed by member name and JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {
	/// <summary>
	/// DoNotGenerateAcw: the Java class is expected to exist already; this type only binds to it by
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt", DoNotGenerateAcw=true)]
	public sealed class GEDI_PM_e_TypeCrt : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		[Register ("GEDI_CUSTOMER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt GediCustomer {
			get {
				// The key "GEDI_CUSTOMER.L…GEDI_PM_e_TypeCrt;" is the field name plus its JNI
				// type. TransferLocalRef makes the wrapper responsible for the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (_members.StaticFields.GetObjectValue ("GEDI_CUSTOMER.Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("GEDI_ENHANCED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt GediEnhanced {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (_members.StaticFields.GetObjectValue ("GEDI_ENHANCED.Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("GEDI_FACTORY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt GediFactory {
			get {
				// There is no cache, so every read is a fresh JNI field fetch.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (_members.StaticFields.GetObjectValue ("GEDI_FACTORY.Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class handle, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members as ThresholdType, which keeps the class handle and
			// managed type given to the base peer logic consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance is to wrap an existing Java reference. User code obtains
		/// constants through the properties or ValueOf, not new.
		/// </summary>
		internal GEDI_PM_e_TypeCrt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Initialized before any static member runs. It must name this exact Java class, or every
		/// lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt", typeof (GEDI_PM_e_TypeCrt));


		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PM_e_TypeCrt']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				try {
					// A virtual call on this instance with no arguments. It returns the Java
					// constant's int code.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PM_e_TypeCrt']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray owns the Java array reference after this call. The elements are
				// wrappers in Java declaration order.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PM_e_TypeCrt']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The "(I)" in the key separates this overload from the String one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PM_e_TypeCrt']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt ValueOf (string name)
		{
			// The Java string exists before the try, so the finally always has a handle to delete.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even if the call throws, so repeated lookups do not use up
				// JNI local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
	}
}
