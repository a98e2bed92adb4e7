// Stand-in host program playing Word's part, since these machines have no Word: it opens a text
// file as the active document, loads the add-in through its start (ThisAddIn), creates Ribbon1,
// raises its Load, clicks the controls named on the command line in order, and prints the ribbon,
// the document and the values the Word stand-in keeps.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;

namespace WordHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: WordHost DOCUMENT.txt [--width N] [--select START END] [CONTROL ...]");
                return 2;
            }
            var document = new Document(File.ReadAllText(args[0]));
            var controls = new List<string>();
            for (int i = 1; i < args.Length; i++)
            {
                if (args[i] == "--width") document.LineWidth = int.Parse(args[++i]);
                else if (args[i] == "--select")
                {
                    document.Selection.Start = int.Parse(args[++i]);
                    document.Selection.End = int.Parse(args[++i]);
                }
                else controls.Add(args[i]);
            }
            var ribbon = Load(new Application(document));
            PrintRibbon(ribbon);
            foreach (var name in controls)
            {
                Console.WriteLine("click " + name);
                Click(ribbon, name);
            }
            PrintDocument(document);
            return 0;
        }

        /// <summary>Loads the add-in as Word does: its start first, then its ribbon and the ribbon's Load.</summary>
        public static גירסת_נסיון.Ribbon1 Load(Application application)
        {
            new גירסת_נסיון.ThisAddIn(new Microsoft.Office.Tools.Word.ApplicationFactory(), application);
            var ribbon = new גירסת_נסיון.Ribbon1();
            ribbon.PerformLoad();
            return ribbon;
        }

        /// <summary>Every control on the ribbon, menus' items included, in the order the ribbon shows them.</summary>
        public static IEnumerable<RibbonControl> Controls(RibbonBase ribbon)
        {
            return ribbon.Tabs.SelectMany(t => t.Groups).SelectMany(g => g.Items).SelectMany(Expand);
        }

        private static IEnumerable<RibbonControl> Expand(RibbonControl control)
        {
            var menu = control as RibbonMenu;
            return new[] { control }.Concat(menu == null ? Enumerable.Empty<RibbonControl>() : menu.Items.SelectMany(Expand));
        }

        /// <summary>Clicks the control of that Name, as the user does on the ribbon.</summary>
        public static void Click(RibbonBase ribbon, string name)
        {
            var control = Controls(ribbon).FirstOrDefault(c => c.Name == name);
            // Office raises Click only when the user clicks a control on screen, while this host
            // looks a control up by Name and raises it itself: the first match wins, and an
            // unknown name, or a name that belongs to a menu or drop-down, throws
            // ArgumentException.
            if (control is RibbonButton button) button.PerformClick();
            else if (control is RibbonCheckBox checkBox) checkBox.PerformClick();
            else throw new ArgumentException("no control to click named " + name);
        }

        private static void PrintRibbon(RibbonBase ribbon)
        {
            var controls = Controls(ribbon).ToList();
            var images = controls.Count(c => (c as RibbonButton)?.Image != null || (c as RibbonMenu)?.Image != null);
            Console.WriteLine("ribbon " + ribbon.Name + " (" + ribbon.RibbonType + "): " + ribbon.Tabs.Count + " tabs, "
                + ribbon.Tabs.Sum(t => t.Groups.Count) + " groups, " + controls.Count + " controls, " + images + " images");
            foreach (var tab in ribbon.Tabs)
            {
                Console.WriteLine("  tab " + tab.Name + " " + tab.Label);
                foreach (var group in tab.Groups)
                    Console.WriteLine("    group " + group.Name + " " + group.Label + ": " + string.Join(" ", group.Items.SelectMany(Expand).Select(c => c.Name)));
            }
        }

        private static string Show(string text)
        {
            return text.Replace("\r", "¶").Replace("\v", "↵").Replace("\t", "⇥");
        }

        private static string Span(Range range)
        {
            return "[" + range.Start + "," + range.End + ") \"" + Show(range.Text) + "\"";
        }

        public static void PrintDocument(Document document)
        {
            Console.WriteLine("document, " + document.LineWidth + " characters a line, Kind " + document.Kind + ":");
            foreach (var line in document.Lines)
            {
                Console.WriteLine("  " + line.Start.ToString().PadLeft(5) + " | " + Show(line.Text));
                if (line.Text.EndsWith("\r"))
                {
                    var mark = document.Formats[line.End - 1];
                    Console.WriteLine("          paragraph: " + mark.Alignment + ", WidowControl " + mark.WidowControl + ", SpaceBefore " + mark.SpaceBefore + ", SpaceAfter " + mark.SpaceAfter);
                }
            }
            var formats = document.Formats;
            for (int start = 0, end; start < formats.Count; start = end)
            {
                var f = formats[start];
                for (end = start + 1; end < formats.Count && formats[end].Size == f.Size && formats[end].SizeBi == f.SizeBi && formats[end].Bold == f.Bold; end++) { }
                Console.WriteLine("font Size " + f.Size + ", SizeBi " + f.SizeBi + ", Bold " + f.Bold + ": [" + start + "," + end + ")");
            }
            for (int i = 0; i < formats.Count; i++)
                if (formats[i].AlignmentTab != null) Console.WriteLine("alignment tab at " + i + ": " + formats[i].AlignmentTab);
            foreach (var frame in document.Frames) Console.WriteLine("frame " + Span(frame));
            foreach (var shape in document.InlineShapes) Console.WriteLine("horizontal line (inline shape) at " + Span(shape));
            foreach (var range in document.AutoFormatted) Console.WriteLine("auto-formatted " + Span(range));
            Console.WriteLine("selection " + Span(document.Selection.Range));
        }
    }
}
