/*
 * Exposes the Java status enum GEDI_MSR_e_Status to C# as a sealed wrapper whose instances always
 * stand for Java objects. Each status property reads the Java static field of the same name
 * through the shared _members table and wraps the reference it gets back. Value asks a Java
 * constant for its int code. Values and both ValueOf overloads call static Java methods and turn
 * their results back into wrappers. Every JNI lookup uses a string key that joins a member name
 * with its JNI signature, so each key must match the Java class exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {
	/// <summary>
	/// Binds this managed type to the Java class name. DoNotGenerateAcw means no Java-side class is
	/// produced for it, so the Java enum must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_MSR_e_Status", DoNotGenerateAcw=true)]
	public sealed class GEDI_MSR_e_Status : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		/// <summary>
		/// <para>Dado ausente na trilha</para>
		/// </summary>
		[Register ("ABSENT_TRACK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status AbsentTrack {
			// Nothing is cached here: each read crosses JNI again. Keep the result in a local when
			// it is compared many times in a loop.
			get {
				// The key is the field name, a dot, and the field's JNI type, for example
				// "ABSENT_TRACK" + "." + "Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;".
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("ABSENT_TRACK.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>Esgotou-se o espaço para o buffer.</para>
		/// </summary>
		[Register ("BUF_OVERFLOW")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status BufOverflow {
			get {
				// Same lookup as AbsentTrack. Only the field-name part of the key changes, and a
				// misspelt name fails only at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("BUF_OVERFLOW.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// This constant carries no description, and the code gives it no special handling. Like
		/// the others, it is read from the Java static field that has the same name.
		/// </summary>
		[Register ("ETX_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status EtxNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("ETX_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>Erro de LRC.</para>
		/// </summary>
		[Register ("LRC_ERR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status LrcErr {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("LRC_ERR.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("LRC_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status LrcNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("LRC_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>Nenhum dado lido</para>
		/// </summary>
		[Register ("NO_DATA")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status NoData {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("NO_DATA.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("STX_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status StxNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("STX_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>Sucesso</para>
		/// </summary>
		[Register ("SUCCESS")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status Success {
			// The getter can run safely on first access because C# initializes the static _members
			// field before any static member of this class uses it.
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("SUCCESS.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>A leitura detecta um caracter que está fora da faixa valída para a trilha em uso.</para>
		/// </summary>
		[Register ("UNKNOWN_CHAR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status UnknownChar {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (_members.StaticFields.GetObjectValue ("UNKNOWN_CHAR.Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref, so code that asks this type for its class handle gets this
		/// enum's Java class and not Java.Lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class helpers resolve fields and methods against
			// this enum's Java class.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType. Both come from _members, so the Java class and the
			// managed type that the base peer logic compares always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java reference under the given ownership
		/// mode, so instances come from GetObject and not from new in user code.
		/// </summary>
		internal GEDI_MSR_e_Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every constant,
		/// Value, Values and ValueOf does its lookups through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_MSR_e_Status", typeof (GEDI_MSR_e_Status));


		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_MSR_e_Status']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// The signature "()I" means no arguments and an int result.
				const string __id = "getValue.()I";
				
				try {
					// Dispatched as a virtual call on this Java instance with no argument buffer
					// (null), so whatever getValue the Java constant has runs. The int comes back
					// directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_MSR_e_Status']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;";
			try {
				// A static call with no arguments. The result is a local reference to a Java array
				// of the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() lists constants in their Java declaration order, which can
				// differ from the alphabetical order of the properties above. GetArray takes over
				// the array reference and returns elements typed as this wrapper, which the cast
				// depends on.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_MSR_e_Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;";
			try {
				// A single stack-allocated argument slot holds the int. It lives only for this
				// call, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The "(I)" in the key selects the int overload of valueOf and not the String one
				// below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_MSR_e_Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status ValueOf (string name)
		{
			// The Java string is created before the try. The finally block can then always delete
			// a handle that really exists once the call has begun.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_MSR_e_Status;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_MSR_e_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string even when valueOf throws. This keeps JNI local
				// references from piling up when the method is called many times on one thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
	}
}
