/*
 * Exposes the Java text-alignment enum GEDI_PRNTR_e_Alignment to C#, with Center, Left and Right
 * read from Java static fields. Each property does a JNI field fetch on every access and wraps the
 * returned reference. Value gives the Java int code for a constant. ValueOf by int or by name, and
 * Values, call static Java methods and turn their results back into wrappers. All of this runs
 * through the single _members table, whose keys pair a member name with its JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {
	/// <summary>
	/// <para>Alinhamento do texto</para>
	/// </summary>
	/// <java-name>
	/// br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment
	/// </java-name>
	[global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment", DoNotGenerateAcw=true)]
	public sealed class GEDI_PRNTR_e_Alignment : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		/// <summary>
		/// <para>centraliza o texto</para>
		/// </summary>
		[Register ("CENTER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment Center {
			get {
				// The key joins "CENTER" with the field's JNI type. TransferLocalRef gives the
				// wrapper ownership of the local reference so it is released later.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment> (_members.StaticFields.GetObjectValue ("CENTER.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>alinha o texto para a esquerda</para>
		/// </summary>
		[Register ("LEFT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment Left {
			get {
				// Nothing is cached, so each read of Left repeats the JNI lookup. Hold the result
				// if it is used often.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment> (_members.StaticFields.GetObjectValue ("LEFT.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// <para>alinha o texto para a direita</para>
		/// </summary>
		[Register ("RIGHT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment Right {
			get {
				// A misspelt field name in this key would surface only as a run-time JNI failure.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment> (_members.StaticFields.GetObjectValue ("RIGHT.Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class handle so this type reports the alignment enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class helpers resolve members against this Java class.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances only wrap existing Java references. User code gets them through the properties
		/// or ValueOf.
		/// </summary>
		internal GEDI_PRNTR_e_Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Initialized before any static member is used. The Java class name here must match
		/// exactly for every key in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment", typeof (GEDI_PRNTR_e_Alignment));


		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PRNTR_e_Alignment']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				try {
					// A virtual call with no arguments, so the Java constant's own getValue
					// produces the int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PRNTR_e_Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single stack slot carries the int argument, and it needs no cleanup.
				__args [0] = new JniArgumentValue (value);
				// The "(I)" signature picks the int overload of valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PRNTR_e_Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment ValueOf (string name)
		{
			// Created before the try, so the finally always deletes a real handle.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string's local reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_PRNTR_e_Alignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment[] Values ()
		{
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Alignment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray owns the array reference afterwards. The elements are in Java
				// declaration order, which need not match the order of the properties here.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Alignment));
			} finally {
			}
		}
		
	}
}
