/*
 * Wraps the Java enum GEDI_CL_e_ISO_Level for managed callers and exposes its three constants:
 * LEVEL_14443_3, LEVEL_14443_4 and LEVEL_INACTIVE. Each static property reads its constant from
 * the Java class through JNI on every access. The instance Value and the static ValueOf and Values
 * forward to Java methods of the same meaning. Every member depends on the shared _members lookup
 * table built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums
{
  [global::Android.Runtime.Register ("br/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level", DoNotGenerateAcw=true)]
  public sealed class GEDI_CL_e_ISO_Level : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums
  {

    /// <summary>
    /// Single table of JNI member lookups for the Java class; the field and method signature
    /// strings below are resolved against it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level", typeof (GEDI_CL_e_ISO_Level));

    /// <summary>
    /// Handle to the Java class itself, kept for callers that work with the raw jclass.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base wrapper this class's member table in place of the base Java.Lang.Enum table.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, marks this class as the point where calls dispatch to the Java
    /// implementation, not to a managed override.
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
    /// Only the runtime constructs these wrappers, and only around Java constants that already
    /// exist; managed code cannot add new constants.
    /// </summary>
    internal GEDI_CL_e_ISO_Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Fetches the static field named LEVEL_14443_3 through JNI and returns its managed peer; the
    /// local reference from the lookup is released by GetObject.
    /// </summary>
    [global::Android.Runtime.Register ("LEVEL_14443_3")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level Level144433 {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level>(_members.StaticFields.GetObjectValue ("LEVEL_14443_3.Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Fetches the LEVEL_14443_4 field in the same way; nothing is cached, so each access crosses
    /// into Java.
    /// </summary>
    [global::Android.Runtime.Register ("LEVEL_14443_4")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level Level144434 {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level>(_members.StaticFields.GetObjectValue ("LEVEL_14443_4.Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Fetches the LEVEL_INACTIVE field in the same way as the two getters above.
    /// </summary>
    [global::Android.Runtime.Register ("LEVEL_INACTIVE")]
    public static global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level LevelInactive {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level>(_members.StaticFields.GetObjectValue ("LEVEL_INACTIVE.Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Returns the int reported by the Java getValue method, which is a separate number from the
    /// constant's ordinal.
    /// </summary>
    public unsafe int Value {
      // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CL_e_ISO_Level']/method[@name='getValue' and count(parameter)=0]"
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

    // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CL_e_ISO_Level']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;", "")]
    public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level ValueOf (string name)
    {
      // Converts the managed name to a Java string for the call. An unknown or misspelled name
      // makes Java's valueOf throw, and the matching is case-sensitive.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;", __args);
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // The finally block frees the temporary string whether or not valueOf succeeded.
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/class[@name='GEDI_CL_e_ISO_Level']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;", "")]
    public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level[] Values ()
    {
      // Returns every constant in the order Java declares them.
      const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_CL_e_ISO_Level;";
      try {
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // The Java array reference is converted into managed peers and then released.
        return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CL_e_ISO_Level));
      } finally {
      }
    }

  }
}
