// Stand-in for the POS terminal's device library, the Java side that the binding in
// 004_BRComCyvinixGedi calls: GEDI's init and getInstance, its CL and PRNTR getters, the printer
// (status, Init, DrawStringExt, DrawBlankLine, Output) and the contactless reader's power. Install
// registers it in the in-process Java side of stubs/Android. Device calls the program never makes
// are not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Graphics;
using Java.Interop;

namespace Stubs
{
    public enum PrinterStatus
    {
        Ok,
        OutOfPaper,
        Overheat
    }

    /// <summary>
    /// One drawing on the paper: a text with its paint's size and alignment, or (Text null) a blank
    /// feed of BlankHeight pixels.
    /// </summary>
    public sealed record PrintedLine(string Text, float TextSize, string Align, int BlankHeight = 0);

    public static class PosDevice
    {
        private const string gedi = "br/com/cyvinix/gedi/";
        private const int paperWidth = 40;
        private static readonly string[] statusNames = { "OK", "OUT_OF_PAPER", "OVERHEAT" };
        private static readonly object gate = new object();
        private static readonly List<List<PrintedLine>> tickets = new List<List<PrintedLine>>();
        private static List<PrintedLine> buffer = new List<PrintedLine>();
        private static bool installed;

        /// <summary>
        /// What the printer's Status answers; Install sets it back to Ok.
        /// </summary>
        public static PrinterStatus PrinterStatus { get; set; }

        public static bool ContactlessOn { get; private set; }

        /// <summary>
        /// Whether the contactless reader was on when Output last printed.
        /// </summary>
        public static bool ContactlessOnWhilePrinting { get; private set; }

        /// <summary>
        /// The tickets Output printed, oldest first.
        /// </summary>
        public static IReadOnlyList<IReadOnlyList<PrintedLine>> Tickets
        {
            get
            {
                lock (gate)
                    return tickets.ToList();
            }
        }

        /// <summary>
        /// Registers the device on the Java side once; each call starts it afresh: status Ok, reader
        /// on, nothing drawn or printed.
        /// </summary>
        public static void Install()
        {
            lock (gate)
            {
                PrinterStatus = PrinterStatus.Ok;
                ContactlessOn = true;
                tickets.Clear();
                buffer.Clear();
                if (!installed)
                    register();
                installed = true;
            }
        }

        private static void register()
        {
            JavaClass status = JavaClass.ForName(gedi + "enums/GEDI_PRNTR_e_Status");
            foreach (string name in statusNames)
                status.StaticFields[name] = new JavaInstance(status);

            JavaClass.ForName(gedi + "structs/GEDI_PRNTR_st_StringConfig").Methods["<init>.(Landroid/graphics/Paint;)V"] =
                (self, args) => ((JavaInstance)self).Fields["paint"] = args[0];

            var printer = new JavaInstance(define("posdevice/Printer", gedi + "interfaces/IPRNTR", new Dictionary<string, JavaMethod>
            {
                ["Status.()Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;"] = (self, args) => status.StaticFields[statusNames[(int)PrinterStatus]],
                ["Init.()V"] = (self, args) => draw(null),
                ["DrawStringExt.(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_StringConfig;Ljava/lang/String;)V"] = (self, args) =>
                {
                    var paint = (Paint)((JavaInstance)args[0]).Fields["paint"];
                    return draw(new PrintedLine((string)args[1], paint.TextSize, paint.TextAlign.ToString()));
                },
                ["DrawBlankLine.(I)V"] = (self, args) => draw(new PrintedLine(null, 0, null, (int)args[0])),
                ["Output.()V"] = (self, args) => output()
            }));
            var contactless = new JavaInstance(define("posdevice/Contactless", gedi + "interfaces/ICL", new Dictionary<string, JavaMethod>
            {
                ["PowerOff.()V"] = (self, args) => ContactlessOn = false,
                ["PowerOn.()V"] = (self, args) => ContactlessOn = true
            }));
            JavaClass gediClass = define(gedi + "GEDI", gedi + "interfaces/IGEDI", new Dictionary<string, JavaMethod>
            {
                ["getCL.()Lbr/com/cyvinix/gedi/interfaces/ICL;"] = (self, args) => contactless,
                ["getPRNTR.()Lbr/com/cyvinix/gedi/interfaces/IPRNTR;"] = (self, args) => printer,
                // The terminal needs nothing from the app's context here.
                ["init.(Landroid/content/Context;)V"] = (self, args) => null
            });
            var instance = new JavaInstance(gediClass);
            gediClass.Methods["getInstance.(Landroid/content/Context;)Lbr/com/cyvinix/gedi/interfaces/IGEDI;"] = (self, args) => instance;
        }

        private static JavaClass define(string name, string implemented, Dictionary<string, JavaMethod> methods)
        {
            JavaClass javaClass = JavaClass.ForName(name);
            javaClass.Interfaces.Add(implemented);
            foreach (KeyValuePair<string, JavaMethod> method in methods)
                javaClass.Methods[method.Key] = method.Value;
            return javaClass;
        }

        /// <summary>
        /// Adds a drawing to the page being prepared; none (Init) starts a new page.
        /// </summary>
        private static object draw(PrintedLine line)
        {
            lock (gate)
            {
                if (line == null)
                    buffer = new List<PrintedLine>();
                else
                    buffer.Add(line);
            }
            return null;
        }

        /// <summary>
        /// Prints the page on the console: each text aligned on the paper, its size at the margin.
        /// </summary>
        private static object output()
        {
            List<PrintedLine> ticket;
            lock (gate)
            {
                ticket = buffer;
                buffer = new List<PrintedLine>();
                tickets.Add(ticket);
                ContactlessOnWhilePrinting = ContactlessOn;
            }
            string edge = "+" + new string('-', paperWidth) + "+";
            var paper = new StringBuilder(edge).AppendLine();
            foreach (PrintedLine line in ticket)
                foreach (string text in (line.Text ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
                {
                    int space = Math.Max(0, paperWidth - text.Length);
                    int left = line.Align == "RIGHT" ? space : line.Align == "CENTER" ? space / 2 : 0;
                    paper.Append('|').Append(' ', left).Append(text).Append(' ', space - left).Append('|');
                    paper.AppendLine(line.Text == null ? string.Empty : $" {line.TextSize:0.#}");
                }
            Console.Out.Write(paper.AppendLine(edge));
            return null;
        }
    }
}
