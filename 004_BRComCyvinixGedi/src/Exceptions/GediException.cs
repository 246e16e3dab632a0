/*
 * Wraps a Java exception type that carries an error code and lets managed code create, throw and
 * inspect it. The error code can be given either as a GEDI_e_Ret value or as a plain int, with an
 * optional message and an optional cause, for eight public constructors in all. Each constructor
 * allocates the Java object, attaches it to the managed peer, and then runs the matching Java
 * constructor. ErrorCode and ToString call into Java. Their cached handler delegates let Java
 * calls to getErrorCode and toString reach managed overrides in subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Exceptions
{
  [global::Android.Runtime.Register("br/com/cyvinix/gedi/exceptions/GediException", DoNotGenerateAcw=true)]
  public class GediException : global::Java.Lang.Exception
  {
    /// <summary>
    /// JNI lookup table for the Java exception class. The constructor signatures, the field
    /// mErrorCode and the methods below are all resolved through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/exceptions/GediException", typeof (GediException));

    /// <summary>
    /// Raw jclass handle for the Java exception type.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Supplies this class's member table to the base Java.Lang.Exception so inherited helpers
    /// resolve against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType let the runtime tell whether the runtime type is a managed
    /// subclass. When it is, ErrorCode and ToString call the Java implementation non-virtually,
    /// which keeps a managed override that calls base from looping back into itself.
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
    /// Wraps an existing Java exception, for example one caught from a Java call; no Java
    /// constructor runs.
    /// </summary>
    protected GediException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Handler delegates for the Java-to-managed callbacks, created on first request and then
    /// reused.
    /// </summary>
    static Delegate cb_getErrorCode;
    static Delegate cb_toString;

    /// <summary>
    /// Reads and writes the Java instance field mErrorCode directly, without going through
    /// getErrorCode, so a subclass override of ErrorCode is bypassed.
    /// </summary>
    [global::Android.Runtime.Register ("mErrorCode")]
    protected global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret MErrorCode {
      get {
        return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret>(_members.InstanceFields.GetObjectValue ("mErrorCode.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // A local JNI handle is made for the new value, stored into the field, and then freed; a
        // null value becomes a Java null in the field.
        global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("mErrorCode.Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=1 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_e_Ret']]"
    [global::Android.Runtime.Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;)V", "")]
    public unsafe GediException (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle here means the Java object already exists and the managed peer is being
      // attached to it, so creating a second Java object must be skipped. The same check opens
      // every constructor below.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null error code is passed to Java as null; the Java constructor decides whether that
        // is allowed.
        __args [0] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
        // StartCreateInstance uses GetType(), so a managed subclass allocates its own Java
        // counterpart class, not the base class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;)V", GetType (), __args);
        // The handle must be bound before FinishCreateInstance runs the Java constructor, so that
        // any call the constructor makes back into managed code finds this peer.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;)V", this, __args);
      } finally {
        // Keeps errorCode reachable until the JNI call has finished, because only its raw handle
        // was placed in the argument buffer.
        global::System.GC.KeepAlive (errorCode);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=2 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_e_Ret'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;)V", "")]
    public unsafe GediException (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret errorCode, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // The message is copied to a Java string before the try block, so the finally block always
      // has a reference to free.
      IntPtr native_message = JNIEnv.NewString (message);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
        __args [1] = new JniArgumentValue (native_message);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;)V", this, __args);
      } finally {
        // Frees the temporary message string; the Java exception keeps its own reference if it
        // stores the message.
        JNIEnv.DeleteLocalRef (native_message);
        global::System.GC.KeepAlive (errorCode);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=3 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_e_Ret'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
    [global::Android.Runtime.Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
    public unsafe GediException (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret errorCode, string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      IntPtr native_message = JNIEnv.NewString (message);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
        __args [1] = new JniArgumentValue (native_message);
        // A null cause becomes a Java null, which gives an exception with no chained cause.
        __args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_message);
        global::System.GC.KeepAlive (errorCode);
        // The cause, like errorCode, was passed only as a raw handle, so it is kept alive until
        // the JNI call returns.
        global::System.GC.KeepAlive (cause);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=2 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_e_Ret'] and parameter[2][@type='java.lang.Throwable']]"
    [global::Android.Runtime.Register (".ctor", "(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/Throwable;)V", "")]
    public unsafe GediException (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret errorCode, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Same as the enum-and-message constructor, but with the cause in place of the message and
        // no string to free.
        __args [0] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
        __args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/Throwable;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;Ljava/lang/Throwable;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (errorCode);
        global::System.GC.KeepAlive (cause);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.Register (".ctor", "(I)V", "")]
    public unsafe GediException (int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The int overloads pass the code as a JNI int, so nothing needs KeepAlive or cleanup for
        // it.
        __args [0] = new JniArgumentValue (errorCode);
        var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
    public unsafe GediException (int errorCode, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      IntPtr native_message = JNIEnv.NewString (message);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Same creation sequence as the enum-and-message constructor, with the code sent as an
        // int.
        __args [0] = new JniArgumentValue (errorCode);
        __args [1] = new JniArgumentValue (native_message);
        var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_message);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
    [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
    public unsafe GediException (int errorCode, string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      IntPtr native_message = JNIEnv.NewString (message);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (errorCode);
        __args [1] = new JniArgumentValue (native_message);
        // A null cause is again sent as a Java null reference.
        __args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_message);
        // Only the cause needs KeepAlive here, since the int code and the message string carry no
        // managed peer.
        global::System.GC.KeepAlive (cause);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/constructor[@name='GediException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
    [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Throwable;)V", "")]
    public unsafe GediException (int errorCode, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Int code and cause, with no message; only the cause needs KeepAlive.
        __args [0] = new JniArgumentValue (errorCode);
        __args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Throwable;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Throwable;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (cause);
      }
    }

    /// <summary>
    /// The Register attribute on ErrorCode names this method as its connector. The delegate is
    /// built once and reused for every Java call to getErrorCode that is routed to managed code.
    /// </summary>
    static Delegate GetGetErrorCodeHandler ()
    {
      if (cb_getErrorCode == null)
        cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
      return cb_getErrorCode;
    }

    /// <summary>
    /// Entry point for Java calls to getErrorCode on a managed subclass. The Java this is wrapped
    /// without taking ownership, the virtual ErrorCode property is read, and a new local reference
    /// is returned to Java.
    /// </summary>
    static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
    {
      global::BR.Com.Cyvinix.Gedi.Exceptions.GediException __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Exceptions.GediException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
    }

    /// <summary>
    /// Virtual so that subclasses can override it; the override is reached from Java through
    /// n_GetErrorCode.
    /// </summary>
    public virtual unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret ErrorCode {
      // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/method[@name='getErrorCode' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getErrorCode", "()Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;", "GetGetErrorCodeHandler")]
      get {
        const string __id = "getErrorCode.()Lbr/com/cyvinix/gedi/enums/GEDI_e_Ret;";
        try {
          // InvokeVirtualObjectMethod dispatches virtually for plain instances and non-virtually
          // for managed subclasses, based on the threshold members above.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_e_Ret> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    /// <summary>
    /// Same lazy creation as GetGetErrorCodeHandler, here for toString.
    /// </summary>
    static Delegate GetToStringHandler ()
    {
      if (cb_toString == null)
        cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
      return cb_toString;
    }

    /// <summary>
    /// Routes Java's toString to the managed ToString and returns the text as a new Java string.
    /// </summary>
    static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
    {
      global::BR.Com.Cyvinix.Gedi.Exceptions.GediException __this = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Exceptions.GediException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.ToString ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.exceptions']/class[@name='GediException']/method[@name='toString' and count(parameter)=0]"
    [global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
    public override unsafe string ToString ()
    {
      // Forwards .NET ToString to Java toString, so Convert.ToString and string interpolation show
      // the Java text.
      const string __id = "toString.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetString copies the Java string into a managed string and frees the returned local
        // reference.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

  }
}
