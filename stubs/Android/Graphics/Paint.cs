// Stand-in for android.graphics.Paint, Typeface and Bitmap: the text settings the app hands the POS
// printer (size, alignment, typeface), kept on the managed object the device side reads.
using System.Linq;

namespace Android.Graphics
{
    public class Paint : Java.Lang.Object
    {
        public float TextSize { get; set; }
        public Align TextAlign { get; set; } = Align.Left;
        public Typeface Typeface { get; set; }

        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;

        /// <summary>
        /// The Java enum android.graphics.Paint.Align.
        /// </summary>
        public sealed class Align : Java.Lang.Enum
        {
            public static readonly Align Left = new Align("LEFT");
            public static readonly Align Center = new Align("CENTER");
            public static readonly Align Right = new Align("RIGHT");

            private readonly string name;

            private Align(string name)
            {
                this.name = name;
            }

            public static Align ValueOf(string name) =>
                new[] { Left, Center, Right }.FirstOrDefault(align => align.name == name)
                ?? throw new Java.Lang.IllegalArgumentException("No enum constant android.graphics.Paint.Align." + name);

            public override string ToString() => name;
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0
    }

    public class Typeface : Java.Lang.Object
    {
        public static readonly Typeface Default = new Typeface(TypefaceStyle.Normal);

        private Typeface(TypefaceStyle style)
        {
            Style = style;
        }

        public TypefaceStyle Style { get; }

        /// <summary>
        /// The family argument is ignored and only the style is kept. Android's Typeface.Create
        /// builds the typeface from the given family in that style.
        /// </summary>
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface(style);
    }

    public sealed class Bitmap : Java.Lang.Object
    {
    }
}
