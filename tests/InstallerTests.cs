/*
 * Points the XDG data and config homes at a fresh temporary root, and before each test empties
 * Word's folders there and writes marker files whose version suffix shows which backup holds which
 * copy. Tests load files through הכנס_למסד with Dialogs answering the file dialog, read the stored
 * file back by reflection on the private static LiteDatabase field, and run גיבוי before
 * התקנת_הקבצים_החדשים. The results are checked in the backup folder, in Office and Templates, and
 * in the KETER folder, against the working folder's copies.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LiteDB;
using Xunit;
using כתר_תורה;

namespace Tests
{
    /// <summary>
    /// The installer's jobs under a temporary home: Word's folders and the working folder beside the
    /// program are temporary, set before התקנת_התאמות is first touched, since its paths are static.
    /// </summary>
    public class InstallerTests
    {
        /// <summary>
        /// The Guid makes the root new on every run, so leftovers from earlier runs cannot affect
        /// the assertions.
        /// </summary>
        private static readonly string Root = Path.Combine(Path.GetTempPath(), "installer-" + Guid.NewGuid());
        private static readonly string Data = Path.Combine(Root, "data"), Config = Path.Combine(Root, "config"), Work = Path.Combine(Root, "work");
        private static readonly string Office = Path.Combine(Data, "Microsoft", "Office"), Templates = Path.Combine(Config, "Microsoft", "templates");
        private static readonly string Backup = Path.Combine(Office, "Gibui Hatamot And Normal"), Keter = Path.Combine(Data, "KETER");

        static InstallerTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Data);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);
            Directory.CreateDirectory(Work);
            // Sargels.dotm is copied into the working folder, where the install test compares it
            // with the copy placed in KETER.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sargels.dotm"), Path.Combine(Work, "Sargels.dotm"));
        }

        /// <summary>Word's folders start empty, holding only the two files that the install backs up.</summary>
        public InstallerTests()
        {
            // Set on every test, since the install reads its files from the current directory.
            Environment.CurrentDirectory = Work;
            foreach (var folder in new[] { Data, Config })
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            // Version "1" marks the first backup, so that a later "2" can be told apart.
            PutWordsFiles("1");
        }

        private static void PutWordsFiles(string version)
        {
            Directory.CreateDirectory(Office);
            Directory.CreateDirectory(Templates);
            File.WriteAllText(Path.Combine(Office, "Word.officeUI"), "ui" + version);
            File.WriteAllText(Path.Combine(Templates, "Sargels.dotm"), "normal" + version);
        }

        private static string NewFile(string content)
        {
            var file = Path.Combine(Work, Guid.NewGuid() + ".txt");
            File.WriteAllText(file, content);
            return file;
        }

        private static string Stored()
        {
            // Reads the private static field קבצי_התאמה by reflection to reach the database the
            // installer writes to.
            var database = (LiteDatabase)typeof(התקנת_התאמות).GetField("קבצי_התאמה", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Single requires exactly one stored file, so a second load must replace the first
            // rather than add to it.
            var file = Assert.Single(database.FileStorage.FindAll());
            Assert.Equal("0", file.Id);
            using (var reader = new StreamReader(file.OpenRead())) return reader.ReadToEnd();
        }

        [Fact]
        public void Loading_a_file_stores_it_under_id_0_replacing_the_one_before_and_cancel_keeps_it()
        {
            Dialogs.Answer(התקנת_התאמות.הכנס_למסד, NewFile("first"));
            Assert.Equal("first", Stored());
            Dialogs.Answer(התקנת_התאמות.הכנס_למסד, NewFile("second"));
            Assert.Equal("second", Stored());
            // Without a file Dialogs answers Cancel, and the stored file must stay as it was.
            Dialogs.Answer(התקנת_התאמות.הכנס_למסד);
            Assert.Equal("second", Stored());
        }

        [Fact]
        public void Install_backs_up_words_files_prefixing_a_second_backup_then_installs_the_stored_customisation_and_the_new_files()
        {
            Dialogs.Answer(התקנת_התאמות.הכנס_למסד, NewFile("customisation"));
            התקנת_התאמות.גיבוי();
            התקנת_התאמות.התקנת_הקבצים_החדשים();
            // Version 2 files are put back between the two runs so that the second backup differs
            // from the first.
            PutWordsFiles("2");
            התקנת_התאמות.גיבוי();
            התקנת_התאמות.התקנת_הקבצים_החדשים();

            Assert.Equal("customisation", File.ReadAllText(Path.Combine(Office, "Word.officeUI")));
            // After the install the template is no longer in Templates.
            Assert.False(File.Exists(Path.Combine(Templates, "Sargels.dotm")));
            Assert.Equal("ui1", File.ReadAllText(Path.Combine(Backup, "Word.officeUI")));
            Assert.Equal("normal1", File.ReadAllText(Path.Combine(Backup, "Sargels.dotm")));
            // The second backup sits beside the first under a numeric prefix, and the unprefixed
            // name still holds the first.
            var prefixed = Path.GetFileName(Directory.GetFiles(Backup, "*Word.officeUI").Single(f => !f.EndsWith("/Word.officeUI")));
            var prefix = prefixed.Substring(0, prefixed.Length - "Word.officeUI".Length);
            // The prefix must parse as an integer within this range.
            Assert.InRange(int.Parse(prefix), 1506, 858986654);
            Assert.Equal("ui2", File.ReadAllText(Path.Combine(Backup, prefixed)));
            Assert.Equal("normal2", File.ReadAllText(Path.Combine(Backup, prefix + "Sargels.dotm")));

            // The KETER files in the working folder must be copied byte for byte into the KETER
            // folder.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Work, "KETER")), File.ReadAllBytes(Path.Combine(Keter, "KETER")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(Work, "KETER-log")), File.ReadAllBytes(Path.Combine(Keter, "KETER-log")));
            Assert.Equal(File.ReadAllText(Path.Combine(Work, "Sargels.dotm")), File.ReadAllText(Path.Combine(Keter, "Sargels.dotm")));
        }

        [Fact]
        public void The_window_opens_with_buttons_that_load_a_file_and_install()
        {
            using (var form = new פרסומת())
            {
                form.Show();
                var buttons = form.Controls.OfType<Button>().ToDictionary(b => b.Text);
                // The keys follow the window's control order.
                Assert.Equal(new[] { "התקן", "הכנס קובץ למסד" }, buttons.Keys);
                Dialogs.Answer(buttons["הכנס קובץ למסד"].PerformClick, NewFile("from the window"));
                Assert.Equal("from the window", Stored());
                Dialogs.Answer(buttons["התקן"].PerformClick);
                // This test installs only once, so the unprefixed backup holds the version 1
                // files.
                Assert.Equal("ui1", File.ReadAllText(Path.Combine(Backup, "Word.officeUI")));
                Assert.True(File.Exists(Path.Combine(Keter, "Sargels.dotm")));
            }
        }
    }
}
