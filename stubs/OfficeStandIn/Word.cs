// Stand-in for Microsoft Word's object model (Microsoft.Office.Interop.Word), which these machines
// lack. It holds only the members that the add-in calls, working on a plain document: plain text
// with '\r' ending each paragraph and '\v' for a manual line break, laid out in lines of LineWidth
// characters that wrap at spaces. The selection has a start and an end and moves by Word's
// documented rules. Formatting, frames, inline shapes, Kind and auto-format are plain values that
// the stand-in host prints.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdUnits { wdCharacter = 1, wdWord = 2, wdParagraph = 4, wdLine = 5, wdStory = 6 }

    public enum WdStatistic { wdStatisticLines = 1 }

    public enum WdBreakType { wdLineBreak = 6 }

    public enum WdAlignmentTabAlignment { wdCenter = 1 }

    public enum WdAlignmentTabRelative { wdMargin = 0 }

    public enum WdDocumentKind { wdDocumentNotSpecified = 0 }

    public enum WdMovementType { wdExtend = 1 }

    public enum WdParagraphAlignment
    {
        wdAlignParagraphLeft = 0,
        wdAlignParagraphCenter = 1,
        wdAlignParagraphRight = 2,
        wdAlignParagraphJustify = 3,
        wdAlignParagraphDistribute = 4,
        wdAlignParagraphThaiJustify = 9
    }

    /// <summary>The values Word keeps for one character; a paragraph mark's also hold its paragraph's.</summary>
    public class CharacterFormat
    {
        public float Size = 12, SizeBi = 12;
        public int Bold;
        /// <summary>Set on the character of an alignment tab: its alignment and what it is relative to.</summary>
        public string AlignmentTab;
        public WdParagraphAlignment Alignment;
        public int WidowControl;
        public float SpaceBefore, SpaceAfter;

        internal CharacterFormat CopyForNewText()
        {
            var copy = (CharacterFormat)MemberwiseClone();
            copy.AlignmentTab = null;
            return copy;
        }
    }

    public interface _Document
    {
        Paragraphs Paragraphs { get; }
    }

    public class Document : _Document
    {
        private readonly StringBuilder text = new StringBuilder();
        private readonly List<CharacterFormat> formats = new List<CharacterFormat>();

        /// <summary>Opens plain text as a document; the last paragraph always ends with its mark.</summary>
        public Document(string content)
        {
            Selection = new Selection(this);
            InlineShapes = new InlineShapes(Selection);
            content = Plain(content);
            text.Append(content.EndsWith("\r") ? content : content + "\r");
            formats.AddRange(Text.Select(c => new CharacterFormat()));
        }

        /// <summary>Characters in a laid-out line.</summary>
        public int LineWidth { get; set; } = 60;
        public WdDocumentKind Kind { get; set; }
        public Selection Selection { get; }
        public Frames Frames { get; } = new Frames();
        public InlineShapes InlineShapes { get; }
        public IList<Range> AutoFormatted { get; } = new List<Range>();
        public string Text => text.ToString();
        public IReadOnlyList<CharacterFormat> Formats => formats;
        public Paragraphs Paragraphs => new Paragraphs(this, 0, -1);

        internal static string Plain(string s) => s.Replace("\r\n", "\r").Replace('\n', '\r');

        internal int ParagraphCount => Text.Count(c => c == '\r');

        internal int ParagraphStart(int p)
        {
            while (p > 0 && text[p - 1] != '\r') p--;
            return p;
        }

        internal int ParagraphEnd(int p)
        {
            p = Math.Min(p, text.Length - 1);
            while (text[p] != '\r') p++;
            return p + 1;
        }

        internal int ParagraphIndex(int p) => Text.Substring(0, ParagraphStart(Math.Min(p, text.Length - 1))).Count(c => c == '\r');

        internal CharacterFormat MarkOf(int p) => formats[ParagraphEnd(p) - 1];

        /// <summary>The paragraphs that [start, end) touches; a collapsed range touches its own.</summary>
        internal Paragraphs ParagraphsIn(int start, int end) => new Paragraphs(this, ParagraphIndex(start), ParagraphIndex(Math.Max(start, end - 1)));

        /// <summary>The laid-out lines: a line ends after a '\v', or wraps after its last space once
        /// LineWidth characters are filled (a word longer than a line is cut); spaces hang past the edge.</summary>
        public IEnumerable<Range> Lines
        {
            get
            {
                for (int ps = 0; ps < text.Length; ps = ParagraphEnd(ps))
                {
                    int pe = ParagraphEnd(ps);
                    var starts = new List<int> { ps };
                    int lastSpace = -1;
                    for (int i = ps; i < pe - 1; i++)
                    {
                        char c = text[i];
                        if (c == '\v') { starts.Add(i + 1); lastSpace = -1; }
                        else if (c == ' ') lastSpace = i;
                        else if (i - starts[starts.Count - 1] >= LineWidth)
                        {
                            starts.Add(lastSpace >= 0 ? lastSpace + 1 : i);
                            lastSpace = -1;
                        }
                    }
                    for (int l = 0; l < starts.Count; l++)
                        yield return new Range(this, starts[l], l + 1 < starts.Count ? starts[l + 1] : pe);
                }
            }
        }

        internal int LineStart(int p) => Lines.Last(l => l.Start <= p).Start;

        /// <summary>Inserts text at p. New characters take the formatting of the text before them
        /// (of the text after, at a paragraph's start); a new paragraph mark takes its paragraph's.</summary>
        internal void Insert(int p, string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                int near = p > 0 && text[p - 1] != '\r' ? p - 1 : p;
                var source = s[i] == '\r' ? MarkOf(p) : formats[Math.Min(near, formats.Count - 1)];
                formats.Insert(p + i, source.CopyForNewText());
                text.Insert(p + i, s[i]);
            }
            if (Selection.Start > p) Selection.Start += s.Length;
            if (Selection.End > p) Selection.End += s.Length;
        }

        /// <summary>Deletes [start, end); the document's last paragraph mark always stays.</summary>
        internal void Delete(int start, int end)
        {
            end = Math.Min(end, text.Length - 1);
            if (end <= start) return;
            text.Remove(start, end - start);
            formats.RemoveRange(start, end - start);
            Selection.Start = Selection.Start > start ? Math.Max(start, Selection.Start - (end - start)) : Selection.Start;
            Selection.End = Selection.End > start ? Math.Max(start, Selection.End - (end - start)) : Selection.End;
        }
    }

    public class Application
    {
        public Application(Document document)
        {
            ActiveDocument = document;
        }

        public Document ActiveDocument { get; }
        public Selection Selection => ActiveDocument.Selection;
    }

    public class Range
    {
        private readonly Document document;

        internal Range(Document document, int start, int end)
        {
            this.document = document;
            Start = start;
            End = end;
        }

        public int Start { get; }
        public int End { get; }
        public string Text => document.Text.Substring(Start, End - Start);

        public void Select()
        {
            document.Selection.Start = Start;
            document.Selection.End = End;
        }

        /// <summary>Counts the laid-out lines that the range touches (only lines are counted here).</summary>
        public int ComputeStatistics(WdStatistic Statistic) => document.Lines.Count(l => l.Start < End && l.End > Start);

        public void InsertAlignmentTab(int Alignment, int RelativeTo)
        {
            document.Insert(Start, "\t");
            document.Formats[Start].AlignmentTab = (WdAlignmentTabAlignment)Alignment + "/" + (WdAlignmentTabRelative)RelativeTo;
        }

        public void AutoFormat()
        {
            document.AutoFormatted.Add(this);
        }
    }

    public class Paragraph
    {
        private readonly Document document;
        private readonly int index;

        internal Paragraph(Document document, int index)
        {
            this.document = document;
            this.index = index;
        }

        /// <summary>Read from the document as it is now, so edits to earlier paragraphs are taken in.</summary>
        public Range Range
        {
            get
            {
                int start = 0;
                for (int i = 0; i < index; i++) start = document.ParagraphEnd(start);
                return new Range(document, start, document.ParagraphEnd(start));
            }
        }
    }

    /// <summary>The paragraphs first..last (last -1: to the document's end, counted as the loop goes).</summary>
    public class Paragraphs : IEnumerable<Paragraph>
    {
        private readonly Document document;
        private readonly int first, last;

        internal Paragraphs(Document document, int first, int last)
        {
            this.document = document;
            this.first = first;
            this.last = last;
        }

        public IEnumerator<Paragraph> GetEnumerator()
        {
            for (int i = first; i <= (last < 0 ? document.ParagraphCount - 1 : last); i++)
                yield return new Paragraph(document, i);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Word's step: six points more space before and after each paragraph.</summary>
        public void IncreaseSpacing() => Space(6);

        public void DecreaseSpacing() => Space(-6);

        private void Space(float step)
        {
            foreach (var paragraph in this)
            {
                var mark = document.MarkOf(paragraph.Range.Start);
                mark.SpaceBefore = Math.Max(0, mark.SpaceBefore + step);
                mark.SpaceAfter = Math.Max(0, mark.SpaceAfter + step);
            }
        }
    }

    /// <summary>The font of the characters in [start, end); read from the first of them.</summary>
    public class Font
    {
        private static readonly float[] Presets = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };
        private readonly Document document;
        private readonly int start, end;

        internal Font(Document document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
        }

        private IEnumerable<CharacterFormat> Characters => document.Formats.Skip(start).Take(end - start);

        private CharacterFormat First => document.Formats[Math.Min(start, document.Formats.Count - 1)];

        public float SizeBi
        {
            get { return First.SizeBi; }
            set { foreach (var f in Characters) f.SizeBi = value; }
        }

        public int Bold
        {
            get { return First.Bold; }
            set { foreach (var f in Characters) f.Bold = value; }
        }

        /// <summary>The next size up in Word's preset list; past 72, ten points more.</summary>
        private static float Up(float size) => Presets.Where(s => s > size).DefaultIfEmpty(size + 10).First();

        /// <summary>The next size down in Word's preset list; under 8, one point less down to 1.</summary>
        private static float Down(float size) => Presets.Where(s => s < size).DefaultIfEmpty(Math.Max(1, size - 1)).Last();

        public void Grow()
        {
            foreach (var f in Characters) { f.Size = Up(f.Size); f.SizeBi = Up(f.SizeBi); }
        }

        public void Shrink()
        {
            foreach (var f in Characters) { f.Size = Down(f.Size); f.SizeBi = Down(f.SizeBi); }
        }
    }

    /// <summary>The paragraph formatting of the paragraphs that [start, end) touches, kept on their marks.</summary>
    public class ParagraphFormat
    {
        private readonly Document document;
        private readonly int start, end;

        internal ParagraphFormat(Document document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
        }

        private IEnumerable<CharacterFormat> Marks => document.ParagraphsIn(start, end).Select(p => document.MarkOf(p.Range.Start)).ToList();

        public WdParagraphAlignment Alignment
        {
            get { return document.MarkOf(start).Alignment; }
            set { foreach (var m in Marks) m.Alignment = value; }
        }

        public int WidowControl
        {
            get { return document.MarkOf(start).WidowControl; }
            set { foreach (var m in Marks) m.WidowControl = value; }
        }
    }

    /// <summary>The document's frames, each around the range it was added to.</summary>
    public class Frames : List<Range> { }

    /// <summary>The document's inline shapes, each kept as the range it stands at.</summary>
    public class InlineShapes : List<Range>
    {
        private readonly Selection selection;

        internal InlineShapes(Selection selection)
        {
            this.selection = selection;
        }

        /// <summary>Word's standard horizontal line, at the given range or, when missing, the selection.</summary>
        public void AddHorizontalLineStandard(ref object Range)
        {
            Add(Range as Range ?? selection.Range);
        }
    }

    public class Selection
    {
        internal Selection(Document document)
        {
            Document = document;
        }

        public Document Document { get; }
        public int Start { get; set; }
        public int End { get; set; }
        public Range Range => new Range(Document, Start, End);
        public Font Font => new Font(Document, Start, End);
        public ParagraphFormat ParagraphFormat => new ParagraphFormat(Document, Start, End);
        public Paragraphs Paragraphs => Document.ParagraphsIn(Start, End);
        public InlineShapes InlineShapes => Document.InlineShapes;

        /// <summary>wdExtend (1) or true extends; anything else, Type.Missing included, moves.</summary>
        private static bool Extends(object extend) => extend is bool b ? b : !(extend is System.Reflection.Missing) && Convert.ToInt32(extend) == 1;

        private static int Times(object count) => count is System.Reflection.Missing ? 1 : Convert.ToInt32(count);

        private static WdUnits Unit(object unit) => (WdUnits)Convert.ToInt32(unit);

        /// <summary>Replaces the selection with text and leaves the insertion point after it.</summary>
        private void Replace(string s)
        {
            int at = Start;
            Document.Delete(Start, End);
            Document.Insert(at, s);
            Start = End = at + s.Length;
        }

        public void TypeText(string Text) => Replace(Document.Plain(Text));

        public void InsertFile(string FileName) => Replace(Document.Plain(File.ReadAllText(FileName)));

        /// <summary>Only the manual line break ('\v') is known to this stand-in.</summary>
        public void InsertBreak(object Type) => Replace("\v");

        /// <summary>Without extend, a selection first collapses to its end, and that counts as one move.
        /// A word is a run of letters and digits, or one other character, with the spaces after it.</summary>
        public void MoveRight(object Unit, object Count, object Extend)
        {
            bool extend = Extends(Extend), byWord = Selection.Unit(Unit) == WdUnits.wdWord;
            int n = Times(Count);
            string text = Document.Text;
            int last = text.Length - (extend ? 0 : 1);
            if (!extend && Start != End) { Start = End = Math.Min(End, last); n--; }
            for (; n > 0 && End < last; n--)
            {
                int p = End;
                if (byWord && char.IsLetterOrDigit(text[p]))
                    while (p < last && char.IsLetterOrDigit(text[p])) p++;
                else p++;
                if (byWord)
                    while (p < last && text[p] == ' ') p++;
                End = p;
                if (!extend) Start = End;
            }
        }

        public void MoveRight(ref object Unit, ref object Count, ref object Extend) => MoveRight(Unit, Count, Extend);

        /// <summary>By characters: without extend, a selection first collapses to its start, and that counts as one move.</summary>
        public void MoveLeft(object Unit, object Count, object Extend)
        {
            bool extend = Extends(Extend);
            int n = Times(Count);
            if (!extend && Start != End) { End = Start; n--; }
            Start = Math.Max(0, Start - n);
            if (!extend) End = Start;
        }

        /// <summary>To the start of the line (wdLine) or of the document (wdStory); extend keeps the end where it is.</summary>
        public void HomeKey(object Unit, object Extend)
        {
            int target = Selection.Unit(Unit) == WdUnits.wdStory ? 0 : Document.LineStart(Start);
            Start = target;
            if (!Extends(Extend)) End = target;
        }

        public void HomeKey(ref object Unit, ref object Extend) => HomeKey(Unit, Extend);

        /// <summary>To the start of the paragraph that holds the selection's start.</summary>
        public void StartOf(object Unit, object Extend)
        {
            Start = Document.ParagraphStart(Start);
            if (!Extends(Extend)) End = Start;
        }

        /// <summary>After the mark of the paragraph that holds the selection's end (its last character
        /// when the selection is not collapsed).</summary>
        public void EndOf(object Unit, object Extend)
        {
            End = Document.ParagraphEnd(Start == End ? End : End - 1);
            if (!Extends(Extend)) Start = End;
        }
    }
}
