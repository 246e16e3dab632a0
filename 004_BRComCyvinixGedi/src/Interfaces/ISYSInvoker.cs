/*
 * Wraps a Java object that implements the system interface using the same peer pattern as the
 * smart-card wrapper: validate the handle, keep a global reference to the runtime class, and
 * release it on Dispose. It exposes no interface methods, so it only manages identity and
 * references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
    [Register("br/com/cyvinix/gedi/interfaces/ISYS", DoNotGenerateAcw = true)]
    internal class ISYSInvoker : Java.Lang.Object, ISYS
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/cyvinix/gedi/interfaces/ISYS", typeof(ISYSInvoker));
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        public static ISYS? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISYS>(handle, transfer);
        }
        /// <summary>
        /// Called in the constructor initializer, so a handle of the wrong Java type throws before
        /// the base constructor runs.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "br.com.cyvinix.gedi.interfaces.ISYS"));
            return handle;
        }
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Promotes the short-lived local class reference to a global one and frees the local one
        /// straight away.
        /// </summary>
        public ISYSInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
