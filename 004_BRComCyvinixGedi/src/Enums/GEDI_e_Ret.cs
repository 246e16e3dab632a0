/*
 * Gives C# code access to the constants of the Java enum br.com.cyvinix.gedi.enums.GEDI_e_Ret and
 * to its getValue, valueOf and values methods, all through JNI. Each static property reads one
 * Java static field on every call, using a key made of the field name and its JNI type signature,
 * and wraps the local reference it gets back in a managed peer of this class. Every lookup goes
 * through the one static _members table, which holds the class handle and caches resolved field
 * and method IDs under those literal keys, so each key is resolved only once. The first member
 * used loads and initializes the Java class. After that the members can be called in any order,
 * and instances reach C# only through the properties, ValueOf, Values or the runtime's wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
	/// <summary>
	/// Binds the Java enum br.com.cyvinix.gedi.enums.GEDI_e_Ret. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type, because the Java class already exists in the
	/// hardware library. The JNI name here must match that class exactly, including the slashes and
	/// the case. If it doesn't, nothing fails at build time: the first JNI lookup fails at run
	/// time. The class is sealed and has no public constructor, because instances only ever come
	/// from the Java side, as enum constants.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/enums/GEDI_e_Ret", DoNotGenerateAcw=true)]
	public sealed class GEDI_e_Ret : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		/// <summary>
		/// _members is the only shared state in the class. It ties the JNI class name to this
		/// managed type and keeps the class handle plus separate caches for static fields, instance
		/// methods and static methods. Each cache is keyed by strings such as
		/// "OK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;" or "getValue.()I". Every member below goes
		/// through it, so the class name here must stay identical to the one in the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_e_Ret", typeof (GEDI_e_Ret));

		/// <summary>
		/// The new modifier hides the class_ref inherited from the base binding. Binding code that
		/// names GEDI_e_Ret.class_ref therefore gets the jclass of this enum rather than that of
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the JniPeerType held by _members. Callers borrow it for a
				// call and must not delete it or pass it on with an ownership transfer.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object code reads this property when it invokes Java methods on an
		/// instance. Returning _members sends instance calls such as getValue through this class's
		/// method cache instead of java.lang.Enum's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime reads ThresholdClass and ThresholdType when it has to choose how to
		/// dispatch a call on an instance. Both come from _members, so they always describe this
		/// enum and never a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(GEDI_e_Ret) given to _members above, so the managed
			// threshold and the Java threshold name the same enum.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this constructor when it holds a Java reference that has no live managed
		/// peer yet. The transfer argument says whether the new peer takes over a local reference,
		/// copies it, or leaves it alone. Because the constructor is internal, code outside this
		/// assembly gets instances only from the static properties, ValueOf and Values.
		/// </summary>
		internal GEDI_e_Ret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register name must equal the Java field name, AUDIO_BUZZER_NOT_EXIST, character for
		/// character, and must also match the text before the dot in the key below. The C# name
		/// comes from splitting at underscores and writing each word with one capital followed by
		/// lower case, which gives AudioBuzzerNotExist. That C# name can be changed freely, because
		/// nothing on the Java side refers to it.
		/// </summary>
		[Register ("AUDIO_BUZZER_NOT_EXIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AudioBuzzerNotExist {
			get {
				// The key is the field name, one dot, then the field's JNI type signature: L, the
				// slash-separated class path and a closing semicolon, here naming the enum class
				// itself. GetObjectValue returns a local reference to the constant. GetObject
				// finds or creates the managed peer and, because the flag is TransferLocalRef,
				// then deletes that local reference. Reading this property in a long loop
				// therefore does not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUDIO_BUZZER_NOT_EXIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute records the Java name for the binding's type mapping, but the
		/// getter body never reads it and uses only the key string. Editing one without the other
		/// still compiles, and the two names are then out of step.
		/// </summary>
		[Register ("AUDIO_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AudioError {
			get {
				// The first static field ID lookup on this class, whichever property makes it,
				// also runs the Java class's static initializer if that has not run yet. A failure
				// there shows up as an exception from that first property read.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUDIO_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTH_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AuthError {
			get {
				// The field ID for AUTH_ERROR is resolved once and kept in _members under this
				// exact key. Later reads reuse the ID but still cross into Java to fetch the
				// field's value.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUTH_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTH_HASH_MISMATCH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AuthHashMismatch {
			get {
				// If the loaded Java library has no field named AUTH_HASH_MISMATCH of this type,
				// the ID lookup raises Java's NoSuchFieldError, and the caller of this property
				// receives it as a managed exception. Other properties keep working, because each
				// one resolves only its own field.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUTH_HASH_MISMATCH.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTH_KEY_EXPIRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AuthKeyExpired {
			get {
				// AuthKeyExpired and KmsKeyExpired read different fields and so give different
				// constants. Java enum constants are distinct objects, so a value equal to one is
				// never equal to the other.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUTH_KEY_EXPIRED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTH_SRED_DISABLED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret AuthSredDisabled {
			get {
				// A Java enum constant's field is assigned while the class is initialized. A read
				// that completes without an exception therefore gives a non-null handle and a
				// non-null AuthSredDisabled; GetObject returns null only for a zero handle.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("AUTH_SRED_DISABLED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BT_ALREADY_OPEN becomes BtAlreadyOpen. A short upper-case word such as BT loses its
		/// capitals after the first letter like any other word, so no C# name here keeps a prefix
		/// fully upper-case.
		/// </summary>
		[Register ("BT_ALREADY_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtAlreadyOpen {
			get {
				// Java enum constant fields are final, so every read of BT_ALREADY_OPEN refers to
				// the same Java object. A value read once stays valid and can be kept in a local
				// or a field for later comparisons.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_ALREADY_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_CMD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtCmdFail {
			get {
				// Each read costs one trip into Java plus a peer lookup. When one result is
				// compared against several constants, reading each constant once into a local
				// keeps the number of JNI calls down.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_CMD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_CONNECT_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtConnectFailed {
			get {
				// GetObject hands back the already registered managed peer for a Java object when
				// one exists, so repeated reads can return the same C# instance. Nothing here
				// guarantees that, so compare constants by their Java names rather than by C#
				// reference identity.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_CONNECT_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtError {
			get {
				// Name(), inherited from Java.Lang.Enum, returns the Java constant name, here
				// BT_ERROR, and not the C# name BtError. That string is unique per constant and is
				// what ValueOf(string) accepts.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_INVALID_CONFIG")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtInvalidConfig {
			get {
				// Ordinal(), from Java.Lang.Enum, is the constant's position in the Java
				// declaration. The alphabetical order of the properties in this class says nothing
				// about that position, so no ordinal should be inferred from where BtInvalidConfig
				// sits here.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_INVALID_CONFIG.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_NOT_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtNotConnected {
			get {
				// The class path inside the signature must use slashes. Writing
				// br.com.cyvinix.gedi.enums.GEDI_e_Ret with dots, as in the C# namespace, gives a
				// malformed signature, and the lookup for BT_NOT_CONNECTED then fails.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_NOT_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_NOT_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtNotInitialized {
			get {
				// The getter is static and touches no instance state, so BtNotInitialized can be
				// read before any instance of this type exists. The only shared state it uses is
				// _members.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_NOT_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BT_NOT_PARIED is taken letter for letter from the Java field, and the C# name
		/// BtNotParied keeps the same letters. Any other spelling in the key or in the Register
		/// name makes the field lookup fail at run time.
		/// </summary>
		[Register ("BT_NOT_PARIED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtNotParied {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_NOT_PARIED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_PROCESSING")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtProcessing {
			get {
				// Properties are not compile-time constants, so BtProcessing cannot be a case
				// label in a C# switch. Branch with if and else instead, or switch on the Name()
				// string, for example "BT_PROCESSING".
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_PROCESSING.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_SCAN_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BtScanFailed {
			get {
				// ValueOf("BT_SCAN_FAILED") returns the same Java constant as this property, but
				// ValueOf("BtScanFailed") throws IllegalArgumentException. valueOf(String) matches
				// the Java name exactly, including case and underscores.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BT_SCAN_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BUFFER_NOT_ENOUGH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret BufferNotEnough {
			get {
				// The returned object is a Java.Lang.Object and therefore disposable. GetObject
				// may return a peer that other code also holds, so disposing a value such as
				// BufferNotEnough can invalidate it for those holders too. These values are
				// normally left to the garbage collector.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("BUFFER_NOT_ENOUGH.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CANCELLED is a single word, so its C# name is just Cancelled. It is a separate field
		/// from KMS_USER_CANCELLED, and the two constants never compare equal.
		/// </summary>
		[Register ("CANCELLED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Cancelled {
			get {
				// Once GetObject returns, the local reference has been released and the peer holds
				// its own reference, so the Cancelled value can be passed to another thread. The
				// local reference by itself was valid only on the reading thread.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CANCELLED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SN becomes Sn wherever it is a word, as in CannotOverwriteSn, ClSn and
		/// SnNotAlphanumeric. The Java field name in each key keeps the upper-case form.
		/// </summary>
		[Register ("CANNOT_OVERWRITE_SN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret CannotOverwriteSn {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CANNOT_OVERWRITE_SN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOCK_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClockError {
			get {
				// A JNI failure during this read, such as the class failing to load, comes out of
				// the getter as a managed exception. It is never turned into a null ClockError.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CLOCK_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CL_BYTE_ERROR becomes ClByteError. Every CL_ constant starts with Cl in C#, including
		/// those with a second prefix such as CL_MF_.
		/// </summary>
		[Register ("CL_BYTE_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClByteError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_BYTE_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_COLLISION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClCollision {
			get {
				// Values() also contains the CL_COLLISION constant, as the same Java object.
				// Reading ClCollision directly avoids copying the whole array when only one
				// constant is needed.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_COLLISION.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_CRC_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClCrcError {
			get {
				// The key holds exactly one dot, between CL_CRC_ERROR and the signature. Java
				// field names cannot contain dots and the signature uses slashes, so name and
				// signature separate without ambiguity.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_CRC_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClError {
			get {
				// Name() reliably tells CL_ERROR apart from CL_PROTOCOL_ERROR. Whether their Value
				// ints also differ is decided by the Java enum, and nothing here checks it.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CL_MF_AUTHENTICATE has three underscore-separated words, so its C# name is
		/// ClMfAuthenticate, with the words joined and no separator.
		/// </summary>
		[Register ("CL_MF_AUTHENTICATE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClMfAuthenticate {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_MF_AUTHENTICATE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_MF_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClMfError {
			get {
				// The type after the dot is the enum class itself. A key naming any other type,
				// even with the right field name CL_MF_ERROR, describes a different field and
				// fails with NoSuchFieldError.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_MF_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CL_MF_KEY_INVALID_TYPE and KMS_INVALID_TYPE are different fields. The shared ending does
		/// not make the two constants related or equal.
		/// </summary>
		[Register ("CL_MF_KEY_INVALID_TYPE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClMfKeyInvalidType {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_MF_KEY_INVALID_TYPE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_MF_TYPE_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClMfTypeError {
			get {
				// ClMfTypeError and ClMfKeyInvalidType are read with separate keys, so each has
				// its own cached field ID in _members.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_MF_TYPE_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_NO_RESPONSE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClNoResponse {
			get {
				// Reading ClNoResponse repeatedly costs one JNI field read and one peer lookup
				// each time; only the ID resolution is paid once per key.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_NO_RESPONSE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CL_PROTOCOL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClProtocolError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_PROTOCOL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CL_SN is the shortest two-word name here. The mapping still gives one capital per word,
		/// ClSn, rather than CLSN or Clsn.
		/// </summary>
		[Register ("CL_SN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ClSn {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CL_SN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// COULD_NOT_ALLOCATE_MEMORY becomes CouldNotAllocateMemory. The number of words does not
		/// change the rule of one capital per underscore-separated word.
		/// </summary>
		[Register ("COULD_NOT_ALLOCATE_MEMORY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret CouldNotAllocateMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("COULD_NOT_ALLOCATE_MEMORY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRYPT_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret CryptError {
			get {
				// CryptError is read through the same _members table as every other constant.
				// There is no per-property state, so adding or removing a property affects no
				// other member.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("CRYPT_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A new constant follows this same pattern: a Register name equal to the Java field, a C#
		/// name built by the underscore rule, and a key of that Java name plus the signature ending
		/// in GEDI_e_Ret;.
		/// </summary>
		[Register ("END_OF_LIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EndOfList {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("END_OF_LIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENG_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EngError {
			get {
				// ENG_ERROR becomes EngError. Three-letter words are treated like any other word:
				// one capital, then lower case.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ENG_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_ALREADY_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthAlreadyOpen {
			get {
				// The returned EthAlreadyOpen is a GEDI_e_Ret peer. When no registered peer
				// exists, it is built through the internal constructor, since the class offers no
				// public one.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_ALREADY_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_CMD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthCmdFail {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_CMD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_DNS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthDnsError {
			get {
				// ETH_DNS_ERROR becomes EthDnsError. DNS, like every other all-capitals word,
				// keeps only its first capital.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_DNS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthError {
			get {
				// EthError is one of many names ending in _ERROR, and each is a separate field.
				// Testing a result against EthError does not also match EthDnsError or
				// EthFtpError.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_FTP_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthFtpError {
			get {
				// The EthFtpError getter creates exactly one local reference, which GetObject
				// releases before the property returns. The JNI local reference table is left as
				// the getter found it.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_FTP_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_NOT_ONLINE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthNotOnline {
			get {
				// ETH_NOT_ONLINE and ETH_NOT_OPEN differ only in the last word. A key that named
				// the neighbouring field by mistake would quietly return the wrong constant,
				// because that field exists, so each key has to match its own Register name.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_NOT_ONLINE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthNotOpen {
			get {
				// The matching Register name and key text are the only link between EthNotOpen and
				// Java's ETH_NOT_OPEN.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETH_TX_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret EthTxBusy {
			get {
				// ETH_TX_BUSY becomes EthTxBusy. The same rule turns MODEM_TX_BUSY into
				// ModemTxBusy, and the two are different constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("ETH_TX_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_ACCESS_DENIED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsAccessDenied {
			get {
				// The key for FsAccessDenied has the same signature part as every other key here;
				// only the text before the dot changes from property to property.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_ACCESS_DENIED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_ALREADY_EXIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsAlreadyExist {
			get {
				// Name() on this value returns "FS_ALREADY_EXIST". Logging Name() rather than the
				// C# property name records the text that ValueOf(string) can turn back into the
				// same constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_ALREADY_EXIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_EOF")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsEof {
			get {
				// FS_EOF becomes FsEof, a two-word name whose second word has three letters.
				// ValueOf("FS_EOF") returns the same Java constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_EOF.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsError {
			get {
				// Reading Value on FsError calls Java getValue on that constant. The int it
				// returns is whatever the Java enum holds for FS_ERROR and is not computed in C#.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_INVALID_HANDLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsInvalidHandle {
			get {
				// GetObject is asked for GEDI_e_Ret, not the base Java.Lang.Enum, so callers get
				// the Value accessor and IEnums without casting.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_INVALID_HANDLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_INVALID_NAME")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsInvalidName {
			get {
				// The key for FS_INVALID_NAME ends with the semicolon that closes the type
				// signature. Without it the signature is malformed and the lookup fails.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_INVALID_NAME.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FS_NOT_EXIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FsNotExist {
			get {
				// FS_NOT_EXIST and FS_ALREADY_EXIST are read independently. Reading one caches
				// nothing for the other beyond the shared class handle.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FS_NOT_EXIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FUNCTION_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret FunctionNotFound {
			get {
				// FUNCTION_NOT_FOUND has no short prefix, but the word rule still applies, giving
				// FunctionNotFound.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("FUNCTION_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_ALREADY_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmAlreadyInitialized {
			get {
				// GSM_ALREADY_INITIALIZED is the first GSM_ name in this file. Each GSM_ constant
				// is read by its own key, so a field missing from the Java library affects only
				// the matching property.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_ALREADY_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_AUTH_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmAuthFail {
			get {
				// AUTH appears in GSM_AUTH_FAIL as a second word and becomes Auth, the same form
				// it takes as the first word of AuthError.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_AUTH_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_CMD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmCmdFail {
			get {
				// GsmCmdFail, BtCmdFail, EthCmdFail, ModemCmdFail and WifiCmdFail share the words
				// CMD_FAIL. Each is still its own field with its own cached ID.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_CMD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_CONNECT_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmConnectFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_CONNECT_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_CSD_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmCsdConnected {
			get {
				// GSM_CSD_CONNECTED and GSM_CSD_NOT_CONNECTED differ by the word NOT. Their keys
				// must differ in the same way, or both properties would return the same constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_CSD_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_CSD_NOT_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmCsdNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_CSD_NOT_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmError {
			get {
				// The Java object carries no trace of the C# name GsmError. When a string is
				// needed, compare Name() with "GSM_ERROR".
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_ATTACHED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsAttached {
			get {
				// GSM_GPRS_ATTACHED has three words and maps to GsmGprsAttached. Its key repeats
				// the full Java name before the dot.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_ATTACHED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_NOT_ALLOWED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsNotAllowed {
			get {
				// GSM_GPRS_NOT_ALLOWED, GSM_NETWORK_NOT_ALLOWED, GSM_OPERATION_NOT_ALLOWED and
				// GSM_PLMN_NOT_ALLOWED all end the same way, yet they are four separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_NOT_ALLOWED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_NOT_ATTACHED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsNotAttached {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_NOT_ATTACHED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_PDP_ACTIVATED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsPdpActivated {
			get {
				// GSM_GPRS_PDP_ACTIVATED has four words, giving GsmGprsPdpActivated. Longer names
				// follow the same rule, as PmInstallParseFailedBadSharedUserId shows further down.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_PDP_ACTIVATED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_PDP_NOT_ACTIVATED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsPdpNotActivated {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_PDP_NOT_ACTIVATED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_PPP_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsPppFailed {
			get {
				// Reading GsmGprsPppFailed needs no instance and no arguments. It fails only for a
				// missing class, a missing field, or an error in the class's static initializer.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_PPP_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_PPP_STARTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsPppStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_PPP_STARTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_PPP_STOPPED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsPppStopped {
			get {
				// The three GSM_GPRS_PPP_ constants appear here in alphabetical order. Whatever
				// order the Java enum gives them is visible only through Ordinal() or Values().
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_PPP_STOPPED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_GPRS_UNKNOWN_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmGprsUnknownError {
			get {
				// UNKNOWN in GSM_GPRS_UNKNOWN_ERROR is just a word of the field name. Nothing in
				// this getter maps unrecognized values onto this constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_GPRS_UNKNOWN_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_INFO_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmInfoNotFound {
			get {
				// GSM_INFO_NOT_FOUND and INFO_ERROR share the word INFO, but they are looked up by
				// their own keys and are unrelated here.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_INFO_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NETWORK_NOT_ALLOWED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNetworkNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NETWORK_NOT_ALLOWED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NETWORK_TIMEOUT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNetworkTimeout {
			get {
				// GsmNetworkTimeout and Timeout are separate constants. A check against Timeout
				// alone does not match GSM_NETWORK_TIMEOUT.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NETWORK_TIMEOUT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NOT_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNotInitialized {
			get {
				// The GSM_ prefix is part of the Java field name. A key without it, such as
				// "NOT_INITIALIZED.", names a field that does not exist on this class.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NOT_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NOT_REGISTERED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNotRegistered {
			get {
				// GSM_NOT_REGISTERED and GSM_REGISTERED differ by one word. The keys must stay
				// distinct for the two properties to return different constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NOT_REGISTERED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_NO_NETWORK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmNoNetwork {
			get {
				// NO and NOT are different words in these names. GSM_NO_NETWORK must be written
				// exactly that way in the key.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_NO_NETWORK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_OPERATION_NOT_ALLOWED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmOperationNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_OPERATION_NOT_ALLOWED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_PLMN_NOT_ALLOWED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmPlmnNotAllowed {
			get {
				// PLMN becomes Plmn under the one-capital rule; the field name in the key keeps it
				// as PLMN.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_PLMN_NOT_ALLOWED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_PROCESSING")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmProcessing {
			get {
				// GsmProcessing, BtProcessing and WifiProcessing are three separate constants that
				// share a last word.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_PROCESSING.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_PROTOCOL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmProtocolError {
			get {
				// GSM_PROTOCOL_ERROR and CL_PROTOCOL_ERROR are separate fields. Code that treats
				// both the same way has to name each one.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_PROTOCOL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_REGISTERED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmRegistered {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_REGISTERED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SERIAL_OPEN_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSerialOpenFailed {
			get {
				// Reading GsmSerialOpenFailed opens nothing. The getter only fetches the constant,
				// so it has no effect on any device.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SERIAL_OPEN_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIGNAL_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSignalFail {
			get {
				// GetObjectValue is the object-typed static field read, which matches the L...;
				// signature in the key. A field of primitive type would need a different accessor,
				// so the accessor and the signature must agree.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIGNAL_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_ALREADY_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimAlreadyInitialized {
			get {
				// GSM_SIM_ALREADY_INITIALIZED and GSM_ALREADY_INITIALIZED differ by the word SIM
				// and exist as separate fields.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_ALREADY_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_BLOCKED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimBlocked {
			get {
				// Comparing a result to GsmSimBlocked by name means comparing with
				// "GSM_SIM_BLOCKED". An ordinal string comparison is needed, so case must match.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_BLOCKED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimBusy {
			get {
				// GSM_SIM_BUSY becomes GsmSimBusy. The same rule turns RS232_BUSY into Rs232Busy
				// and USB_BUSY into UsbBusy.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimFail {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_NOT_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_NOT_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_NOT_INSERTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimNotInserted {
			get {
				// GsmSimNotInserted is read on demand. Nothing in this class observes the device;
				// the property only fetches the named constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_NOT_INSERTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SIM_PIN_REQUIRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSimPinRequired {
			get {
				// PIN as a word becomes Pin, here and in KmsInvalidPinLen and KmsNullPin, while
				// the Java names keep PIN.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SIM_PIN_REQUIRED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SMS_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSmsConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SMS_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SMS_NOT_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSmsNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SMS_NOT_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SMS_RECEIVED_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSmsReceivedFailed {
			get {
				// GSM_SMS_RECEIVED_FAILED is used exactly as written, and the key must contain
				// that text unchanged.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SMS_RECEIVED_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_SMS_SEND_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmSmsSendFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_SMS_SEND_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_STANDBY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmStandby {
			get {
				// STANDBY has no underscore inside, so it stays one word and the C# name is
				// GsmStandby, not GsmStandBy.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_STANDBY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_USSD_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmUssdConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_USSD_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_USSD_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmUssdFailed {
			get {
				// The five GSM_USSD_ constants are CONNECTED, FAILED, NOT_CONNECTED, NOT_OPEN and
				// OPEN. Each is read by its own key, and GsmUssdOpen and GsmUssdNotOpen are two
				// separate constants, not two states of one value.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_USSD_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_USSD_NOT_CONNECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmUssdNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_USSD_NOT_CONNECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_USSD_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmUssdNotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_USSD_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GSM_USSD_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret GsmUssdOpen {
			get {
				// GsmUssdOpen is the last GSM_ constant in this file. Like all the others, its
				// getter creates one local reference, which GetObject releases before the property
				// returns.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("GSM_USSD_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// I2C_ADDRESS_ERROR becomes I2cAddressError. A word that mixes letters and digits keeps
		/// its first character and lowers the letters after it, so I2C gives I2c.
		/// </summary>
		[Register ("I2C_ADDRESS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret I2cAddressError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("I2C_ADDRESS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("I2C_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret I2cError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("I2C_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("I2C_OPEN_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret I2cOpenError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("I2C_OPEN_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("I2C_REGISTER_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret I2cRegisterError {
			get {
				// REGISTER in I2C_REGISTER_ERROR is a word of the field name. It has nothing to do
				// with the Register attribute above, which only carries that name.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("I2C_REGISTER_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMPLEMENTATION_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ImplementationError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("IMPLEMENTATION_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INFO_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret InfoError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("INFO_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_PARAMETER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret InvalidParameter {
			get {
				// INVALID_PARAMETER and NULL_PARAMETER are separate constants. The C# code here
				// never produces either one; it only reads them from Java.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("INVALID_PARAMETER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KBD_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KbdError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KBD_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KBD_IN_USE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KbdInUse {
			get {
				// KBD_IN_USE becomes KbdInUse. IN is a two-letter word and still gets one capital.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KBD_IN_USE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsError {
			get {
				// Every KMS_ key has the same signature part and differs from the others only in
				// the field name before the dot.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_FULL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsFull {
			get {
				// KMS_FULL and PM_FULL are separate constants. The prefix is part of the field
				// name and cannot be dropped from the key.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_FULL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_CERTIFICATE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidCertificate {
			get {
				// KmsInvalidCertificate and PkiInvalidCertificate read different fields and never
				// compare equal.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_CERTIFICATE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_HASH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidHash {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_HASH.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_INDEX")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_INDEX.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_KCV")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidKcv {
			get {
				// KMS_INVALID_KCV becomes KmsInvalidKcv by the one-capital rule; the key keeps KCV
				// in capitals.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_KCV.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_KEK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidKek {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_KEK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_KEY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidKey {
			get {
				// KMS_INVALID_KEY and PKI_INVALID_KEY are separate fields, and each resolves and
				// caches its own field ID.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_KEY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_LENGTH")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidLength {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_LENGTH.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_MODE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidMode {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_MODE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_OPERATION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_OPERATION.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_PIN_LEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidPinLen {
			get {
				// LEN stays a short word in KMS_INVALID_PIN_LEN and PRNTR_FONT_PATH_LEN, and both
				// C# names write it as Len.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_PIN_LEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_PURPOSE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidPurpose {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_PURPOSE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_INVALID_TYPE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsInvalidType {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_INVALID_TYPE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_KEY_EXPIRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsKeyExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_KEY_EXPIRED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_KEY_NOT_UNIQUE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsKeyNotUnique {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_KEY_NOT_UNIQUE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_KEY_ON_COOLDOWN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsKeyOnCooldown {
			get {
				// COOLDOWN has no underscore inside, so it stays one word: the C# name is
				// KmsKeyOnCooldown, not KmsKeyOnCoolDown.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_KEY_ON_COOLDOWN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_NULL_PIN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsNullPin {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_NULL_PIN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_PINMODE_ACTIVE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsPinmodeActive {
			get {
				// PINMODE is one word in the Java names, so the three KMS_PINMODE_ constants map
				// to KmsPinmodeActive, KmsPinmodeInactive and KmsPinmodeNoKey, never to a PinMode
				// form.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_PINMODE_ACTIVE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_PINMODE_INACTIVE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsPinmodeInactive {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_PINMODE_INACTIVE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_PINMODE_NO_KEY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsPinmodeNoKey {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_PINMODE_NO_KEY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMS_USER_CANCELLED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret KmsUserCancelled {
			get {
				// KMS_USER_CANCELLED and CANCELLED are different fields. A check against Cancelled
				// does not match this constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("KMS_USER_CANCELLED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LCD_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LcdError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LCD_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LCD_FONT_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LcdFontError {
			get {
				// LCD_FONT_ERROR and PRNTR_FONT_PATH_LEN share the word FONT only; they are
				// unrelated constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LCD_FONT_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LED_BACKLIGHT_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LedBacklightError {
			get {
				// LED_BACKLIGHT_ERROR and LED_ERROR are separate fields. Checking for LedError
				// does not include the backlight constant.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LED_BACKLIGHT_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LED_BACKLIGHT_NOT_EXIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LedBacklightNotExist {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LED_BACKLIGHT_NOT_EXIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LED_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LedError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LED_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LED_NOT_EXIST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LedNotExist {
			get {
				// The NOT_EXIST ending appears in AUDIO_BUZZER_NOT_EXIST, LED_NOT_EXIST,
				// LED_BACKLIGHT_NOT_EXIST and FS_NOT_EXIST, and each is a separate field.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LED_NOT_EXIST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LINUX_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret LinuxError {
			get {
				// LINUX_ERROR becomes LinuxError. Platform names get one capital like every other
				// word.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("LINUX_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MENU_NOT_INITIALIZED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MenuNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MENU_NOT_INITIALIZED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIFARE_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MifareError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MIFARE_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIFARE_KEYA_REQUIRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MifareKeyaRequired {
			get {
				// KEYA is one word in the Java name, so it becomes Keya, and KEYB becomes Keyb in
				// MifareKeybRequired. KeyA would follow no rule used here.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MIFARE_KEYA_REQUIRED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIFARE_KEYB_REQUIRED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MifareKeybRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MIFARE_KEYB_REQUIRED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIFARE_NOT_FORMATTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MifareNotFormatted {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MIFARE_NOT_FORMATTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIFARE_PROTECTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MifareProtected {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MIFARE_PROTECTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_ALREADY_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemAlreadyOpen {
			get {
				// The class declaration makes every constant, ModemAlreadyOpen included, an
				// IEnums. It can be passed wherever that interface is expected without conversion.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_ALREADY_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_CMD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemCmdFail {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_CMD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_NOT_ONLINE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemNotOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_NOT_ONLINE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemNotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEM_TX_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModemTxBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODEM_TX_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODULE_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ModuleNotFound {
			get {
				// MODULE_NOT_FOUND and FUNCTION_NOT_FOUND share the NOT_FOUND ending but are
				// separate constants; the shared ending does not group them in code.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MODULE_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSR_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MsrError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MSR_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSR_NO_SWIPE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MsrNoSwipe {
			get {
				// MSR_NO_SWIPE becomes MsrNoSwipe. Reading it only fetches the constant; it
				// neither starts nor waits for any device operation.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MSR_NO_SWIPE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSR_TRACK_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MsrTrackError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("MSR_TRACK_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NET_BINDTODEVICE_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NetBindtodeviceFailed {
			get {
				// BINDTODEVICE has no underscores inside, so it is a single word:
				// NetBindtodeviceFailed keeps that run of letters in lower case after its first
				// capital.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NET_BINDTODEVICE_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NET_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NetError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NET_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NET_PING_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NetPingFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NET_PING_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NET_SELECTDEFAULTDEVICE_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NetSelectdefaultdeviceFailed {
			get {
				// The same single-word rule turns SELECTDEFAULTDEVICE into Selectdefaultdevice in
				// NetSelectdefaultdeviceFailed.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NET_SELECTDEFAULTDEVICE_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NET_URL_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NetUrlNotFound {
			get {
				// URL becomes Url in NetUrlNotFound, while the key keeps NET_URL_NOT_FOUND.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NET_URL_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_AVAILABLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NotAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NOT_AVAILABLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_SUPPORTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NotSupported {
			get {
				// NOT_SUPPORTED and SMART_TA1_NOT_SUPPORTED are separate constants, as are
				// NOT_AVAILABLE and NOT_SUPPORTED.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NULL_PARAMETER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret NullParameter {
			get {
				// The read sends no parameters to Java. Apart from the cached class handle, the
				// key string is its only input.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("NULL_PARAMETER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OK is a single two-letter word, so the property is Ok; this class has no property named
		/// OK.
		/// </summary>
		[Register ("OK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Ok {
			get {
				// A result can be tested against this constant with Name() == "OK". Either way the
				// test reads this property or compares a string, and it assumes no particular int
				// value.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("OK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OUT_OF_BOUNDS")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret OutOfBounds {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("OUT_OF_BOUNDS.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PENALTY_ACTIVE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PenaltyActive {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PENALTY_ACTIVE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PENALTY_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PenaltyError {
			get {
				// PENALTY_ACTIVE and PENALTY_ERROR are read independently; reading one resolves
				// nothing for the other.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PENALTY_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_CMAC_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiCmacError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_CMAC_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_CSR_NOT_SIGNED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiCsrNotSigned {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_CSR_NOT_SIGNED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_DATE_NOT_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiDateNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_DATE_NOT_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_DERIVATION_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiDerivationError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_DERIVATION_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_INVALID_CERTIFICATE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiInvalidCertificate {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_INVALID_CERTIFICATE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_INVALID_CHALLENGE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiInvalidChallenge {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_INVALID_CHALLENGE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_INVALID_CMAC")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiInvalidCmac {
			get {
				// CMAC appears in PKI_CMAC_ERROR and PKI_INVALID_CMAC. Both C# names write it as
				// Cmac, and the two are separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_INVALID_CMAC.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_INVALID_DATE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiInvalidDate {
			get {
				// PKI_INVALID_DATE and PKI_DATE_NOT_FOUND are different fields. Each resolves and
				// caches its own ID on its first read.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_INVALID_DATE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_INVALID_KEY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiInvalidKey {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_INVALID_KEY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_KBPK_MISSING")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiKbpkMissing {
			get {
				// KBPK becomes Kbpk in PkiKbpkMissing, and the key keeps the upper-case field
				// name.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_KBPK_MISSING.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_NO_CA_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiNoCaFound {
			get {
				// CA is a two-letter word here and becomes Ca, so PKI_NO_CA_FOUND maps to
				// PkiNoCaFound.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_NO_CA_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_NO_CERTIFICATE_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiNoCertificateFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_NO_CERTIFICATE_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_NO_CUST_KEY_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiNoCustKeyFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_NO_CUST_KEY_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_NO_DEV_KEY_FOUND")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiNoDevKeyFound {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_NO_DEV_KEY_FOUND.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKI_TR31_BLOCK_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PkiTr31BlockError {
			get {
				// TR31 mixes letters and digits: only the R is lowered, giving Tr31, and the
				// digits pass through unchanged.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PKI_TR31_BLOCK_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLATFORM_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PlatformError {
			get {
				// PlatformError and SysError are separate constants. Nothing here maps one onto
				// the other.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PLATFORM_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_ALREADY_SEALED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmAlreadySealed {
			get {
				// The PM_ constants start here. Each is read exactly like every other constant,
				// and the prefix stays in every key.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_ALREADY_SEALED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_AP_NAME_REPEATED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmApNameRepeated {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_AP_NAME_REPEATED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_ABORTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedAborted {
			get {
				// PM_DELETE_FAILED_ABORTED and PM_INSTALL_FAILED_ABORTED differ in their second
				// word and are separate fields.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_ABORTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_DEVICE_POLICY_MANAGER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedDevicePolicyManager {
			get {
				// PM_DELETE_FAILED_DEVICE_POLICY_MANAGER has six words.
				// PmDeleteFailedDevicePolicyManager joins all six, each with one capital.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_DEVICE_POLICY_MANAGER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_INTERNAL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedInternalError {
			get {
				// PmDeleteFailedInternalError and PmInstallFailedInternalError read different
				// fields, even though both end in INTERNAL_ERROR.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_INTERNAL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_OWNER_BLOCKED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedOwnerBlocked {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_OWNER_BLOCKED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_USED_SHARED_LIBRARY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedUsedSharedLibrary {
			get {
				// PmDeleteFailedUsedSharedLibrary and PmInstallFailedMissingSharedLibrary share
				// only their last two words and are separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_USED_SHARED_LIBRARY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_DELETE_FAILED_USER_RESTRICTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmDeleteFailedUserRestricted {
			get {
				// The DELETE and INSTALL variants of USER_RESTRICTED are separate fields, so each
				// needs its own check.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_DELETE_FAILED_USER_RESTRICTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_FULL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmFull {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_FULL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_ABORTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedAborted {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_ABORTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_ALREADY_EXISTS")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedAlreadyExists {
			get {
				// PM_INSTALL_FAILED_ALREADY_EXISTS ends in EXISTS, while FS_ALREADY_EXIST ends in
				// EXIST. Each key must keep its own form.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_ALREADY_EXISTS.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_CONFLICTING_PROVIDER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedConflictingProvider {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_CONFLICTING_PROVIDER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_CONTAINER_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedContainerError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_CONTAINER_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_CPU_ABI_INCOMPATIBLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedCpuAbiIncompatible {
			get {
				// CPU and ABI are separate words here, so the name becomes
				// PmInstallFailedCpuAbiIncompatible.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_CPU_ABI_INCOMPATIBLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_DEXOPT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedDexopt {
			get {
				// DEXOPT is a single word and becomes Dexopt.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_DEXOPT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_DUPLICATE_PACKAGE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedDuplicatePackage {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_DUPLICATE_PACKAGE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_DUPLICATE_PERMISSION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedDuplicatePermission {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_DUPLICATE_PERMISSION.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_INSUFFICIENT_STORAGE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedInsufficientStorage {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_INSUFFICIENT_STORAGE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_INTERNAL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_INTERNAL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_INVALID_APK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedInvalidApk {
			get {
				// APK becomes Apk, here and in PmInstallParseFailedNotApk.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_INVALID_APK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_INVALID_INSTALL_LOCATION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedInvalidInstallLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_INVALID_INSTALL_LOCATION.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_INVALID_URI")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedInvalidUri {
			get {
				// URI becomes Uri, following the same rule as NetUrlNotFound.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_INVALID_URI.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_MEDIA_UNAVAILABLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedMediaUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_MEDIA_UNAVAILABLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_MISSING_FEATURE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedMissingFeature {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_MISSING_FEATURE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_MISSING_SHARED_LIBRARY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedMissingSharedLibrary {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_MISSING_SHARED_LIBRARY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_NEWER_SDK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedNewerSdk {
			get {
				// PM_INSTALL_FAILED_NEWER_SDK and PM_INSTALL_FAILED_OLDER_SDK are two constants,
				// and SDK is written Sdk in both C# names.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_NEWER_SDK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_NO_MATCHING_ABIS")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedNoMatchingAbis {
			get {
				// ABIS becomes Abis; the plural S stays lower case with the rest of the word.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_NO_MATCHING_ABIS.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_NO_SHARED_USER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedNoSharedUser {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_NO_SHARED_USER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_OLDER_SDK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedOlderSdk {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_OLDER_SDK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_PACKAGE_CHANGED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedPackageChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_PACKAGE_CHANGED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_REPLACE_COULDNT_DELETE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedReplaceCouldntDelete {
			get {
				// COULDNT is written without an apostrophe in the Java name, and the C# name keeps
				// it as Couldnt; the key must use COULDNT exactly.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_REPLACE_COULDNT_DELETE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_SHARED_USER_INCOMPATIBLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedSharedUserIncompatible {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_SHARED_USER_INCOMPATIBLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_TEST_ONLY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedTestOnly {
			get {
				// PM_INSTALL_FAILED_TEST_ONLY and TEST_FAIL are unrelated fields despite the
				// shared word TEST.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_TEST_ONLY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_UID_CHANGED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedUidChanged {
			get {
				// UID becomes Uid in PmInstallFailedUidChanged.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_UID_CHANGED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_UNKNOWN_SOURCES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedUnknownSources {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_UNKNOWN_SOURCES.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_UPDATE_INCOMPATIBLE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedUpdateIncompatible {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_UPDATE_INCOMPATIBLE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_USER_RESTRICTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedUserRestricted {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_USER_RESTRICTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_VERIFICATION_FAILURE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedVerificationFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_VERIFICATION_FAILURE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_VERIFICATION_TIMEOUT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedVerificationTimeout {
			get {
				// PmInstallFailedVerificationTimeout, GsmNetworkTimeout and Timeout are three
				// separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_VERIFICATION_TIMEOUT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_FAILED_VERSION_DOWNGRADE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallFailedVersionDowngrade {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_FAILED_VERSION_DOWNGRADE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_BAD_MANIFEST")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedBadManifest {
			get {
				// The PM_INSTALL_PARSE_FAILED_ names add PARSE after INSTALL. A
				// PmInstallParseFailed name and a PmInstallFailed name never refer to the same
				// field.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_BAD_MANIFEST.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_BAD_PACKAGE_NAME")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedBadPackageName {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_BAD_PACKAGE_NAME.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_BAD_SHARED_USER_ID")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedBadSharedUserId {
			get {
				// PM_INSTALL_PARSE_FAILED_BAD_SHARED_USER_ID has eight words. The rule still gives
				// one capital per word: PmInstallParseFailedBadSharedUserId.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_BAD_SHARED_USER_ID.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_CERTIFICATE_ENCODING")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedCertificateEncoding {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_CERTIFICATE_ENCODING.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_INCONSISTENT_CERTIFICATES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedInconsistentCertificates {
			get {
				// PM_INSTALL_PARSE_FAILED_INCONSISTENT_CERTIFICATES and
				// PM_INSTALL_PARSE_FAILED_NO_CERTIFICATES are separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_INCONSISTENT_CERTIFICATES.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_MANIFEST_EMPTY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedManifestEmpty {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_MANIFEST_EMPTY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_MANIFEST_MALFORMED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedManifestMalformed {
			get {
				// MANIFEST_EMPTY and MANIFEST_MALFORMED, together with BAD_MANIFEST, are three
				// distinct fields, each read by its own key.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_MANIFEST_MALFORMED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_NOT_APK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedNotApk {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_NOT_APK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_NO_CERTIFICATES")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedNoCertificates {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_NO_CERTIFICATES.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INSTALL_PARSE_FAILED_UNEXPECTED_EXCEPTION")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInstallParseFailedUnexpectedException {
			get {
				// UNEXPECTED_EXCEPTION is part of a field name. Reading
				// PmInstallParseFailedUnexpectedException returns a constant and throws nothing by
				// itself.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INSTALL_PARSE_FAILED_UNEXPECTED_EXCEPTION.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INVALID_AP")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInvalidAp {
			get {
				// AP becomes Ap, here and in PmApNameRepeated.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INVALID_AP.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_INVALID_FILE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmInvalidFile {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_INVALID_FILE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_NOT_SEALED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmNotSealed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_NOT_SEALED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_SEAL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmSealError {
			get {
				// PM_SEAL_ERROR, PM_NOT_SEALED and PM_ALREADY_SEALED are three separate constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_SEAL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_SIGN_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmSignError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_SIGN_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_ULD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmUldFail {
			get {
				// ULD becomes Uld; the key keeps PM_ULD_FAIL.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_ULD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PM_VERSION_GET_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PmVersionGetError {
			get {
				// PM_VERSION_GET_ERROR has four words and becomes PmVersionGetError. Here GET is
				// part of the field name, not an accessor.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PM_VERSION_GET_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POWER_BATTERY_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PowerBatteryBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("POWER_BATTERY_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POWER_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PowerError {
			get {
				// POWER_ERROR and SMART_POWER_FAILED are different fields. Checking PowerError
				// does not cover the SMART_ one.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("POWER_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POWER_NO_BATTERY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PowerNoBattery {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("POWER_NO_BATTERY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POWER_NO_EXT_POWER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PowerNoExtPower {
			get {
				// EXT becomes Ext in PowerNoExtPower.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("POWER_NO_EXT_POWER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRNTR_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PrntrError {
			get {
				// PRNTR is one word and becomes Prntr, so every PRNTR_ name starts with Prntr in
				// C#.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PRNTR_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRNTR_FONT_PATH_LEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PrntrFontPathLen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PRNTR_FONT_PATH_LEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRNTR_NOT_READY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PrntrNotReady {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PRNTR_NOT_READY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRNTR_OUT_OF_PAPER")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PrntrOutOfPaper {
			get {
				// PRNTR_OUT_OF_PAPER has four words. OF still gets one capital, giving
				// PrntrOutOfPaper.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PRNTR_OUT_OF_PAPER.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRNTR_OVERHEAT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret PrntrOverheat {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("PRNTR_OVERHEAT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RS232_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Rs232Busy {
			get {
				// RS232 becomes Rs232: the S is lowered and the digits stay.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("RS232_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RS232_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Rs232Error {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("RS232_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RS232_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Rs232NotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("RS232_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RSA_GEN_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret RsaGenFail {
			get {
				// RSA becomes Rsa in RsaGenFail, following the same rule as every other
				// all-capitals word.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("RSA_GEN_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_ABSENT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartAbsent {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_ABSENT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_ATR_TOO_LONG")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartAtrTooLong {
			get {
				// ATR becomes Atr, here and in SmartInvalidAtr; the keys keep ATR.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_ATR_TOO_LONG.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_BAD_TS")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartBadTs {
			get {
				// TS becomes Ts in SmartBadTs.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_BAD_TS.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_COMM_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartCommError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_COMM_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_DEACTIVATED_PROTOCOL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartDeactivatedProtocol {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_DEACTIVATED_PROTOCOL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_EDC_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartEdcError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_EDC_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartError {
			get {
				// SmartError is a separate constant from the other SMART_ names. A check against
				// it does not match SmartCommError or SmartParityError.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_INVALID_ATR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartInvalidAtr {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_INVALID_ATR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_MUTE")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartMute {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_MUTE.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_NOT_ACTIVATED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartNotActivated {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_NOT_ACTIVATED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_PARITY_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartParityError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_PARITY_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_POWER_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartPowerFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_POWER_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_PROCEDURE_BYTE_CONFLICT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartProcedureByteConflict {
			get {
				// SMART_PROCEDURE_BYTE_CONFLICT and CL_BYTE_ERROR share only the word BYTE and are
				// unrelated constants.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_PROCEDURE_BYTE_CONFLICT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_PTS_RESPONSE_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartPtsResponseError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_PTS_RESPONSE_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMART_TA1_NOT_SUPPORTED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SmartTa1NotSupported {
			get {
				// TA1 becomes Ta1: the letter after the first is lowered and the digit stays.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SMART_TA1_NOT_SUPPORTED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SN_NOT_ALPHANUMERIC")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SnNotAlphanumeric {
			get {
				// ALPHANUMERIC is one word, so the name is SnNotAlphanumeric, not
				// SnNotAlphaNumeric.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SN_NOT_ALPHANUMERIC.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SN_SIZE_IS_NOT_16_OR_BLANK")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SnSizeIsNot16OrBlank {
			get {
				// A word made only of digits, 16, is copied as it is, so
				// SN_SIZE_IS_NOT_16_OR_BLANK becomes SnSizeIsNot16OrBlank. The key keeps the
				// underscores around 16.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SN_SIZE_IS_NOT_16_OR_BLANK.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYS_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret SysError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("SYS_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEST_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret TestFail {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("TEST_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMEOUT")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret Timeout {
			get {
				// Timeout names the Java constant TIMEOUT. It has nothing to do with the JNI read,
				// which has no time limit in this getter.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("TIMEOUT.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USB_ALREADY_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret UsbAlreadyOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("USB_ALREADY_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USB_BUSY")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret UsbBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("USB_BUSY.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USB_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret UsbError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("USB_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USB_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret UsbNotOpen {
			get {
				// USB_NOT_OPEN is one of several NOT_OPEN constants, such as ETH_NOT_OPEN and
				// MODEM_NOT_OPEN. Code that treats them alike has to list each one.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("USB_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UTIL_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret UtilError {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("UTIL_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_CMD_FAIL")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiCmdFail {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_CMD_FAIL.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_CONNECT_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiConnectFailed {
			get {
				// WIFI_CONNECT_FAILED, BT_CONNECT_FAILED and GSM_CONNECT_FAILED are three fields,
				// each with its own cached ID.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_CONNECT_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_ERROR")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiError {
			get {
				// WIFI becomes Wifi in every WIFI_ name.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_ERROR.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_INVALID_CONFIG")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiInvalidConfig {
			get {
				// WIFI_INVALID_CONFIG and BT_INVALID_CONFIG are separate constants with a shared
				// ending.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_INVALID_CONFIG.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_NOT_OPEN")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiNotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_NOT_OPEN.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_PROCESSING")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiProcessing {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_PROCESSING.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_SCAN_FAILED")]
		public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret WifiScanFailed {
			get {
				// WifiScanFailed is the last constant property. A new one added after it follows
				// the same pattern and needs no change to _members or to any other member.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.StaticFields.GetObjectValue ("WIFI_SCAN_FAILED.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_e_Ret']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The id is the Java method name, a dot, then the signature. It keys the instance
				// method cache in _members, so it must match the Register attribute above.
				const string __id = "getValue.()I";
				try {
					// InvokeAbstractInt32Method dispatches virtually on the Java object this peer
					// wraps, and it passes null because getValue takes no arguments. A Java
					// exception thrown by getValue reaches the caller as a managed exception. What
					// the int means, and its range, are set by the Java enum, not here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_e_Ret']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ValueOf (int value)
		{
			// (I) takes one Java int and returns the enum type. Which constant an int selects, and
			// what comes back for an int that matches none, is decided by the Java valueOf(int),
			// which is not visible here.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;";
			try {
				// stackalloc puts the single argument slot on the stack, which is why the method
				// is unsafe. The slot lives only for this call, which is all JNI needs.
				var __args = stackalloc JniArgumentValue [1];
				// The C# int is passed straight through as a Java int, with no range check or
				// conversion.
				__args [0] = new JniArgumentValue (value);
				// The method ID is cached in the static method table of _members under __id. The
				// call returns a local reference, or a null reference if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef wraps the result and then deletes the local
				// reference. A null Java result becomes a null GEDI_e_Ret rather than an
				// exception.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_e_Ret']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ValueOf (string name)
		{
			// This overload differs from the int one only in its JNI parameter type,
			// Ljava/lang/String;. It is the standard valueOf(String) that every Java enum has, so
			// it looks constants up by their exact Java names.
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;";
			// NewString copies name into a new Java String and returns a local reference to it. A
			// null name gives a zero handle, so Java receives null, and Java's enum valueOf then
			// throws NullPointerException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The String reference is passed as a jobject argument. The Java method reads it
				// during the call and does not keep this local reference.
				__args [0] = new JniArgumentValue (native_name);
				// A name with no matching constant makes Java throw IllegalArgumentException,
				// which reaches the caller as a managed exception. ValueOf("OK") succeeds, while
				// ValueOf("Ok") throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped exactly as the constant properties wrap theirs, so it can
				// be the same peer a property read would return.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the String's local reference whether the call returned
				// or threw. The returned enum object does not depend on that reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/enum[@name='GEDI_e_Ret']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret[] Values ()
		{
			// The leading [ in the return type means a Java array whose elements are the enum
			// class.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;";
			try {
				// values() takes no arguments, hence the null. Java's enum values() builds a new
				// array on every call, so each call pays for a full copy.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the Java array into a managed array of GEDI_e_Ret peers,
				// using typeof to choose the element type. TransferLocalRef then releases the
				// array's local reference. The elements come in Java declaration order, the same
				// order Ordinal() reports, and changing the managed array does not change anything
				// in Java.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret));
			} finally {
			}
		}

	}
}
