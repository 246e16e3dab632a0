/*
 * Exposes a Java enum with three constants (GPS, NETWORK, OFF) to managed code as a sealed
 * wrapper. Each constant getter reads the matching Java static field through JNI and maps it to a
 * managed peer. Value, ValueOf and Values forward to the Java getValue, valueOf and values
 * methods. Instances are never built in managed code; the runtime wraps existing Java constants
 * through the handle constructor. All lookups resolve member IDs through the shared _members
 * table, so the Java class must be loadable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
  [global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime", DoNotGenerateAcw=true)]
  public sealed class GEDI_CLOCK_e_ProvidedTime : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums
  {

    /// <summary>
    /// Caches the JNI class and member lookups for the Java type, keyed by the JNI name and
    /// signature strings used below; every field read and method call in this class goes through
    /// it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime", typeof (GEDI_CLOCK_e_ProvidedTime));

    /// <summary>
    /// Raw JNI class handle, kept for code that needs the jclass directly rather than the
    /// peer-members table.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object this type's own member table, so base-class helpers resolve
    /// members against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
    /// mark the boundary of this wrapper; the runtime compares them with the runtime type when it
    /// picks virtual or non-virtual dispatch.
    /// </summary>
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

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; with transfer set to
    /// TransferLocalRef the wrapper takes over and frees the incoming local reference.
    /// </summary>
    internal GEDI_CLOCK_e_ProvidedTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Every read makes a fresh JNI static-field lookup. GetObject with TransferLocalRef releases
    /// the local reference it is handed and returns the managed peer for that Java constant.
    /// </summary>
    [global::Android.Runtime.Register ("GPS")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime Gps {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime>(_members.StaticFields.GetObjectValue ("GPS.Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Reads the NETWORK static field the same way as Gps, so repeated reads cost one JNI call
    /// each.
    /// </summary>
    [global::Android.Runtime.Register ("NETWORK")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime Network {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime>(_members.StaticFields.GetObjectValue ("NETWORK.Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Reads the OFF static field; like the other two getters, it does not cache the result on the
    /// managed side.
    /// </summary>
    [global::Android.Runtime.Register ("OFF")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime Off {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime>(_members.StaticFields.GetObjectValue ("OFF.Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The int comes from the Java getValue method on this constant, not from the ordinal that
    /// Java.Lang.Enum provides.
    /// </summary>
    public unsafe int Value {
      // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CLOCK_e_ProvidedTime']/method[@name='getValue' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getValue", "()I", "")]
      get {
        const string __id = "getValue.()I";
        try {
          int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CLOCK_e_ProvidedTime']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;", "")]
    public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime ValueOf (string name)
    {
      // The name is copied into a new Java string so it can be passed as a JNI argument. Java's
      // Enum.valueOf throws when the name matches no constant exactly, and that Java exception
      // surfaces here.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;", __args);
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Releases the temporary Java string in finally, so the local reference is freed even when
        // valueOf throws.
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CLOCK_e_ProvidedTime']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;", "")]
    public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime[] Values ()
    {
      // Calls the Java static values method, which returns the constants in declaration order.
      const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;";
      try {
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetArray turns the Java array into a managed array of peers and frees the local
        // reference to the Java array.
        return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime));
      } finally {
      }
    }

  }
}
