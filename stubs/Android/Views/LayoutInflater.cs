// Stand-in for android.view.LayoutInflater and the app's resources: a layout constant of the app's
// Resource class names a file Resources/layout/<name>.xml beside the app, whose elements become
// views; android:id="@+id/x" gives the view Resource.Id.x.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Widget;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        private static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        private readonly Context context;

        private LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view;
            if (resource == Android.Resource.Layout.SimpleListItem1 || resource == Android.Resource.Layout.SimpleExpandableListItem1)
                view = new TextView(context) { Id = Android.Resource.Id.Text1, IdName = "text1" };
            else
                view = build(XElement.Load(Resources.File("layout", Resources.Name("Layout", resource))));

            if (attachToRoot)
                root.AddView(view);
            // With attachToRoot true this returns the inflated view itself, whereas Android
            // returns root in that case.
            return view;
        }

        private View build(XElement element)
        {
            string name = element.Name.LocalName.Split('.').Last();
            // A tag with no matching View class becomes a plain ViewGroup or View here, where
            // Android throws an InflateException.
            Type type = typeof(View).Assembly.GetTypes().FirstOrDefault(t => t.Name == name && typeof(View).IsAssignableFrom(t))
                ?? (element.HasElements ? typeof(ViewGroup) : typeof(View));
            var view = (View)Activator.CreateInstance(type, context);

            string id = (string)element.Attribute(android + "id");
            if (id != null)
            {
                view.IdName = id.Substring(id.IndexOf('/') + 1);
                view.Id = Resources.Value("Id", view.IdName);
            }
            view.Visibility = (string)element.Attribute(android + "visibility") switch
            {
                "gone" => ViewStates.Gone,
                "invisible" => ViewStates.Invisible,
                _ => ViewStates.Visible
            };
            // Only id, visibility, text and hint are read; layout and style attributes, which
            // Android applies, are ignored.
            if (view is TextView text)
            {
                text.Text = (string)element.Attribute(android + "text") ?? string.Empty;
                text.Hint = (string)element.Attribute(android + "hint");
            }
            if (view is ViewGroup group)
                foreach (XElement child in element.Elements())
                    group.AddView(build(child));
            return view;
        }
    }

    /// <summary>
    /// The app's generated Resource class and the resource files it was generated from.
    /// </summary>
    internal static class Resources
    {
        private static Type resourceClass(string kind) => Host.App.GetTypes()
            .First(t => t.Name == "Resource" && t.GetNestedType(kind) != null).GetNestedType(kind);

        internal static string Name(string kind, int value) => resourceClass(kind)
            .GetFields(BindingFlags.Public | BindingFlags.Static).First(f => (int)f.GetValue(null) == value).Name;

        internal static int Value(string kind, string name) =>
            (int)(resourceClass(kind).GetField(name)?.GetValue(null) ?? throw new InvalidOperationException($"Resource.{kind}.{name} is not declared"));

        internal static string File(string folder, string name) => Path.Combine(AppContext.BaseDirectory, "Resources", folder, name + ".xml");

        internal static int Color(int resource)
        {
            string name = Name("Color", resource);
            XElement color = XElement.Load(File("values", "colors")).Elements("color").First(c => (string)c.Attribute("name") == name);
            return Android.Graphics.Color.ParseColor(color.Value.Trim()).ToArgb();
        }
    }
}

namespace Android
{
    /// <summary>
    /// The platform's own resources that the app uses.
    /// </summary>
    public static class Resource
    {
        public static class Layout
        {
            public const int SimpleListItem1 = 17367043;
            public const int SimpleExpandableListItem1 = 17367046;
        }

        public static class Id
        {
            public const int Text1 = 16908308;
        }
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// The context is ignored, and only a literal hex value in colors.xml works; Android also
        /// resolves a colour that refers to another colour resource.
        /// </summary>
        public static int GetColor(Context context, int id) => Android.Views.Resources.Color(id);
    }
}

namespace Android.Util
{
    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2
    }
}
