/*
 * Backs up and replaces Word's ribbon customization file and a macro template, using a LiteDB
 * database as the store for the replacement ribbon file. גיבוי moves any existing Word.officeUI
 * and Sargels.dotm into a backup folder, so it is meant to run before התקנת_הקבצים_החדשים. That
 * method writes the stored ribbon file into the Office folder and copies the database, log and
 * template into a KETER folder under local app data. הכנס_למסד replaces the stored ribbon file
 * with one the user picks.
 */
using LiteDB;
using System;
using System.IO;
using System.Windows.Forms;

namespace כתר_תורה
{
    public class התקנת_התאמות
    {
        /// <summary>
        /// The path "KETER" is relative, so it opens the database in the current working directory.
        /// The install and upload methods share this one instance.
        /// </summary>
        static LiteDatabase קבצי_התאמה = new LiteDatabase("KETER");

        static string שם_הקובץ_התאמות = "Word.officeUI";
        static string שם_תבנית_נורמל = "Sargels.dotm";
        /// <summary>
        /// התאמות.ToString() gives "0", the file-storage id under which the ribbon file is kept.
        /// </summary>
        static int התאמות = 0, נורמל = 1;
        static string נתיב_תיקית_אופיס = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Microsoft\\Office";
        static string נתיב_תיקית_גיבוי = נתיב_תיקית_אופיס + "\\Gibui Hatamot And Normal";
        static string נתיב_תיקית_נורמל = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Microsoft\\templates";

        public static string תיקית_מסד = (Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\KETER");
        public static string נתיב_המסד = תיקית_מסד + "\\KETER";
        public static string לוג = תיקית_מסד + "\\KETER-log";
        public static string מיקום_תבנית_מאקרו = תיקית_מסד + "\\Sargels.dotm";
        public static void גיבוי()
        {
            Directory.CreateDirectory(נתיב_תיקית_גיבוי);


            Random Rnd = new Random();
            // The upper bound of Next is exclusive. One number names both renamed backups in a
            // call.
            int RndNum = Rnd.Next(1506, 858986655);
            if (File.Exists(נתיב_תיקית_אופיס + "\\" + שם_הקובץ_התאמות) == true && File.Exists(נתיב_תיקית_גיבוי + "\\" + שם_הקובץ_התאמות) == false)
            {
                File.Move(נתיב_תיקית_אופיס + "\\" + שם_הקובץ_התאמות, נתיב_תיקית_גיבוי + "\\" + שם_הקובץ_התאמות);
            }
            // This runs only when the previous move did not happen. With RndNum 4321, the file is
            // saved as "4321Word.officeUI" beside the earlier backup.
            if (File.Exists(נתיב_תיקית_אופיס + "\\" + שם_הקובץ_התאמות) == true && File.Exists(נתיב_תיקית_גיבוי + "\\" + שם_הקובץ_התאמות) == true)
            {
                File.Move(נתיב_תיקית_אופיס + "\\" + שם_הקובץ_התאמות, נתיב_תיקית_גיבוי + "\\" + RndNum + שם_הקובץ_התאמות);
            }
            if (File.Exists(נתיב_תיקית_נורמל + "\\" + שם_תבנית_נורמל) == true && File.Exists(נתיב_תיקית_גיבוי + "\\" + שם_תבנית_נורמל) == false)
            {
                File.Move(נתיב_תיקית_נורמל + "\\" + שם_תבנית_נורמל, נתיב_תיקית_גיבוי + "\\" + שם_תבנית_נורמל);
            }
            if (File.Exists(נתיב_תיקית_נורמל + "\\" + שם_תבנית_נורמל) == true && File.Exists(נתיב_תיקית_גיבוי + "\\" + שם_תבנית_נורמל) == true )
            {
                File.Move(נתיב_תיקית_נורמל + "\\" + שם_תבנית_נורמל, נתיב_תיקית_גיבוי + "\\" + RndNum + שם_תבנית_נורמל);

            }


        }
        public static void  התקנת_הקבצים_החדשים()
        {
            Directory.CreateDirectory(תיקית_מסד);
            קבצי_התאמה.FileStorage.Download(התאמות.ToString(), נתיב_תיקית_אופיס + "\\" + שם_הקובץ_התאמות, true);
            // These sources are relative to the working directory.
            File.Copy("KETER", נתיב_המסד, true);      
            File.Copy("KETER-log", לוג, true);
            File.Copy("Sargels.dotm", מיקום_תבנית_מאקרו, true);
        }
        public static void הכנס_למסד()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() != DialogResult.OK) return;
            // Cancelling the dialog returns before this point, so the stored file stays unchanged.
            קבצי_התאמה.FileStorage.Delete(התאמות.ToString());
            קבצי_התאמה.FileStorage.Upload(התאמות.ToString(),dlg.FileName);


        }
    }
}
