/*
 * Exposes a Java enum of keyboard keys to .NET code on Android by forwarding every member to the
 * Java class over JNI. Each static key property reads the matching static field of the Java class
 * and wraps the returned reference as a managed peer of this type. The static _members table is
 * built from the Java class name and serves every field read, method call and class handle in the
 * type. Value reads and writes an int on the Java object, ValueOf turns an int or a constant name
 * into a constant, and Values returns the full set. The properties keep no managed fields of their
 * own, so each read makes a fresh call into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums;

/// <summary>
/// The Java class lives in a package ending in structs, while the C# namespace ends in Enums; only
/// the string in this attribute ties the two together. DoNotGenerateAcw=true means no Java wrapper
/// class is emitted for this type, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register("br/com/cyvinix/gedi/structs/GEDI_KBD_e_Key", DoNotGenerateAcw=true)]
public sealed class GEDI_KBD_e_Key : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums
{
	internal static IntPtr class_ref {
		get {
			// The handle belongs to the peer type held by _members, so callers should use it for
			// lookups and should not release it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UsePreferJniMembersToCreateJniPeerMembersCorrectly", Justification="Required to preserve API.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming is not enabled for Mono.Android.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared _members lets the base Java.Lang.Object route its own JNI calls
		// through this class's member table instead of its own.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UsePreferJniMembersToCreateJniPeerMembersCorrectly", Justification="Required to preserve API.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming is not enabled for Mono.Android.")]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		// type are the most-derived bound pair when it decides how to dispatch calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UsePreferJniMembersToCreateJniPeerMembersCorrectly", Justification="Required to preserve API.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming is not enabled for Mono.Android.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java reference. transfer says whether
	/// the handle is a local reference to take over and delete, or one to copy. Because it is
	/// internal, code outside this assembly cannot create new key constants.
	/// </summary>
	internal GEDI_KBD_e_Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("ASTERISK")]
	public static GEDI_KBD_e_Key Asterisk {
		// A field id has the form name.signature: here the field ASTERISK has the JNI type
		// Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;. GetObjectValue returns a local reference,
		// and TransferLocalRef lets GetObject take ownership of it and release it once the managed
		// peer is obtained.
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("ASTERISK.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("CANCEL")]
	public static GEDI_KBD_e_Key Cancel {
		// Same pattern as Asterisk; a different field name selects a different Java constant, so
		// this string must match the Java field exactly.
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("CANCEL.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("CLEAR")]
	public static GEDI_KBD_e_Key Clear {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("CLEAR.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("DOT")]
	public static GEDI_KBD_e_Key Dot {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("DOT.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe int Value {
		[Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			try {
				// This is a virtual call on the Java object behind this peer; null is passed
				// because getValue takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setValue", "(I)V", "")]
		set {
			// (I)V takes one int and returns nothing.
			const string __id = "setValue.(I)V";
			try {
				// One stack slot holds the single argument; it lives only until this setter
				// returns, which is long enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The write lands on the Java object itself, so it affects the Java constant
				// behind this peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	[Register ("DOWN")]
	public static GEDI_KBD_e_Key Down {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("DOWN.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("ENTER")]
	public static GEDI_KBD_e_Key Enter {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("ENTER.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("F1")]
	public static GEDI_KBD_e_Key F1 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("F1.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("F2")]
	public static GEDI_KBD_e_Key F2 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("F2.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("F3")]
	public static GEDI_KBD_e_Key F3 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("F3.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("F4")]
	public static GEDI_KBD_e_Key F4 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("F4.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("INVALID")]
	public static GEDI_KBD_e_Key Invalid {
		// Invalid, None and Unknown are three separate Java constants; the code treats each only
		// by its field name, never by any shared meaning.
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("INVALID.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NONE")]
	public static GEDI_KBD_e_Key None {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NONE.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM0")]
	public static GEDI_KBD_e_Key Num0 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM0.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM1")]
	public static GEDI_KBD_e_Key Num1 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM1.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM2")]
	public static GEDI_KBD_e_Key Num2 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM2.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM3")]
	public static GEDI_KBD_e_Key Num3 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM3.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM4")]
	public static GEDI_KBD_e_Key Num4 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM4.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM5")]
	public static GEDI_KBD_e_Key Num5 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM5.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM6")]
	public static GEDI_KBD_e_Key Num6 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM6.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM7")]
	public static GEDI_KBD_e_Key Num7 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM7.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM8")]
	public static GEDI_KBD_e_Key Num8 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM8.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("NUM9")]
	public static GEDI_KBD_e_Key Num9 {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("NUM9.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("POWER")]
	public static GEDI_KBD_e_Key Power {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("POWER.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("SHIFT")]
	public static GEDI_KBD_e_Key Shift {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("SHIFT.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("UNKNOWN")]
	public static GEDI_KBD_e_Key Unknown {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("UP")]
	public static GEDI_KBD_e_Key Up {
		get => GetObject<GEDI_KBD_e_Key> (_members.StaticFields.GetObjectValue ("UP.Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_KBD_e_Key']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;", "")]
	public static unsafe GEDI_KBD_e_Key ValueOf (int value)
	{
		// Static lookup by number: (I) takes an int and the return type is this enum. Which
		// constant an int maps to, and what a number with no match gives, is decided by the Java
		// method.
		const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// StaticMethods is used because valueOf is static on the Java class, so no instance is
			// passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java method returns a local reference; TransferLocalRef makes GetObject wrap it
			// and release the local reference.
			return GetObject<GEDI_KBD_e_Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_KBD_e_Key']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;", "")]
	public static unsafe GEDI_KBD_e_Key ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;";
		// The managed name is turned into a Java string local reference before the call, because
		// JNI arguments must be Java objects.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java string handle, not the managed string, goes into the argument slot.
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java method decides how a name that matches no constant is handled; any Java
			// exception surfaces here as a managed one.
			return GetObject<GEDI_KBD_e_Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether or not the call throws, so the Java string created above is never left
			// as a leaked local reference.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.structs']/class[@name='GEDI_KBD_e_Key']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;", "")]
	public static unsafe GEDI_KBD_e_Key[] Values ()
	{
		// ()[L...; takes no arguments and returns a Java array of this enum.
		const string __id = "values.()[Lbr/com/cyvinix/gedi/structs/GEDI_KBD_e_Key;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array from the Java array, wrapping each element as a peer
			// of this type, and takes over the array's local reference. The cast accepts a null
			// result without throwing.
			return (GEDI_KBD_e_Key[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (GEDI_KBD_e_Key));
		} finally {
		}
	}

	/// <summary>
	/// Created once when the type is first used, before any static member above runs. The class
	/// path uses slashes, as JNI expects, and must match the string in the Register attribute on
	/// the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/structs/GEDI_KBD_e_Key", typeof (GEDI_KBD_e_Key));
}
