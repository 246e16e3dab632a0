// Stand-in for java.lang.Object as Xamarin binds it (Java.Lang.Object): the base of every Android
// object, and what a managed value is wrapped in to cross to the Java side. An object the app makes
// is its own Java object; a binding's peer names a Java-side object by its handle (JNIEnv).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        private readonly JavaHandle java;

        public Object()
        {
            java = new JavaHandle(this);
        }

        /// <summary>
        /// A binding's peer of the Java-side object the handle names; IntPtr.Zero leaves the Java
        /// object to be made by the binding's constructor (SetHandle).
        /// </summary>
        protected Object(IntPtr handle, JniHandleOwnership transfer)
        {
            java = new JavaHandle(this, handle);
        }

        public IntPtr Handle => java.Handle;

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => java.Set(value);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class => (T)JNIEnv.GetObject(handle, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);

        /// <summary>
        /// java.lang.Object.equals: the same Java object, which has one handle.
        /// </summary>
        public virtual bool Equals(Object obj) => obj != null && Handle == obj.Handle;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public static implicit operator Object(int value) => new Android.Runtime.JavaObject(value);

        public static implicit operator Object(string value) => new Android.Runtime.JavaObject(value);
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// The handle of a managed Java object, for Java.Lang.Object and for Java.Lang.Throwable (which
    /// is a System.Exception too): a binding's peer has the handle its binding sets; an object the
    /// app makes is put on the Java side the first time its handle is asked for.
    /// </summary>
    internal sealed class JavaHandle
    {
        private readonly object owner;
        private readonly bool peer;
        private IntPtr handle;

        public JavaHandle(object owner)
        {
            this.owner = owner;
        }

        public JavaHandle(object owner, IntPtr handle) : this(owner)
        {
            peer = true;
            if (handle != IntPtr.Zero)
                Set(handle);
        }

        public IntPtr Handle => handle != IntPtr.Zero || peer ? handle : handle = JNIEnv.Bind(owner);

        public void Set(IntPtr value) => handle = JNIEnv.SetPeer(value, owner);
    }

    /// <summary>
    /// A managed value held by a Java object, as BaseAdapter&lt;T&gt;.GetItem hands its items out.
    /// </summary>
    public class JavaObject : Java.Lang.Object
    {
        public JavaObject(object instance)
        {
            Instance = instance;
        }

        public object Instance { get; }

        public override string ToString() => Instance?.ToString();
    }

    public static class Extensions
    {
        public static T JavaCast<T>(this Java.Lang.Object instance) where T : class => instance as T;
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}
