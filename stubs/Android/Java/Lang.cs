// Stand-in for the java.lang and java.util classes the device binding and the app name: enums,
// throwables (System exceptions that are also Java objects), strings and time zones.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public abstract class Enum : Object
    {
        protected Enum()
        {
        }

        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public sealed class String : Object
    {
        private readonly string value;

        public String(string value)
        {
            this.value = value;
        }

        public override string ToString() => value;
    }

    /// <summary>
    /// java.lang.Throwable: a System.Exception that is a Java object too, with a handle like
    /// Java.Lang.Object's.
    /// </summary>
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        private readonly JavaHandle java;

        public Throwable(string message, Throwable cause) : base(message, cause)
        {
            java = new JavaHandle(this);
        }

        protected Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            java = new JavaHandle(this, handle);
        }

        public IntPtr Handle => java.Handle;

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => java.Set(value);

        public void Dispose()
        {
        }
    }

    public class Exception : Throwable
    {
        public Exception(string message, Throwable cause = null) : base(message, cause)
        {
        }

        protected Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public class IllegalArgumentException : Exception
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }
}

namespace Java.Util
{
    public class TimeZone : Java.Lang.Object
    {
    }
}
