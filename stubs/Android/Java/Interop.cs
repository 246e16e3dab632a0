// Stand-in for Java.Interop (the JNI peer members a binding calls through) and for the Java virtual
// machine behind it: classes that a stand-in registers by JNI name, with their methods and
// constructors by "name.signature", static fields by name, and the objects made of them.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        /// <summary>
        /// Java.Interop's IJavaPeerable also declares JniPeerMembers, SetPeerReference and the
        /// identity-hash and peer-state members; this stub keeps PeerReference alone.
        /// </summary>
        JniObjectReference PeerReference { get; }
    }

    /// <summary>
    /// Unlike Java.Interop's, this reference has no reference type (local, global or weak) and no
    /// IsValid; the handle is all it carries.
    /// </summary>
    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One argument of a call: a handle or a primitive, read by the callee as its signature says.
    /// </summary>
    public readonly struct JniArgumentValue
    {
        /// <summary>
        /// One long holds each argument, so a callee reads a call's arguments as a long array.
        /// Java.Interop's JniArgumentValue also takes long, short, char, float and double values,
        /// which this stub cannot pass.
        /// </summary>
        private readonly long value;

        public JniArgumentValue(IntPtr value) => this.value = (long)value;
        public JniArgumentValue(int value) => this.value = value;
        public JniArgumentValue(sbyte value) => this.value = value;
        public JniArgumentValue(bool value) => this.value = value ? 1 : 0;
        public JniArgumentValue(IJavaPeerable value) => this.value = (long)(value?.PeerReference.Handle ?? IntPtr.Zero);
    }

    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class JniConstructorSignatureAttribute : Attribute
    {
        public JniConstructorSignatureAttribute(string memberSignature)
        {
            MemberSignature = memberSignature;
        }

        public string MemberSignature { get; }
    }

    /// <summary>
    /// A method or constructor of a Java-side class: self is null for a static one; each argument
    /// comes as its signature gives it (an object, string or array as itself, a primitive as int,
    /// bool or sbyte); an object returned goes back by handle.
    /// </summary>
    public delegate object JavaMethod(object self, object[] args);

    /// <summary>
    /// A class of the in-process Java side, found by its JNI name ("br/com/.../IPRNTR"). A name
    /// nobody registered is a class with no members: calling one throws.
    /// </summary>
    public sealed class JavaClass
    {
        private static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();

        private JavaClass(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public List<string> Interfaces { get; } = new List<string>();
        public Dictionary<string, JavaMethod> Methods { get; } = new Dictionary<string, JavaMethod>();
        public Dictionary<string, object> StaticFields { get; } = new Dictionary<string, object>();

        public static JavaClass ForName(string name)
        {
            lock (classes)
                return classes.TryGetValue(name, out JavaClass found) ? found : classes[name] = new JavaClass(name);
        }

        public bool IsAssignableTo(string name) => Name == name || Interfaces.Contains(name);

        internal JavaMethod Method(string key) =>
            Methods.TryGetValue(key, out JavaMethod method) ? method : throw new MissingMethodException($"The Java side has no {Name}.{key}: no stand-in registered it.");

        internal object StaticField(string key) =>
            StaticFields.TryGetValue(key.Substring(0, key.IndexOf('.')), out object value) ? value : throw new MissingFieldException($"The Java side has no static {Name}.{key}: no stand-in registered it.");
    }

    /// <summary>
    /// An object of a Java-side class, with its instance fields by name (absent: Java's default).
    /// </summary>
    public sealed class JavaInstance
    {
        public JavaInstance(JavaClass javaClass)
        {
            Class = javaClass;
        }

        public JavaClass Class { get; }
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

        internal object Peer { get; set; }

        internal object Field(string key) => Fields.TryGetValue(key.Substring(0, key.IndexOf('.')), out object value) ? value : null;
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
            InstanceFields = new JniInstanceFields();
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }
        public JniInstanceFields InstanceFields { get; }

        internal JavaClass Class => JavaClass.ForName(JniPeerTypeName);
    }

    public sealed class JniType
    {
        /// <summary>
        /// Any name is accepted, because JavaClass.ForName makes an empty class for an unknown one.
        /// Java.Interop's JniType looks the class up through JNI and throws when it is not found.
        /// </summary>
        public JniType(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public JniObjectReference PeerReference => new JniObjectReference(JNIEnv.ToHandle(JavaClass.ForName(Name)));
    }

    /// <summary>
    /// Instance calls dispatch on the object's own class, as Java's virtual calls do.
    /// </summary>
    public sealed unsafe class JniInstanceMethods
    {
        private readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            members.Class.Method("<init>." + constructorSignature);
            return new JniObjectReference(JNIEnv.ToHandle(new JavaInstance(members.Class)));
        }

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
            JNIEnv.Invoke(self.PeerReference.Handle, members.Class, "<init>." + constructorSignature, (long*)parameters);

        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
            new JniObjectReference(JNIEnv.ToHandle(call(encodedMember, self, parameters)));

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => call(encodedMember, self, parameters);
        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)call(encodedMember, self, parameters);
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)call(encodedMember, self, parameters);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)call(encodedMember, self, parameters);
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => call(encodedMember, self, parameters);

        private static object call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
            JNIEnv.Invoke(self.PeerReference.Handle, null, encodedMember, (long*)parameters);
    }

    public sealed unsafe class JniStaticMethods
    {
        private readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
            new JniObjectReference(JNIEnv.ToHandle(JNIEnv.Invoke(IntPtr.Zero, members.Class, encodedMember, (long*)parameters)));

        public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) =>
            JNIEnv.Invoke(IntPtr.Zero, members.Class, encodedMember, (long*)parameters);
    }

    public sealed class JniStaticFields
    {
        private readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference(JNIEnv.ToHandle(members.Class.StaticField(encodedMember)));
    }

    public sealed class JniInstanceFields
    {
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(JNIEnv.ToHandle(instance(self).Field(encodedMember)));
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)(instance(self).Field(encodedMember) ?? 0);
        public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => (sbyte)(instance(self).Field(encodedMember) ?? (sbyte)0);
        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)(instance(self).Field(encodedMember) ?? false);

        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => set(encodedMember, self, JNIEnv.Target(value.Handle));
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => set(encodedMember, self, value);

        private static JavaInstance instance(IJavaPeerable self) => (JavaInstance)JNIEnv.Target(self.PeerReference.Handle);

        private static void set(string encodedMember, IJavaPeerable self, object value) =>
            instance(self).Fields[encodedMember.Substring(0, encodedMember.IndexOf('.'))] = value;
    }
}
