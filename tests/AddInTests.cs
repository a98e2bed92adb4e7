/*
 * Each test opens a document with given text, selection and line width, loads the ribbon on it
 * through Host.Load, clicks controls by name through Host.Click, and then checks the document's
 * text, per-character formats, selection, frames or shapes. Clicks that open message boxes or file
 * dialogs are wrapped in Dialogs.Answer, which returns the message texts or feeds a file name.
 * Open resets both fields, so each test calls it before any Click. Paragraph settings are read
 * from the format of each paragraph's '\r' mark through MarkOfParagraph.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;
using Xunit;
using Host = WordHost.Program;

namespace Tests
{
    /// <summary>The ribbon's jobs, clicked as the stand-in host clicks them on a document it opened.</summary>
    public class AddInTests
    {
        /// <summary>
        /// Set only by Open; xUnit makes a new instance for each test, so no document carries over
        /// between tests.
        /// </summary>
        private Document document;
        private RibbonBase ribbon;

        /// <summary>
        /// With the defaults the selection is collapsed at position 0. The width decides where
        /// lines wrap, which the line-ending tests rely on: at 20, "aaaa bbbb cccc dddd " fills
        /// exactly one line.
        /// </summary>
        private void Open(string text, int start = 0, int end = 0, int width = 60)
        {
            document = new Document(text) { LineWidth = width };
            document.Selection.Start = start;
            document.Selection.End = end;
            ribbon = Host.Load(new Application(document));
        }

        private void Click(string name) => Host.Click(ribbon, name);

        /// <summary>
        /// Assumes Formats holds one entry per character of Text; the index-th '\r' is that
        /// paragraph's mark. For "one\rtwo\rthree", which the document ends with '\r', the marks
        /// sit at 3, 7 and 13, so index 1 yields Formats[7].
        /// </summary>
        private CharacterFormat MarkOfParagraph(int index) => document.Formats.Where((f, i) => document.Text[i] == '\r').ElementAt(index);

        [Fact]
        public void Loading_builds_seven_tabs_with_every_group_control_and_image()
        {
            Open("x");
            // Tabs are compared in load order, with tab5 first.
            Assert.Equal(new[] { "tab5", "tab1", "tab2", "tab3", "tab4", "tab6", "tab7" }, ribbon.Tabs.Select(t => t.Name));
            Assert.Equal(27, ribbon.Tabs.Sum(t => t.Groups.Count));
            var controls = Host.Controls(ribbon).ToList();
            Assert.Equal(94, controls.OfType<RibbonButton>().Select(c => c.Name).Distinct().Count());
            Assert.Equal(10, controls.OfType<RibbonMenu>().Count());
            Assert.Equal(4, controls.OfType<RibbonCheckBox>().Count());
            Assert.Equal(3, controls.OfType<RibbonDropDown>().Count());
            // Only buttons and menus can give an image; any other control yields null and is
            // dropped.
            var images = controls.Select(c => (c as RibbonButton)?.Image ?? (c as RibbonMenu)?.Image).Where(i => i != null).ToList();
            Assert.Equal(96, images.Count);
            Assert.All(images, i => Assert.IsType<System.Drawing.Bitmap>(i));
        }

        [Fact]
        public void Version_buttons_show_the_version_message()
        {
            Open("x");
            // Each of the five buttons must open exactly one message box holding the version text.
            foreach (var name in new[] { "button9", "button1", "button6", "button7", "button8" })
                Assert.Contains("גירסה 6.0.1", Assert.Single(Dialogs.Answer(() => Click(name))));
        }

        [Fact]
        public void Request_button_shows_the_systems_request()
        {
            Open("x");
            Assert.Contains("אתה רוצה את התוכנה", Assert.Single(Dialogs.Answer(() => Click("button11"))));
        }

        [Fact]
        public void Contact_button_hands_its_mailto_to_the_system()
        {
            // Mono's shell-execute on these machines never reaches xdg-open; it only runs the target itself
            // when PATH holds a program of that name. Such a program records that it was opened.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // Naming the script after the whole mailto target lets the PATH lookup find it when
            // that target is run by name.
            var opener = Path.Combine(folder, "mailto:contact@toolbar-maker.example");
            var opened = Path.Combine(folder, "opened");
            // The script writes $0, its own full path, into the marker file, which the assertion
            // then compares with opener.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" > '" + opened + "'\n");
            // Without the execute bit the PATH lookup would not run the script.
            Process.Start(new ProcessStartInfo("chmod", "+x '" + opener + "'") { UseShellExecute = false }).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // Prepended so this folder is searched before any other PATH entry.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                Open("x");
                Click("button5");
                // Polls up to 100 times at 100 ms, about ten seconds, because the started process
                // writes the marker on its own schedule.
                for (int i = 0; i < 100 && !File.Exists(opened); i++) Thread.Sleep(100);
                Assert.Equal(opener, File.ReadAllText(opened).Trim());
            }
            finally
            {
                // Restored even on failure so that later tests do not pick up the script.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void Insert_file_puts_the_picked_files_text_at_the_selection_and_cancel_inserts_nothing()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "inserted ");
            // The caret sits at 7, just before "after", so the file's text lands between the two
            // words.
            Open("before after", 7, 7);
            Dialogs.Answer(() => Click("button56"), file);
            Assert.Equal("before inserted after\r", document.Text);
            // With no file given, Dialogs answers Cancel, and the text must stay as it was.
            Dialogs.Answer(() => Click("button56"));
            Assert.Equal("before inserted after\r", document.Text);
        }

        [Fact]
        public void Placeholder_text_is_typed_and_the_selection_reaches_back_to_the_start()
        {
            // The caret at 6 is the start of the "end" paragraph.
            Open("start\rend", 6, 6);
            Click("button62");
            Assert.StartsWith("start\rיפורים לספוס.", document.Text);
            Assert.EndsWith("שתר בשכם בי מושלכם תכוניקר, לנסו בעצמין בבי מהיות שתמונות הדפוס. ומפוגרפיסות אתם כאוות נפשר הדפיקר, תכוניינדקס. ופשראה ואפקטים כל דבר מסמך, הטים כל יוחופשיים ליעילו למלל שלביצות ובעות כבר אב עיקה שלים תכונות ואינים מונות של יעילות בביטחופ שיינדקס.עבוד המלל דפיקה מונות לדפיסות אוותר העבות משמאל, יעיל יצרו אדו חופשר הקבצים\rיצו. יראה ולתמוס. עבודה, קבצות נפשר לספו אב עות המלל יון ענים אם אתם מסמך, קבצים יוחדש יצות במה. קו לגרפיקה ובעות בשלכל דבר מסמך, קבצים של ואפקטי אב הצלל, לכם תוכליעיל יעילות לכם בעצמהרגישו לגרפיה. ואפשראה כליטחון עוצבעוצבות שתר בזכותיים כבר מהשתמונותייםend\r", document.Text);
            // The selection starts at the document's start, 0, rather than at the caret's old
            // position of 6.
            Assert.Equal(0, document.Selection.Start);
            // It ends where the typed text ends, just before the final "end\r".
            Assert.Equal(document.Text.Length - "end\r".Length, document.Selection.End);
        }

        [Fact]
        public void Complex_script_size_goes_one_point_up_and_down_on_the_selection_only()
        {
            // Selection 0..4 covers the first word only; position 5 lies outside it and keeps the
            // default size of 12.
            Open("שלום עולם", 0, 4);
            Click("button58");
            Assert.Equal(13, document.Formats[0].SizeBi);
            Assert.Equal(12, document.Formats[5].SizeBi);
            // Two steps down from 13 leave 11.
            Click("button59");
            Click("button59");
            Assert.Equal(11, document.Formats[3].SizeBi);
        }

        [Fact]
        public void Grow_and_shrink_step_along_words_preset_sizes()
        {
            Open("שלום עולם", 0, 4);
            // Starting at 12, each grow moves to the next preset size, 14 and then 16.
            Click("button60");
            Assert.Equal(14, document.Formats[0].Size);
            Assert.Equal(12, document.Formats[5].Size);
            Click("button60");
            Assert.Equal(16, document.Formats[0].Size);
            // Two shrinks from 16 return to 12, and the complex-script size ends there as well.
            Click("button61");
            Click("button61");
            Assert.Equal(12, document.Formats[0].Size);
            Assert.Equal(12, document.Formats[0].SizeBi);
        }

        [Fact]
        public void Spacing_buttons_change_the_selected_paragraphs_by_words_step()
        {
            // Selection 0..5 covers "one\r" and the first letter of "two", so it touches the first
            // two paragraphs.
            Open("one\rtwo\rthree", 0, 5);
            Click("button31");
            // One click adds 6 points before and after each touched paragraph; the third paragraph
            // keeps 0.
            Assert.Equal(new float[] { 6, 6, 0 }, Enumerable.Range(0, 3).Select(i => MarkOfParagraph(i).SpaceBefore));
            Assert.Equal(new float[] { 6, 6, 0 }, Enumerable.Range(0, 3).Select(i => MarkOfParagraph(i).SpaceAfter));
            Click("button32");
            // A single click of button32 takes the space back to 0.
            Assert.Equal(0, MarkOfParagraph(0).SpaceAfter);
            Assert.Equal(0, MarkOfParagraph(1).SpaceBefore);
        }

        [Fact]
        public void Alignment_buttons_set_the_selections_paragraph_alignment()
        {
            // The collapsed caret lies in the first paragraph, so only that paragraph's mark
            // should change.
            Open("one\rtwo", 0, 0);
            foreach (var pair in new[]
            {
                Tuple.Create("button25", WdParagraphAlignment.wdAlignParagraphJustify),
                Tuple.Create("button26", WdParagraphAlignment.wdAlignParagraphRight),
                Tuple.Create("button27", WdParagraphAlignment.wdAlignParagraphCenter),
                Tuple.Create("button28", WdParagraphAlignment.wdAlignParagraphLeft),
                Tuple.Create("button14", WdParagraphAlignment.wdAlignParagraphDistribute),
                Tuple.Create("button15", WdParagraphAlignment.wdAlignParagraphThaiJustify),
            })
            {
                Click(pair.Item1);
                Assert.Equal(pair.Item2, MarkOfParagraph(0).Alignment);
            }
            // The second paragraph keeps Left throughout, showing that the buttons act only on the
            // selection's paragraph.
            Assert.Equal(WdParagraphAlignment.wdAlignParagraphLeft, MarkOfParagraph(1).Alignment);
        }

        [Fact]
        public void Opening_word_is_selected_with_its_space_grown_three_steps_bold_and_framed()
        {
            Open("בראשית ברא אלהים", 0, 0);
            Click("button12");
            // The selection grows to the first word plus its trailing space, seven characters.
            Assert.Equal("בראשית ", document.Selection.Range.Text);
            // Three grow steps take 12 to 14, 16 and 18; index 6, the space, is inside and also
            // bold, while index 7 is outside and keeps 12 and no bold.
            Assert.Equal(18, document.Formats[0].Size);
            Assert.Equal(18, document.Formats[6].SizeBi);
            Assert.Equal(1, document.Formats[6].Bold);
            Assert.Equal(12, document.Formats[7].Size);
            Assert.Equal(0, document.Formats[7].Bold);
            Assert.Equal("בראשית ", Assert.Single(document.Frames).Text);
        }

        /// <summary>
        /// At width 20 this paragraph wraps into three lines starting at 0, 20 and 40, the last
        /// holding "iiii\r".
        /// </summary>
        private const string ThreeLines = "aaaa bbbb cccc dddd eeee ffff gggg hhhh iiii\r";

        [Fact]
        public void Last_line_of_this_paragraph_gets_a_break_before_it_and_a_centre_tab()
        {
            // The caret at 5 picks the first paragraph, and "next paragraph" must stay untouched.
            Open(ThreeLines + "next paragraph", 5, 5, 20);
            Click("button13");
            // "\v\t" goes in at 40, the start of the last line, so that line breaks and then
            // starts at the tab.
            Assert.Equal(ThreeLines.Insert(40, "\v\t") + "next paragraph\r", document.Text);
            // The inserted tab, at 41, carries the centre alignment tab.
            Assert.Equal("wdCenter/wdMargin", document.Formats[41].AlignmentTab);
        }

        [Fact]
        public void Every_paragraph_of_more_than_one_line_gets_its_last_line_centred_on_itself()
        {
            // oneLine fits within 20 characters and is left alone; twoLines wraps at 20, so its
            // last line starts there.
            const string oneLine = "one line only\r", twoLines = "jjjj kkkk llll mmmm nnnn\r";
            Open(ThreeLines + oneLine + twoLines, 0, 0, 20);
            Click("button18");
            Assert.Equal(ThreeLines.Insert(40, "\v\t") + oneLine + twoLines.Insert(20, "\v\t"), document.Text);
            // After the first insertion ThreeLines is 47 characters; with oneLine's 14 that makes
            // 61, so twoLines' '\v' lands at 81 and its tab at 82.
            Assert.Equal(new[] { 41, 82 }, Enumerable.Range(0, document.Formats.Count).Where(i => document.Formats[i].AlignmentTab != null));
        }

        [Fact]
        public void Selected_paragraphs_centring_says_it_is_not_active_yet()
        {
            Open(ThreeLines, 0, 10, 20);
            Assert.Equal("עוד לא פעיל אנא המשך לכפתור אחר", Assert.Single(Dialogs.Answer(() => Click("button17"))));
            // Apart from the message, the click changes nothing.
            Assert.Equal(ThreeLines, document.Text);
        }

        [Fact]
        public void Widow_control_is_set_on_the_selected_paragraphs_when_checked_and_kept_when_unchecked()
        {
            // Selection 2..5 spans the first two paragraphs.
            Open("one\rtwo\rthree", 2, 5);
            Click("checkBox1");
            Assert.Equal(new[] { 1, 1, 0 }, Enumerable.Range(0, 3).Select(i => MarkOfParagraph(i).WidowControl));
            // The second click unchecks the box, and the values set before stay at 1.
            Click("checkBox1");
            Assert.Equal(new[] { 1, 1, 0 }, Enumerable.Range(0, 3).Select(i => MarkOfParagraph(i).WidowControl));
        }

        [Fact]
        public void Horizontal_line_is_added_as_an_inline_shape_at_the_selection()
        {
            // The caret at 4 is the start of "two", where the shape must be anchored.
            Open("one\rtwo", 4, 4);
            Click("button42");
            Assert.Equal(4, Assert.Single(document.InlineShapes).Start);
        }

        [Fact]
        public void Automatic_headings_set_the_documents_kind_and_auto_format_the_selection()
        {
            Open("Heading\rbody text", 0, 8);
            // Set to a different kind first so that the click is seen to reset it.
            document.Kind = (WdDocumentKind)1;
            Click("button57");
            Assert.Equal(WdDocumentKind.wdDocumentNotSpecified, document.Kind);
            // Selection 0..8 is exactly "Heading\r", so only the first paragraph is
            // auto-formatted.
            Assert.Equal("Heading\r", Assert.Single(document.AutoFormatted).Text);
        }
    }
}
