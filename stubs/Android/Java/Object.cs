// Stand-in for java.lang.Object as Xamarin binds it (Java.Lang.Object): the base of every Android
// object, and what a managed value is wrapped in to cross to the Java side.
using System;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object()
        {
        }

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
