// Stand-in for Android.Runtime's JNI layer (Mono.Android): the handles that name Java objects, the
// JNIEnv calls a binding makes, and the attributes and helpers its generated code uses. The Java
// side is in process (Java.Interop.JavaClass): a call finds its method by "name.signature".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }

        /// <summary>
        /// On an interface: the invoker class that wraps a Java object implementing it.
        /// </summary>
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public readonly struct JValue
    {
        private readonly long value;

        public JValue(IntPtr value) => this.value = (long)value;
        public JValue(int value) => this.value = value;
        public JValue(bool value) => this.value = value ? 1 : 0;
        public JValue(IJavaObject value) => this.value = (long)(value?.Handle ?? IntPtr.Zero);
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// The Java side here calls no managed overrides, so the delegate is kept as it is.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (T[])JNIEnv.GetArray(handle, transfer, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T> value) => JNIEnv.NewArray(value?.ToArray());
    }

    /// <summary>
    /// A java.util.List is a List&lt;object&gt; of Java objects on the Java side.
    /// </summary>
    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            ((List<object>)JNIEnv.Target(handle))?.Select(item => (T)JNIEnv.GetObject(JNIEnv.ToHandle(item), typeof(T))).ToList();

        public static IntPtr ToLocalJniHandle(IList<T> value) =>
            JNIEnv.ToHandle(value?.Select(item => JNIEnv.Target(((IJavaObject)item).Handle)).ToList());
    }

    /// <summary>
    /// Handles: an object keeps one handle for its life, so a handle names the same object in every
    /// call (and a global reference is the handle itself); a string or an array gets a new handle
    /// that its DeleteLocalRef drops. An object the app makes is its own Java object.
    /// </summary>
    public static unsafe class JNIEnv
    {
        private static readonly object gate = new object();
        private static readonly Dictionary<IntPtr, object> targets = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        private static long last;

        internal static IntPtr ToHandle(object target)
        {
            if (target == null)
                return IntPtr.Zero;
            bool stringOrArray = target is string || target is Array;
            lock (gate)
            {
                if (!stringOrArray && handles.TryGetValue(target, out IntPtr found))
                    return found;
                var handle = (IntPtr)(++last);
                targets[handle] = target;
                if (!stringOrArray)
                    handles[target] = handle;
                return handle;
            }
        }

        internal static object Target(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return targets.TryGetValue(handle, out object target) ? target : throw new ArgumentException($"No Java object has the handle {handle}.");
        }

        internal static IntPtr Bind(object managed) => ToHandle(managed);

        internal static IntPtr SetPeer(IntPtr handle, object peer)
        {
            if (Target(handle) is JavaInstance instance)
                instance.Peer = peer;
            return handle;
        }

        /// <summary>
        /// The managed peer of a Java object: the one it has, or a new one of the type asked for
        /// (for an interface, the invoker its Register attribute names; for an abstract class, its
        /// Invoker).
        /// </summary>
        internal static object GetObject(IntPtr handle, Type type)
        {
            object target = Target(handle);
            if (target == null || type.IsInstanceOfType(target))
                return target;
            if (target is JavaInstance instance && type.IsInstanceOfType(instance.Peer))
                return instance.Peer;
            string peerName = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute>()?.Connector?.Replace('/', '+') : type.IsAbstract ? type.FullName + "Invoker" : null;
            Type peerType = peerName == null ? type : type.Assembly.GetType(peerName) ?? throw new InvalidOperationException($"{type} has no invoker {peerName}.");
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions;
            return Activator.CreateInstance(peerType, flags, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        internal static object Invoke(IntPtr self, JavaClass type, string key, long* args)
        {
            object target = Target(self);
            return (type ?? classOf(target)).Method(key)(target, arguments(key, args));
        }

        private static object[] arguments(string key, long* args)
        {
            var values = new List<object>();
            string signature = key.Substring(key.IndexOf('(') + 1);
            for (int i = 0; signature[i] != ')'; i++)
            {
                char kind = signature[i];
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                long value = args[values.Count];
                values.Add(kind switch { 'L' or '[' => Target((IntPtr)value), 'Z' => value != 0, 'B' => (sbyte)value, _ => (int)value });
            }
            return values.ToArray();
        }

        private static JavaClass classOf(object target) =>
            target is JavaInstance instance ? instance.Class : JavaClass.ForName(target is string ? "java/lang/String" : "java/lang/Object");

        public static IntPtr NewString(string text) => ToHandle(text);

        public static string GetString(IntPtr handle, JniHandleOwnership transfer)
        {
            var text = (string)Target(handle);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(handle);
            return text;
        }

        public static IntPtr NewArray<T>(T[] array) => ToHandle(array?.Clone());

        /// <summary>
        /// A copy of a Java array; an array of Java objects comes as their peers of the element type.
        /// </summary>
        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            var array = (Array)Target(handle);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(handle);
            if (array == null || array.GetType().GetElementType() == elementType)
                return (Array)array?.Clone();
            Array peers = Array.CreateInstance(elementType, array.Length);
            for (int i = 0; i < array.Length; i++)
                peers.SetValue(GetObject(ToHandle(array.GetValue(i)), elementType), i);
            return peers;
        }

        public static void CopyArray<T>(IntPtr source, T[] destination) => Array.Copy((Array)Target(source), destination, destination.Length);

        public static void CopyArray<T>(T[] source, IntPtr destination) => Array.Copy(source, (Array)Target(destination), source.Length);

        public static void DeleteLocalRef(IntPtr handle)
        {
            lock (gate)
                if (targets.TryGetValue(handle, out object target) && (target is string || target is Array))
                    targets.Remove(handle);
        }

        public static IntPtr NewGlobalRef(IntPtr handle) => handle;

        public static void DeleteGlobalRef(IntPtr handle)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        public static IntPtr GetObjectClass(IntPtr handle) => ToHandle(classOf(Target(handle)));

        public static bool IsInstanceOf(IntPtr handle, IntPtr javaClass) => classOf(Target(handle)).IsAssignableTo(((JavaClass)Target(javaClass)).Name);

        public static string GetClassNameFromInstance(IntPtr handle) => classOf(Target(handle)).Name.Replace('/', '.');

        /// <summary>
        /// The method's id names its "name.signature"; a call dispatches it on the object's class.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr javaClass, string name, string signature)
        {
            string key = name + "." + signature;
            ((JavaClass)Target(javaClass)).Method(key);
            return ToHandle(key);
        }

        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr method) => CallObjectMethod(handle, method, null);
        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr method, JValue* args) => ToHandle(call(handle, method, args));
        public static void CallVoidMethod(IntPtr handle, IntPtr method) => CallVoidMethod(handle, method, null);
        public static void CallVoidMethod(IntPtr handle, IntPtr method, JValue* args) => call(handle, method, args);
        public static bool CallBooleanMethod(IntPtr handle, IntPtr method) => CallBooleanMethod(handle, method, null);
        public static bool CallBooleanMethod(IntPtr handle, IntPtr method, JValue* args) => (bool)call(handle, method, args);
        public static int CallIntMethod(IntPtr handle, IntPtr method) => (int)call(handle, method, null);

        private static object call(IntPtr handle, IntPtr method, JValue* args) => Invoke(handle, null, (string)Target(method), (long*)args);
    }
}
