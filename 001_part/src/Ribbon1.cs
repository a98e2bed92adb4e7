/*
 * Builds a Word ribbon with seven tabs of text, paragraph, notes, automation and page tools, and
 * handles the clicks that act on Word's current Selection through Globals.ThisAddIn.Application.
 * The constructor runs InitializeComponent, which makes each tab, group, menu, button, checkbox
 * and dropdown through the ribbon factory, nests them, wires their Click handlers and adds the
 * tabs with the text tab first. Most handlers make one change to the Selection's font or paragraph
 * format. Others open web pages or a mail client through Process.Start, show fixed message boxes,
 * or insert a file picked in a dialog. Last-line centering passes its state through the shared
 * Selection: the document-wide loop selects each paragraph, and the helpers move the cursor on
 * from that point.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Word = Microsoft.Office.Interop.Word;

namespace גירסת_נסיון
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {

        /// <summary>
        /// Holds components that need disposing. InitializeComponent replaces the null with an
        /// empty Container and Dispose releases it. The ribbon controls made by the factory are not
        /// added to it, so the code shown never puts anything into it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Hands the add-in's ribbon factory to RibbonBase, which exposes it as this.Factory.
        /// InitializeComponent then uses that factory to create every control, so the base call has
        /// to run before the body.
        /// </summary>
        public Ribbon1()
            : base(Globals.Factory.GetRibbonFactory())
        {
            // Builds the whole control tree during construction. Tabs, groups and items are added
            // here so the ribbon is complete when Office loads it, and Ribbon1_Load runs only
            // after that.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from a finalizer. Managed objects are touched only in the first case, because
        /// during finalization they may already be gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is still null if InitializeComponent never ran or threw before assigning
            // it, and the null check guards that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is called last, so the ribbon releases its own resources after the
            // container has been disposed.
            base.Dispose(disposing);
        }

        #region קוד שנוצר על ידי מעצב של רכיבים 

        /// <summary>
        /// נתונים נדרשים למעצב של רכיבים - לא להשתמש  בונקציה זו כדי לערוך קוד באמצעות עורך קוד.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ribbon1));
            this.components = new System.ComponentModel.Container();
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.tab2 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.tab3 = this.Factory.CreateRibbonTab();
            this.group10 = this.Factory.CreateRibbonGroup();
            this.group9 = this.Factory.CreateRibbonGroup();
            this.group23 = this.Factory.CreateRibbonGroup();
            this.group5 = this.Factory.CreateRibbonGroup();
            this.group8 = this.Factory.CreateRibbonGroup();
            this.group7 = this.Factory.CreateRibbonGroup();
            this.group11 = this.Factory.CreateRibbonGroup();
            this.group12 = this.Factory.CreateRibbonGroup();
            this.group13 = this.Factory.CreateRibbonGroup();
            this.checkBox1 = this.Factory.CreateRibbonCheckBox();
            this.checkBox2 = this.Factory.CreateRibbonCheckBox();
            this.checkBox3 = this.Factory.CreateRibbonCheckBox();
            this.group14 = this.Factory.CreateRibbonGroup();
            this.checkBox4 = this.Factory.CreateRibbonCheckBox();
            this.tab4 = this.Factory.CreateRibbonTab();
            this.group6 = this.Factory.CreateRibbonGroup();
            this.group15 = this.Factory.CreateRibbonGroup();
            this.group16 = this.Factory.CreateRibbonGroup();
            this.tab5 = this.Factory.CreateRibbonTab();
            this.group17 = this.Factory.CreateRibbonGroup();
            this.group20 = this.Factory.CreateRibbonGroup();
            this.dropDown1 = this.Factory.CreateRibbonDropDown();
            this.dropDown2 = this.Factory.CreateRibbonDropDown();
            this.dropDown3 = this.Factory.CreateRibbonDropDown();
            this.group25 = this.Factory.CreateRibbonGroup();
            this.group19 = this.Factory.CreateRibbonGroup();
            this.group21 = this.Factory.CreateRibbonGroup();
            this.tab6 = this.Factory.CreateRibbonTab();
            this.group18 = this.Factory.CreateRibbonGroup();
            this.group22 = this.Factory.CreateRibbonGroup();
            this.group24 = this.Factory.CreateRibbonGroup();
            this.group26 = this.Factory.CreateRibbonGroup();
            this.tab7 = this.Factory.CreateRibbonTab();
            this.group4 = this.Factory.CreateRibbonGroup();
            this.button55 = this.Factory.CreateRibbonButton();
            this.button56 = this.Factory.CreateRibbonButton();
            this.button62 = this.Factory.CreateRibbonButton();
            this.button87 = this.Factory.CreateRibbonButton();
            this.menu8 = this.Factory.CreateRibbonMenu();
            this.button70 = this.Factory.CreateRibbonButton();
            this.button71 = this.Factory.CreateRibbonButton();
            this.button72 = this.Factory.CreateRibbonButton();
            this.button73 = this.Factory.CreateRibbonButton();
            this.button74 = this.Factory.CreateRibbonButton();
            this.button58 = this.Factory.CreateRibbonButton();
            this.button59 = this.Factory.CreateRibbonButton();
            this.button60 = this.Factory.CreateRibbonButton();
            this.button61 = this.Factory.CreateRibbonButton();
            this.button44 = this.Factory.CreateRibbonButton();
            this.button63 = this.Factory.CreateRibbonButton();
            this.button64 = this.Factory.CreateRibbonButton();
            this.button65 = this.Factory.CreateRibbonButton();
            this.button68 = this.Factory.CreateRibbonButton();
            this.button69 = this.Factory.CreateRibbonButton();
            this.button66 = this.Factory.CreateRibbonButton();
            this.button67 = this.Factory.CreateRibbonButton();
            this.menu9 = this.Factory.CreateRibbonMenu();
            this.button75 = this.Factory.CreateRibbonButton();
            this.button76 = this.Factory.CreateRibbonButton();
            this.menu10 = this.Factory.CreateRibbonMenu();
            this.button77 = this.Factory.CreateRibbonButton();
            this.button78 = this.Factory.CreateRibbonButton();
            this.button79 = this.Factory.CreateRibbonButton();
            this.button9 = this.Factory.CreateRibbonButton();
            this.button11 = this.Factory.CreateRibbonButton();
            this.button2 = this.Factory.CreateRibbonButton();
            this.button3 = this.Factory.CreateRibbonButton();
            this.button4 = this.Factory.CreateRibbonButton();
            this.button5 = this.Factory.CreateRibbonButton();
            this.button1 = this.Factory.CreateRibbonButton();
            this.button6 = this.Factory.CreateRibbonButton();
            this.button7 = this.Factory.CreateRibbonButton();
            this.button8 = this.Factory.CreateRibbonButton();
            this.button31 = this.Factory.CreateRibbonButton();
            this.button32 = this.Factory.CreateRibbonButton();
            this.menu2 = this.Factory.CreateRibbonMenu();
            this.button29 = this.Factory.CreateRibbonButton();
            this.button30 = this.Factory.CreateRibbonButton();
            this.button53 = this.Factory.CreateRibbonButton();
            this.button54 = this.Factory.CreateRibbonButton();
            this.menu1 = this.Factory.CreateRibbonMenu();
            this.button25 = this.Factory.CreateRibbonButton();
            this.button26 = this.Factory.CreateRibbonButton();
            this.button27 = this.Factory.CreateRibbonButton();
            this.button28 = this.Factory.CreateRibbonButton();
            this.menu3 = this.Factory.CreateRibbonMenu();
            this.button33 = this.Factory.CreateRibbonButton();
            this.button34 = this.Factory.CreateRibbonButton();
            this.menu4 = this.Factory.CreateRibbonMenu();
            this.button35 = this.Factory.CreateRibbonButton();
            this.button36 = this.Factory.CreateRibbonButton();
            this.button80 = this.Factory.CreateRibbonButton();
            this.button12 = this.Factory.CreateRibbonButton();
            this.button20 = this.Factory.CreateRibbonButton();
            this.button19 = this.Factory.CreateRibbonButton();
            this.button13 = this.Factory.CreateRibbonButton();
            this.button17 = this.Factory.CreateRibbonButton();
            this.button18 = this.Factory.CreateRibbonButton();
            this.button14 = this.Factory.CreateRibbonButton();
            this.button15 = this.Factory.CreateRibbonButton();
            this.menu5 = this.Factory.CreateRibbonMenu();
            this.button37 = this.Factory.CreateRibbonButton();
            this.button38 = this.Factory.CreateRibbonButton();
            this.menu6 = this.Factory.CreateRibbonMenu();
            this.button39 = this.Factory.CreateRibbonButton();
            this.button40 = this.Factory.CreateRibbonButton();
            this.button41 = this.Factory.CreateRibbonButton();
            this.menu7 = this.Factory.CreateRibbonMenu();
            this.button42 = this.Factory.CreateRibbonButton();
            this.button43 = this.Factory.CreateRibbonButton();
            this.button45 = this.Factory.CreateRibbonButton();
            this.button46 = this.Factory.CreateRibbonButton();
            this.button21 = this.Factory.CreateRibbonButton();
            this.button23 = this.Factory.CreateRibbonButton();
            this.button22 = this.Factory.CreateRibbonButton();
            this.button24 = this.Factory.CreateRibbonButton();
            this.button16 = this.Factory.CreateRibbonButton();
            this.button47 = this.Factory.CreateRibbonButton();
            this.button48 = this.Factory.CreateRibbonButton();
            this.button49 = this.Factory.CreateRibbonButton();
            this.button50 = this.Factory.CreateRibbonButton();
            this.button51 = this.Factory.CreateRibbonButton();
            this.button52 = this.Factory.CreateRibbonButton();
            this.button57 = this.Factory.CreateRibbonButton();
            this.button81 = this.Factory.CreateRibbonButton();
            this.button82 = this.Factory.CreateRibbonButton();
            this.button83 = this.Factory.CreateRibbonButton();
            this.button84 = this.Factory.CreateRibbonButton();
            this.button85 = this.Factory.CreateRibbonButton();
            this.button86 = this.Factory.CreateRibbonButton();
            this.button88 = this.Factory.CreateRibbonButton();
            this.button10 = this.Factory.CreateRibbonButton();
            this.button89 = this.Factory.CreateRibbonButton();
            this.button90 = this.Factory.CreateRibbonButton();
            this.button91 = this.Factory.CreateRibbonButton();
            this.group27 = this.Factory.CreateRibbonGroup();
            this.button92 = this.Factory.CreateRibbonButton();
            this.button93 = this.Factory.CreateRibbonButton();
            this.button94 = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.group3.SuspendLayout();
            this.group2.SuspendLayout();
            this.tab2.SuspendLayout();
            this.group1.SuspendLayout();
            this.tab3.SuspendLayout();
            this.group10.SuspendLayout();
            this.group9.SuspendLayout();
            this.group23.SuspendLayout();
            this.group5.SuspendLayout();
            this.group8.SuspendLayout();
            this.group7.SuspendLayout();
            this.group11.SuspendLayout();
            this.group12.SuspendLayout();
            this.group13.SuspendLayout();
            this.group14.SuspendLayout();
            this.tab4.SuspendLayout();
            this.group6.SuspendLayout();
            this.group15.SuspendLayout();
            this.group16.SuspendLayout();
            this.tab5.SuspendLayout();
            this.group17.SuspendLayout();
            this.group20.SuspendLayout();
            this.group25.SuspendLayout();
            this.group19.SuspendLayout();
            this.group21.SuspendLayout();
            this.tab6.SuspendLayout();
            this.group18.SuspendLayout();
            this.group22.SuspendLayout();
            this.group24.SuspendLayout();
            this.group26.SuspendLayout();
            this.tab7.SuspendLayout();
            this.group4.SuspendLayout();
            this.group27.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.Groups.Add(this.group3);
            this.tab1.Groups.Add(this.group2);
            this.tab1.Label = "הדרכות";
            this.tab1.Name = "tab1";
            // 
            // group3
            // 
            this.group3.Items.Add(this.button9);
            this.group3.Items.Add(this.button11);
            this.group3.Label = "גירסה";
            this.group3.Name = "group3";
            // 
            // group2
            // 
            this.group2.Items.Add(this.button2);
            this.group2.Items.Add(this.button3);
            this.group2.Items.Add(this.button4);
            this.group2.Items.Add(this.button5);
            this.group2.Label = "קישורים";
            this.group2.Name = "group2";
            // 
            // tab2
            // 
            this.tab2.Groups.Add(this.group1);
            this.tab2.Label = "רישום";
            this.tab2.Name = "tab2";
            // 
            // group1
            // 
            this.group1.Items.Add(this.button1);
            this.group1.Items.Add(this.button6);
            this.group1.Items.Add(this.button7);
            this.group1.Items.Add(this.button8);
            this.group1.Label = "התוכנה אינה רשומה";
            this.group1.Name = "group1";
            // 
            // tab3
            // 
            this.tab3.Groups.Add(this.group10);
            this.tab3.Groups.Add(this.group9);
            this.tab3.Groups.Add(this.group23);
            this.tab3.Groups.Add(this.group5);
            this.tab3.Groups.Add(this.group8);
            this.tab3.Groups.Add(this.group7);
            this.tab3.Groups.Add(this.group11);
            this.tab3.Groups.Add(this.group12);
            this.tab3.Groups.Add(this.group13);
            this.tab3.Groups.Add(this.group14);
            this.tab3.Label = "פיסקה";
            this.tab3.Name = "tab3";
            // 
            // group10
            // 
            this.group10.Items.Add(this.button31);
            this.group10.Items.Add(this.button32);
            this.group10.Items.Add(this.menu2);
            this.group10.Label = "רווח בין פיסקאות";
            this.group10.Name = "group10";
            // 
            // group9
            // 
            this.group9.Items.Add(this.menu1);
            this.group9.Items.Add(this.menu3);
            this.group9.Items.Add(this.menu4);
            this.group9.Label = "עיצוב פיסקה";
            this.group9.Name = "group9";
            // 
            // group23
            // 
            this.group23.Items.Add(this.button80);
            this.group23.Label = "שורה ראשונה";
            this.group23.Name = "group23";
            // 
            // group5
            // 
            this.group5.Items.Add(this.button12);
            this.group5.Items.Add(this.button20);
            this.group5.Items.Add(this.button19);
            this.group5.Label = "מילת פתיח";
            this.group5.Name = "group5";
            // 
            // group8
            // 
            this.group8.Items.Add(this.button13);
            this.group8.Items.Add(this.button17);
            this.group8.Items.Add(this.button18);
            this.group8.Label = "שורה אחרונה ממורכזת";
            this.group8.Name = "group8";
            // 
            // group7
            // 
            this.group7.Items.Add(this.button14);
            this.group7.Items.Add(this.button15);
            this.group7.Label = "ביזור";
            this.group7.Name = "group7";
            // 
            // group11
            // 
            this.group11.Items.Add(this.menu5);
            this.group11.Items.Add(this.menu6);
            this.group11.Items.Add(this.button41);
            this.group11.Label = "טורים";
            this.group11.Name = "group11";
            // 
            // group12
            // 
            this.group12.Items.Add(this.menu7);
            this.group12.Label = "קו / עיטור";
            this.group12.Name = "group12";
            // 
            // group13
            // 
            this.group13.Items.Add(this.checkBox1);
            this.group13.Items.Add(this.checkBox2);
            this.group13.Items.Add(this.checkBox3);
            this.group13.Label = "התאמת פיסקאות לעמודים";
            this.group13.Name = "group13";
            // 
            // checkBox1
            // 
            this.checkBox1.Label = "בקרת שורות מיותמות";
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.checkBox1_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.Label = "מנע הפרדת פיסקאות";
            this.checkBox2.Name = "checkBox2";
            // 
            // checkBox3
            // 
            this.checkBox3.Label = "מנע הפרדת שורות";
            this.checkBox3.Name = "checkBox3";
            // 
            // group14
            // 
            this.group14.Items.Add(this.checkBox4);
            this.group14.Items.Add(this.button45);
            this.group14.Items.Add(this.button46);
            this.group14.Label = "מעברים";
            this.group14.Name = "group14";
            // 
            // checkBox4
            // 
            this.checkBox4.Label = "מעבר עמוד לפני";
            this.checkBox4.Name = "checkBox4";
            // 
            // tab4
            // 
            this.tab4.Groups.Add(this.group6);
            this.tab4.Groups.Add(this.group15);
            this.tab4.Groups.Add(this.group16);
            this.tab4.Label = "הערות | תוכן";
            this.tab4.Name = "tab4";
            // 
            // group6
            // 
            this.group6.Items.Add(this.button21);
            this.group6.Items.Add(this.button23);
            this.group6.Items.Add(this.button22);
            this.group6.Items.Add(this.button24);
            this.group6.Items.Add(this.button16);
            this.group6.Label = "הערות שוליים";
            this.group6.Name = "group6";
            // 
            // group15
            // 
            this.group15.Items.Add(this.button47);
            this.group15.Items.Add(this.button48);
            this.group15.Items.Add(this.button49);
            this.group15.Label = "הערת חלון ותיבה";
            this.group15.Name = "group15";
            // 
            // group16
            // 
            this.group16.Items.Add(this.button50);
            this.group16.Items.Add(this.button51);
            this.group16.Items.Add(this.button52);
            this.group16.Label = "תוכן עניינים";
            this.group16.Name = "group16";
            // 
            // tab5
            // 
            this.tab5.Groups.Add(this.group17);
            this.tab5.Groups.Add(this.group20);
            this.tab5.Groups.Add(this.group25);
            this.tab5.Groups.Add(this.group19);
            this.tab5.Groups.Add(this.group21);
            this.tab5.Label = "טקסט";
            this.tab5.Name = "tab5";
            // 
            // group17
            // 
            this.group17.Items.Add(this.button55);
            this.group17.Items.Add(this.button56);
            this.group17.Items.Add(this.button62);
            this.group17.Label = "הוסף טקסט";
            this.group17.Name = "group17";
            // 
            // group20
            // 
            this.group20.Items.Add(this.dropDown1);
            this.group20.Items.Add(this.dropDown2);
            this.group20.Items.Add(this.dropDown3);
            this.group20.Label = "הגדרות גופן ופיסקה";
            this.group20.Name = "group20";
            // 
            // dropDown1
            // 
            this.dropDown1.Label = "סגנון";
            this.dropDown1.Name = "dropDown1";
            // 
            // dropDown2
            // 
            this.dropDown2.Label = "גופן";
            this.dropDown2.Name = "dropDown2";
            // 
            // dropDown3
            // 
            this.dropDown3.Label = "גודל";
            this.dropDown3.Name = "dropDown3";
            // 
            // group25
            // 
            this.group25.Items.Add(this.button87);
            this.group25.Label = "בחירה מרובה";
            this.group25.Name = "group25";
            // 
            // group19
            // 
            this.group19.Items.Add(this.menu8);
            this.group19.Items.Add(this.button58);
            this.group19.Items.Add(this.button59);
            this.group19.Items.Add(this.button60);
            this.group19.Items.Add(this.button61);
            this.group19.Items.Add(this.button44);
            this.group19.Items.Add(this.button63);
            this.group19.Items.Add(this.button64);
            this.group19.Items.Add(this.button65);
            this.group19.Items.Add(this.button68);
            this.group19.Items.Add(this.button69);
            this.group19.Items.Add(this.button66);
            this.group19.Items.Add(this.button67);
            this.group19.Items.Add(this.menu9);
            this.group19.Label = "גודל טקסט";
            this.group19.Name = "group19";
            // 
            // group21
            // 
            this.group21.Items.Add(this.menu10);
            this.group21.Label = "דפדף כPDF";
            this.group21.Name = "group21";
            // 
            // tab6
            // 
            this.tab6.Groups.Add(this.group18);
            this.tab6.Groups.Add(this.group22);
            this.tab6.Groups.Add(this.group24);
            this.tab6.Groups.Add(this.group26);
            this.tab6.Label = "אוטומט";
            this.tab6.Name = "tab6";
            // 
            // group18
            // 
            this.group18.Items.Add(this.button57);
            this.group18.Label = "כותרות אוטומטיות";
            this.group18.Name = "group18";
            // 
            // group22
            // 
            this.group22.Items.Add(this.button81);
            this.group22.Label = "עריכה אוטומטית באמצעות החלפות";
            this.group22.Name = "group22";
            // 
            // group24
            // 
            this.group24.Items.Add(this.button82);
            this.group24.Items.Add(this.button83);
            this.group24.Items.Add(this.button84);
            this.group24.Items.Add(this.button85);
            this.group24.Items.Add(this.button86);
            this.group24.Label = "עריכה אוטומטית באמצעות סגנונות";
            this.group24.Name = "group24";
            // 
            // group26
            // 
            this.group26.Items.Add(this.button88);
            this.group26.Label = "חזרה לשינוי קודם";
            this.group26.Name = "group26";
            // 
            // tab7
            // 
            this.tab7.Groups.Add(this.group4);
            this.tab7.Groups.Add(this.group27);
            this.tab7.Label = "סביבת כתיבה";
            this.tab7.Name = "tab7";
            // 
            // group4
            // 
            this.group4.Items.Add(this.button10);
            this.group4.Items.Add(this.button89);
            this.group4.Items.Add(this.button90);
            this.group4.Items.Add(this.button91);
            this.group4.Label = "הגדרות עמוד";
            this.group4.Name = "group4";
            // 
            // button55
            // 
            this.button55.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button55.Image = global::גירסת_נסיון.Properties.Resources.atext;
            this.button55.Label = "טקסט אוטומטי";
            this.button55.Name = "button55";
            this.button55.ShowImage = true;
            // 
            // button56
            // 
            this.button56.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button56.Image = global::גירסת_נסיון.Properties.Resources.fword;
            this.button56.Label = "מתוך וורד/PDF";
            this.button56.Name = "button56";
            this.button56.ScreenTip = "מסוגל להוסיף טקסט מקבצי וורד וPDF, תוך שמירה על עיצוב ועריכת הטקסט, עם בינה מלאכו" +
    "תית, עד כמה שידו מגעת.";
            this.button56.ShowImage = true;
            this.button56.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button56_Click);
            // 
            // button62
            // 
            this.button62.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button62.Image = global::גירסת_נסיון.Properties.Resources.ftext;
            this.button62.Label = "הכנס טקסט דמה";
            this.button62.Name = "button62";
            this.button62.ShowImage = true;
            this.button62.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button62_Click);
            // 
            // button87
            // 
            this.button87.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button87.Image = global::גירסת_נסיון.Properties.Resources._20;
            this.button87.Label = "בחר עיצוב דומה בכל המסמך";
            this.button87.Name = "button87";
            this.button87.ShowImage = true;
            // 
            // menu8
            // 
            this.menu8.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.menu8.Image = global::גירסת_נסיון.Properties.Resources.color;
            this.menu8.Items.Add(this.button70);
            this.menu8.Items.Add(this.button71);
            this.menu8.Items.Add(this.button72);
            this.menu8.Items.Add(this.button73);
            this.menu8.Items.Add(this.button74);
            this.menu8.Label = "הדגש / צבע";
            this.menu8.Name = "menu8";
            this.menu8.ShowImage = true;
            // 
            // button70
            // 
            this.button70.Image = global::גירסת_נסיון.Properties.Resources.cb;
            this.button70.Label = "עבה/דק";
            this.button70.Name = "button70";
            this.button70.ShowImage = true;
            // 
            // button71
            // 
            this.button71.Image = global::גירסת_נסיון.Properties.Resources.cu;
            this.button71.Label = "קו תחתי";
            this.button71.Name = "button71";
            this.button71.ShowImage = true;
            // 
            // button72
            // 
            this.button72.Image = global::גירסת_נסיון.Properties.Resources.hl;
            this.button72.Label = "זרחן";
            this.button72.Name = "button72";
            this.button72.ShowImage = true;
            // 
            // button73
            // 
            this.button73.Image = ((System.Drawing.Image)(resources.GetObject("button73.Image")));
            this.button73.Label = "צבע";
            this.button73.Name = "button73";
            this.button73.ShowImage = true;
            // 
            // button74
            // 
            this.button74.Image = global::גירסת_נסיון.Properties.Resources.cou;
            this.button74.Label = "מיתאר";
            this.button74.Name = "button74";
            this.button74.ShowImage = true;
            // 
            // button58
            // 
            this.button58.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button58.Image = global::גירסת_נסיון.Properties.Resources.gp;
            this.button58.Label = "הגדל בנקודה";
            this.button58.Name = "button58";
            this.button58.ShowImage = true;
            this.button58.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button58_Click);
            // 
            // button59
            // 
            this.button59.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button59.Image = global::גירסת_נסיון.Properties.Resources.lp;
            this.button59.Label = "הקטן בנקודה";
            this.button59.Name = "button59";
            this.button59.ShowImage = true;
            this.button59.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button59_Click);
            // 
            // button60
            // 
            this.button60.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button60.Image = global::גירסת_נסיון.Properties.Resources.gd;
            this.button60.Label = "הגדל בדרגה";
            this.button60.Name = "button60";
            this.button60.ShowImage = true;
            this.button60.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button60_Click);
            // 
            // button61
            // 
            this.button61.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button61.Image = global::גירסת_נסיון.Properties.Resources.ld;
            this.button61.Label = "הקטן בדרגה";
            this.button61.Name = "button61";
            this.button61.ShowImage = true;
            this.button61.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button61_Click);
            // 
            // button44
            // 
            this.button44.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button44.Image = global::גירסת_נסיון.Properties.Resources.sup;
            this.button44.Label = "טקסט עילי";
            this.button44.Name = "button44";
            this.button44.ShowImage = true;
            // 
            // button63
            // 
            this.button63.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button63.Image = global::גירסת_נסיון.Properties.Resources.sub;
            this.button63.Label = "טקסט תחתי";
            this.button63.Name = "button63";
            this.button63.ShowImage = true;
            // 
            // button64
            // 
            this.button64.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button64.Image = global::גירסת_נסיון.Properties.Resources.lp2;
            this.button64.Label = "הגבה טקסט";
            this.button64.Name = "button64";
            this.button64.ShowImage = true;
            // 
            // button65
            // 
            this.button65.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button65.Image = global::גירסת_נסיון.Properties.Resources.gp2;
            this.button65.Label = "הנמך טקסט";
            this.button65.Name = "button65";
            this.button65.ShowImage = true;
            // 
            // button68
            // 
            this.button68.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button68.Image = ((System.Drawing.Image)(resources.GetObject("button68.Image")));
            this.button68.Label = "דחוס אותיות";
            this.button68.Name = "button68";
            this.button68.ShowImage = true;
            // 
            // button69
            // 
            this.button69.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button69.Image = global::גירסת_נסיון.Properties.Resources.gl;
            this.button69.Label = "בזר אותיות";
            this.button69.Name = "button69";
            this.button69.ShowImage = true;
            // 
            // button66
            // 
            this.button66.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button66.Image = ((System.Drawing.Image)(resources.GetObject("button66.Image")));
            this.button66.Label = "הרחב טקסט";
            this.button66.Name = "button66";
            this.button66.ShowImage = true;
            // 
            // button67
            // 
            this.button67.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button67.Image = ((System.Drawing.Image)(resources.GetObject("button67.Image")));
            this.button67.Label = "הצר טקסט";
            this.button67.Name = "button67";
            this.button67.ShowImage = true;
            // 
            // menu9
            // 
            this.menu9.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.menu9.Image = ((System.Drawing.Image)(resources.GetObject("menu9.Image")));
            this.menu9.Items.Add(this.button75);
            this.menu9.Items.Add(this.button76);
            this.menu9.Label = "אלף למד";
            this.menu9.Name = "menu9";
            this.menu9.ShowImage = true;
            // 
            // button75
            // 
            this.button75.Image = global::גירסת_נסיון.Properties.Resources.typeall;
            this.button75.Label = "הקלד";
            this.button75.Name = "button75";
            this.button75.ShowImage = true;
            // 
            // button76
            // 
            this.button76.Image = global::גירסת_נסיון.Properties.Resources.replaceall;
            this.button76.Label = "החלף";
            this.button76.Name = "button76";
            this.button76.ShowImage = true;
            // 
            // menu10
            // 
            this.menu10.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.menu10.Image = ((System.Drawing.Image)(resources.GetObject("menu10.Image")));
            this.menu10.Items.Add(this.button77);
            this.menu10.Items.Add(this.button78);
            this.menu10.Items.Add(this.button79);
            this.menu10.Label = "דפדף כPDF";
            this.menu10.Name = "menu10";
            this.menu10.ShowImage = true;
            // 
            // button77
            // 
            this.button77.Image = global::גירסת_נסיון.Properties.Resources.pdf;
            this.button77.Label = "דפדף במסמך";
            this.button77.Name = "button77";
            this.button77.ShowImage = true;
            // 
            // button78
            // 
            this.button78.Image = ((System.Drawing.Image)(resources.GetObject("button78.Image")));
            this.button78.Label = "נעל סמן ועיצוב";
            this.button78.Name = "button78";
            this.button78.ShowImage = true;
            // 
            // button79
            // 
            this.button79.Image = global::גירסת_נסיון.Properties.Resources.print;
            this.button79.Label = "תצוגת הדפסה";
            this.button79.Name = "button79";
            this.button79.ShowImage = true;
            // 
            // button9
            // 
            this.button9.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button9.Image = global::גירסת_נסיון.Properties.Resources.v6;
            this.button9.Label = "גירסה 6.0.1";
            this.button9.Name = "button9";
            this.button9.ShowImage = true;
            this.button9.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button9_Click);
            // 
            // button11
            // 
            this.button11.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button11.Image = global::גירסת_נסיון.Properties.Resources.req;
            this.button11.Label = "בקשת המערכת";
            this.button11.Name = "button11";
            this.button11.ShowImage = true;
            this.button11.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button11_Click);
            // 
            // button2
            // 
            this.button2.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button2.Image = global::גירסת_נסיון.Properties.Resources.yt;
            this.button2.Label = "להדרכות וטיפים ביוטיוב (בנטפרי)";
            this.button2.Name = "button2";
            this.button2.ShowImage = true;
            this.button2.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button2_Click_1);
            // 
            // button3
            // 
            this.button3.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button3.Image = global::גירסת_נסיון.Properties.Resources.drive;
            this.button3.Label = "להדרכות וטיפים בגוגל דרייב (בנטפרי)";
            this.button3.Name = "button3";
            this.button3.ShowImage = true;
            this.button3.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button3_Click_1);
            // 
            // button4
            // 
            this.button4.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button4.Image = global::גירסת_נסיון.Properties.Resources.web;
            this.button4.Label = "לאתר שלנו (בנטפרי)";
            this.button4.Name = "button4";
            this.button4.ShowImage = true;
            this.button4.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button4_Click_1);
            // 
            // button5
            // 
            this.button5.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button5.Image = global::גירסת_נסיון.Properties.Resources.contact;
            this.button5.Label = "צוק קשר (במייל)";
            this.button5.Name = "button5";
            this.button5.ShowImage = true;
            this.button5.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button5_Click_1);
            // 
            // button1
            // 
            this.button1.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button1.Image = global::גירסת_נסיון.Properties.Resources.daw;
            this.button1.Label = "התוכנה אינה רשומה";
            this.button1.Name = "button1";
            this.button1.ShowImage = true;
            this.button1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button1_Click_1);
            // 
            // button6
            // 
            this.button6.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button6.Image = global::גירסת_נסיון.Properties.Resources.office;
            this.button6.Label = "התוכנה אינה רשומה";
            this.button6.Name = "button6";
            this.button6.ShowImage = true;
            this.button6.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button6_Click_1);
            // 
            // button7
            // 
            this.button7.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button7.Image = ((System.Drawing.Image)(resources.GetObject("button7.Image")));
            this.button7.Label = "התוכנה אינה רשומה";
            this.button7.Name = "button7";
            this.button7.ShowImage = true;
            this.button7.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button7_Click_1);
            // 
            // button8
            // 
            this.button8.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button8.Image = global::גירסת_נסיון.Properties.Resources.mail;
            this.button8.Label = "התוכנה אינה רשומה";
            this.button8.Name = "button8";
            this.button8.ShowImage = true;
            this.button8.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button8_Click_1);
            // 
            // button31
            // 
            this.button31.Image = global::גירסת_נסיון.Properties.Resources.lnu;
            this.button31.Label = "בזר פיסקה/ות";
            this.button31.Name = "button31";
            this.button31.ShowImage = true;
            this.button31.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Image = global::גירסת_נסיון.Properties.Resources.ldd;
            this.button32.Label = "הצמד פיסקה/ות";
            this.button32.Name = "button32";
            this.button32.ShowImage = true;
            this.button32.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button32_Click);
            // 
            // menu2
            // 
            this.menu2.Items.Add(this.button29);
            this.menu2.Items.Add(this.button30);
            this.menu2.Items.Add(this.button53);
            this.menu2.Items.Add(this.button54);
            this.menu2.Label = "רווח סביב פיסקה/ות";
            this.menu2.Name = "menu2";
            // 
            // button29
            // 
            this.button29.Image = global::גירסת_נסיון.Properties.Resources.lrr;
            this.button29.Label = "הוסף רווח לפני";
            this.button29.Name = "button29";
            this.button29.ShowImage = true;
            // 
            // button30
            // 
            this.button30.Image = global::גירסת_נסיון.Properties.Resources.ldr;
            this.button30.Label = "בטל רווח לפני";
            this.button30.Name = "button30";
            this.button30.ShowImage = true;
            // 
            // button53
            // 
            this.button53.Image = global::גירסת_נסיון.Properties.Resources.flr;
            this.button53.Label = "הוסף רווח אחרי";
            this.button53.Name = "button53";
            this.button53.ShowImage = true;
            // 
            // button54
            // 
            this.button54.Image = global::גירסת_נסיון.Properties.Resources.fldr;
            this.button54.Label = "בטל רווח אחרי";
            this.button54.Name = "button54";
            this.button54.ShowImage = true;
            // 
            // menu1
            // 
            this.menu1.Items.Add(this.button25);
            this.menu1.Items.Add(this.button26);
            this.menu1.Items.Add(this.button27);
            this.menu1.Items.Add(this.button28);
            this.menu1.Label = "יישור פיסקה";
            this.menu1.Name = "menu1";
            // 
            // button25
            // 
            this.button25.Image = global::גירסת_נסיון.Properties.Resources.ald;
            this.button25.Label = "יישור לשני הצדדים";
            this.button25.Name = "button25";
            this.button25.ShowImage = true;
            this.button25.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button25_Click);
            // 
            // button26
            // 
            this.button26.Image = ((System.Drawing.Image)(resources.GetObject("button26.Image")));
            this.button26.Label = "יישור לימין";
            this.button26.Name = "button26";
            this.button26.ShowImage = true;
            this.button26.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button26_Click);
            // 
            // button27
            // 
            this.button27.Image = global::גירסת_נסיון.Properties.Resources.alc;
            this.button27.Label = "יישור למרכז";
            this.button27.Name = "button27";
            this.button27.ShowImage = true;
            this.button27.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button27_Click);
            // 
            // button28
            // 
            this.button28.Image = global::גירסת_נסיון.Properties.Resources.ale;
            this.button28.Label = "יישור לשמאל";
            this.button28.Name = "button28";
            this.button28.ShowImage = true;
            this.button28.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button28_Click);
            // 
            // menu3
            // 
            this.menu3.Items.Add(this.button33);
            this.menu3.Items.Add(this.button34);
            this.menu3.Label = "רווח פיסקה";
            this.menu3.Name = "menu3";
            // 
            // button33
            // 
            this.button33.Image = global::גירסת_נסיון.Properties.Resources.qs;
            this.button33.Label = "הגדרות מהירות";
            this.button33.Name = "button33";
            this.button33.ShowImage = true;
            this.button33.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button33_Click);
            // 
            // button34
            // 
            this.button34.Image = global::גירסת_נסיון.Properties.Resources.gui;
            this.button34.Label = "הגדרות מתקדמות";
            this.button34.Name = "button34";
            this.button34.ShowImage = true;
            this.button34.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button34_Click);
            // 
            // menu4
            // 
            this.menu4.Items.Add(this.button35);
            this.menu4.Items.Add(this.button36);
            this.menu4.Label = "הגדרות מספור";
            this.menu4.Name = "menu4";
            // 
            // button35
            // 
            this.button35.Image = global::גירסת_נסיון.Properties.Resources.con;
            this.button35.Label = "המשך לבצע מספור";
            this.button35.Name = "button35";
            this.button35.ShowImage = true;
            // 
            // button36
            // 
            this.button36.Image = global::גירסת_נסיון.Properties.Resources.res;
            this.button36.Label = "התחל מספור מחדש";
            this.button36.Name = "button36";
            this.button36.ShowImage = true;
            // 
            // button80
            // 
            this.button80.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button80.Image = global::גירסת_נסיון.Properties.Resources.mf;
            this.button80.Label = "שורה  ראשונה מוכנסת";
            this.button80.Name = "button80";
            this.button80.ShowImage = true;
            this.button80.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button80_Click);
            // 
            // button12
            // 
            this.button12.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button12.Image = global::גירסת_נסיון.Properties.Resources.wc;
            this.button12.Label = "מילת פתיח";
            this.button12.Name = "button12";
            this.button12.ShowImage = true;
            this.button12.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button12_Click);
            // 
            // button20
            // 
            this.button20.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button20.Image = global::גירסת_נסיון.Properties.Resources.sp;
            this.button20.Label = "לפסקאות מסומנות";
            this.button20.Name = "button20";
            this.button20.ShowImage = true;
            this.button20.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button19.Image = global::גירסת_נסיון.Properties.Resources.af;
            this.button19.Label = "לכל המסמך";
            this.button19.Name = "button19";
            this.button19.ShowImage = true;
            this.button19.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button19_Click);
            // 
            // button13
            // 
            this.button13.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button13.Image = global::גירסת_נסיון.Properties.Resources.fc;
            this.button13.Label = "פיסקה זו";
            this.button13.Name = "button13";
            this.button13.ShowImage = true;
            this.button13.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button13_Click);
            // 
            // button17
            // 
            this.button17.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button17.Image = global::גירסת_נסיון.Properties.Resources.sp1;
            this.button17.Label = "לפיסקאות מסומנות";
            this.button17.Name = "button17";
            this.button17.ShowImage = true;
            this.button17.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button17_Click);
            // 
            // button18
            // 
            this.button18.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button18.Image = global::גירסת_נסיון.Properties.Resources.af1;
            this.button18.Label = "לכל המסמך";
            this.button18.Name = "button18";
            this.button18.ShowImage = true;
            this.button18.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button18_Click);
            // 
            // button14
            // 
            this.button14.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button14.Image = global::גירסת_נסיון.Properties.Resources.lla;
            this.button14.Label = "ביזור שורה אחרונה";
            this.button14.Name = "button14";
            this.button14.ShowImage = true;
            this.button14.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button15.Image = global::גירסת_נסיון.Properties.Resources.all;
            this.button15.Label = "ביזור מילים ואותיות";
            this.button15.Name = "button15";
            this.button15.ShowImage = true;
            this.button15.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button15_Click);
            // 
            // menu5
            // 
            this.menu5.Items.Add(this.button37);
            this.menu5.Items.Add(this.button38);
            this.menu5.Label = "טקסט עליון";
            this.menu5.Name = "menu5";
            // 
            // button37
            // 
            this.button37.Image = global::גירסת_נסיון.Properties.Resources.sc1;
            this.button37.Label = "טור אחד";
            this.button37.Name = "button37";
            this.button37.ShowImage = true;
            this.button37.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button37_Click);
            // 
            // button38
            // 
            this.button38.Image = global::גירסת_נסיון.Properties.Resources.sc2;
            this.button38.Label = "שני טורים";
            this.button38.Name = "button38";
            this.button38.ShowImage = true;
            this.button38.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button38_Click);
            // 
            // menu6
            // 
            this.menu6.Items.Add(this.button39);
            this.menu6.Items.Add(this.button40);
            this.menu6.Label = "הערות שוליים";
            this.menu6.Name = "menu6";
            // 
            // button39
            // 
            this.button39.Image = global::גירסת_נסיון.Properties.Resources.fnc1;
            this.button39.Label = "טור אחד";
            this.button39.Name = "button39";
            this.button39.ShowImage = true;
            // 
            // button40
            // 
            this.button40.Image = global::גירסת_נסיון.Properties.Resources.fnc2;
            this.button40.Label = "שני טורים";
            this.button40.Name = "button40";
            this.button40.ShowImage = true;
            // 
            // button41
            // 
            this.button41.Image = global::גירסת_נסיון.Properties.Resources.col;
            this.button41.Label = "הגדרות טורים";
            this.button41.Name = "button41";
            this.button41.ShowImage = true;
            // 
            // menu7
            // 
            this.menu7.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.menu7.Image = global::גירסת_נסיון.Properties.Resources.mlab;
            this.menu7.Items.Add(this.button42);
            this.menu7.Items.Add(this.button43);
            this.menu7.Label = "הוסף קו/עיטור";
            this.menu7.Name = "menu7";
            this.menu7.ShowImage = true;
            // 
            // button42
            // 
            this.button42.Image = global::גירסת_נסיון.Properties.Resources.bolrule;
            this.button42.Label = "קו מפריד ברירת מחדל";
            this.button42.Name = "button42";
            this.button42.ShowImage = true;
            this.button42.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button42_Click);
            // 
            // button43
            // 
            this.button43.Image = global::גירסת_נסיון.Properties.Resources.apprule;
            this.button43.Label = "קו/עיטור מותאם אישית";
            this.button43.Name = "button43";
            this.button43.ShowImage = true;
            this.button43.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button43_Click);
            // 
            // button45
            // 
            this.button45.Label = "מעבר עמוד";
            this.button45.Name = "button45";
            // 
            // button46
            // 
            this.button46.Label = "מעבר טור";
            this.button46.Name = "button46";
            // 
            // button21
            // 
            this.button21.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button21.Image = global::גירסת_נסיון.Properties.Resources.fnadd;
            this.button21.Label = "הוסף הערת שוליים";
            this.button21.Name = "button21";
            this.button21.ShowImage = true;
            this.button21.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button21_Click);
            // 
            // button23
            // 
            this.button23.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button23.Image = global::גירסת_נסיון.Properties.Resources.next;
            this.button23.Label = "להערה הבאה";
            this.button23.Name = "button23";
            this.button23.ShowImage = true;
            this.button23.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button23_Click);
            // 
            // button22
            // 
            this.button22.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button22.Image = global::גירסת_נסיון.Properties.Resources.pre;
            this.button22.Label = "להערה הקודמת";
            this.button22.Name = "button22";
            this.button22.ShowImage = true;
            this.button22.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button22_Click);
            // 
            // button24
            // 
            this.button24.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button24.Image = global::גירסת_נסיון.Properties.Resources.fned;
            this.button24.Label = "ערוך הערות שוליים";
            this.button24.Name = "button24";
            this.button24.ShowImage = true;
            this.button24.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button24_Click);
            // 
            // button16
            // 
            this.button16.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button16.Image = global::גירסת_נסיון.Properties.Resources.fns;
            this.button16.Label = "עצב מפריד הערות";
            this.button16.Name = "button16";
            this.button16.ScreenTip = "שינוי אובייקט ו/או טקסט של המפריד בין הטקסט של הספר, והטקסט של הערות השוליים.";
            this.button16.ShowImage = true;
            this.button16.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button16_Click_1);
            // 
            // button47
            // 
            this.button47.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button47.Image = global::גירסת_נסיון.Properties.Resources.fra;
            this.button47.Label = "הוסף חלון";
            this.button47.Name = "button47";
            this.button47.ScreenTip = "הוספת חלון טקסט בתוך הטקסט, מתאים להערות וכותרות צד, ולכל ביוצ\"ב.";
            this.button47.ShowImage = true;
            this.button47.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button47_Click);
            // 
            // button48
            // 
            this.button48.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button48.Image = global::גירסת_נסיון.Properties.Resources.bord;
            this.button48.Label = "גבולות חלון";
            this.button48.Name = "button48";
            this.button48.ScreenTip = "להסיר או להחיל מפרידים לחלון, בכל אחד מארבע רוחותיו, באיזה מהן או בכולן.";
            this.button48.ShowImage = true;
            this.button48.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button48_Click);
            // 
            // button49
            // 
            this.button49.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button49.Image = global::גירסת_נסיון.Properties.Resources.frex;
            this.button49.Label = "הוסף תיבה";
            this.button49.Name = "button49";
            this.button49.ScreenTip = "הוספת תיבת טקסט בתוך הטקסט, להערות וכותרות צד ולכל כיוצ\"ב, וכן לעיצוב אובייקט מוש" +
    "לם לטקסט.";
            this.button49.ShowImage = true;
            this.button49.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button49_Click);
            // 
            // button50
            // 
            this.button50.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button50.Image = global::גירסת_נסיון.Properties.Resources.toc;
            this.button50.Label = "צור תוכן עניינים במיקום הנוכחי";
            this.button50.Name = "button50";
            this.button50.ShowImage = true;
            // 
            // button51
            // 
            this.button51.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button51.Image = global::גירסת_נסיון.Properties.Resources.ut;
            this.button51.Label = "עדכן את תוכן העניינים";
            this.button51.Name = "button51";
            this.button51.ShowImage = true;
            // 
            // button52
            // 
            this.button52.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button52.Image = global::גירסת_נסיון.Properties.Resources.rtoc;
            this.button52.Label = "בטל קישורי תוכן והפוך אותו לטקסט";
            this.button52.Name = "button52";
            this.button52.ScreenTip = "אפשרות זו מסירה את קישורי תוכן העניינים גם ממיקום שאינו נמצא בעמודה הראשונה.";
            this.button52.ShowImage = true;
            // 
            // button57
            // 
            this.button57.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button57.Image = global::גירסת_נסיון.Properties.Resources.EMC;
            this.button57.Label = "מצא כותרות במסמך והחל אותן, וכו שאר תיקונים אוטומטיים";
            this.button57.Name = "button57";
            this.button57.ShowImage = true;
            this.button57.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button57_Click);
            // 
            // button81
            // 
            this.button81.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button81.Image = global::גירסת_נסיון.Properties.Resources.EMC5;
            this.button81.Label = "בחר וערוך בבת אחת חלקים נבחרים בכל המסמך";
            this.button81.Name = "button81";
            this.button81.ShowImage = true;
            // 
            // button82
            // 
            this.button82.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button82.Image = global::גירסת_נסיון.Properties.Resources.EMC2;
            this.button82.Label = "צור סגנון";
            this.button82.Name = "button82";
            this.button82.ShowImage = true;
            // 
            // button83
            // 
            this.button83.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button83.Image = global::גירסת_נסיון.Properties.Resources.EMC3;
            this.button83.Label = "שנה שם סגנון";
            this.button83.Name = "button83";
            this.button83.ShowImage = true;
            // 
            // button84
            // 
            this.button84.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button84.Image = global::גירסת_נסיון.Properties.Resources.EMC4;
            this.button84.Label = "ערוך סגנון";
            this.button84.Name = "button84";
            this.button84.ShowImage = true;
            // 
            // button85
            // 
            this.button85.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button85.Image = global::גירסת_נסיון.Properties.Resources.EMC5;
            this.button85.Label = "בחירה מרובה";
            this.button85.Name = "button85";
            this.button85.ShowImage = true;
            // 
            // button86
            // 
            this.button86.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button86.Image = global::גירסת_נסיון.Properties.Resources.EMC6;
            this.button86.Label = "בחר סגנון";
            this.button86.Name = "button86";
            this.button86.ShowImage = true;
            // 
            // button88
            // 
            this.button88.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button88.Image = global::גירסת_נסיון.Properties.Resources.undo;
            this.button88.Label = "חזור למיקום השינוי הקודם";
            this.button88.Name = "button88";
            this.button88.ShowImage = true;
            // 
            // button10
            // 
            this.button10.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button10.Image = global::גירסת_נסיון.Properties.Resources.pgs;
            this.button10.Label = "גודל נייר";
            this.button10.Name = "button10";
            this.button10.ShowImage = true;
            // 
            // button89
            // 
            this.button89.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button89.Image = global::גירסת_נסיון.Properties.Resources.pgo;
            this.button89.Label = "כיוון נייר";
            this.button89.Name = "button89";
            this.button89.ShowImage = true;
            this.button89.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button89_Click);
            // 
            // button90
            // 
            this.button90.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button90.Image = global::גירסת_נסיון.Properties.Resources.pgm;
            this.button90.Label = "שולי עמוד";
            this.button90.Name = "button90";
            this.button90.ShowImage = true;
            this.button90.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button90_Click);
            // 
            // button91
            // 
            this.button91.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button91.Image = global::גירסת_נסיון.Properties.Resources.pgx;
            this.button91.Label = "מסגרות ועוד";
            this.button91.Name = "button91";
            this.button91.ShowImage = true;
            // 
            // group27
            // 
            this.group27.Items.Add(this.button92);
            this.group27.Items.Add(this.button93);
            this.group27.Items.Add(this.button94);
            this.group27.Label = "דקדוק";
            this.group27.Name = "group27";
            // 
            // button92
            // 
            this.button92.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button92.Image = ((System.Drawing.Image)(resources.GetObject("button92.Image")));
            this.button92.Label = "תיקוני שגיאות";
            this.button92.Name = "button92";
            this.button92.ShowImage = true;
            // 
            // button93
            // 
            this.button93.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button93.Image = global::גירסת_נסיון.Properties.Resources.ht;
            this.button93.Label = "אוצר מילים";
            this.button93.Name = "button93";
            this.button93.ShowImage = true;
            // 
            // button94
            // 
            this.button94.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button94.Image = global::גירסת_נסיון.Properties.Resources.srp;
            this.button94.Label = "קוים אדומים";
            this.button94.Name = "button94";
            this.button94.ShowImage = true;
            this.button94.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button94_Click);
            // 
            // Ribbon1
            // 
            this.Name = "Ribbon1";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tab5);
            this.Tabs.Add(this.tab1);
            this.Tabs.Add(this.tab2);
            this.Tabs.Add(this.tab3);
            this.Tabs.Add(this.tab4);
            this.Tabs.Add(this.tab6);
            this.Tabs.Add(this.tab7);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon1_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.tab3.ResumeLayout(false);
            this.tab3.PerformLayout();
            this.group10.ResumeLayout(false);
            this.group10.PerformLayout();
            this.group9.ResumeLayout(false);
            this.group9.PerformLayout();
            this.group23.ResumeLayout(false);
            this.group23.PerformLayout();
            this.group5.ResumeLayout(false);
            this.group5.PerformLayout();
            this.group8.ResumeLayout(false);
            this.group8.PerformLayout();
            this.group7.ResumeLayout(false);
            this.group7.PerformLayout();
            this.group11.ResumeLayout(false);
            this.group11.PerformLayout();
            this.group12.ResumeLayout(false);
            this.group12.PerformLayout();
            this.group13.ResumeLayout(false);
            this.group13.PerformLayout();
            this.group14.ResumeLayout(false);
            this.group14.PerformLayout();
            this.tab4.ResumeLayout(false);
            this.tab4.PerformLayout();
            this.group6.ResumeLayout(false);
            this.group6.PerformLayout();
            this.group15.ResumeLayout(false);
            this.group15.PerformLayout();
            this.group16.ResumeLayout(false);
            this.group16.PerformLayout();
            this.tab5.ResumeLayout(false);
            this.tab5.PerformLayout();
            this.group17.ResumeLayout(false);
            this.group17.PerformLayout();
            this.group20.ResumeLayout(false);
            this.group20.PerformLayout();
            this.group25.ResumeLayout(false);
            this.group25.PerformLayout();
            this.group19.ResumeLayout(false);
            this.group19.PerformLayout();
            this.group21.ResumeLayout(false);
            this.group21.PerformLayout();
            this.tab6.ResumeLayout(false);
            this.tab6.PerformLayout();
            this.group18.ResumeLayout(false);
            this.group18.PerformLayout();
            this.group22.ResumeLayout(false);
            this.group22.PerformLayout();
            this.group24.ResumeLayout(false);
            this.group24.PerformLayout();
            this.group26.ResumeLayout(false);
            this.group26.PerformLayout();
            this.tab7.ResumeLayout(false);
            this.tab7.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.group27.ResumeLayout(false);
            this.group27.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private object wdFormatPlainText;
        /// <summary>
        /// The tab and group fields are assigned only inside InitializeComponent and keep the same
        /// objects for the ribbon's life. They are internal, so other code in the assembly can read
        /// or change labels and visibility at run time.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab2;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group8;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group7;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group9;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab4;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group6;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group10;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group11;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group12;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group13;
        /// <summary>
        /// checkBox1 is the only checkbox with a Click handler. Its Checked value changes only when
        /// the user clicks it and is never read back from the paragraph under the cursor.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox1;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox2;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group14;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox4;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group15;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group16;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab5;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group17;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group19;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab6;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group20;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDown1;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDown2;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDown3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group21;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group18;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group22;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group23;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group24;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group25;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group26;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab7;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group27;
        /// <summary>
        /// Buttons reach their handlers through the wiring in InitializeComponent, not through
        /// their numbers. button1 to button8, for example, are wired to the methods ending in
        /// _Click_1. Before renaming a handler, look at the += lines, not at the name.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button11;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button13;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button15;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button16;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button17;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button18;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button19;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button20;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button21;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button22;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button23;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button24;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button25;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button26;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button27;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button28;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button29;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button30;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button31;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button32;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button33;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button34;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button35;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button36;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button37;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button38;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button39;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button40;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button41;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button42;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button43;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button44;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button45;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button46;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button47;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button48;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button49;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button50;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button51;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button52;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button53;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button54;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button55;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button56;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button57;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button58;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button59;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button60;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button61;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button62;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button63;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button64;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button65;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button66;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button67;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button68;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button69;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button70;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button71;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button72;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button73;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button74;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button75;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button76;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button77;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button78;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button79;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button80;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button81;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button82;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button83;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button84;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button85;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button86;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button87;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button88;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button89;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button90;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button91;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button92;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button93;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button94;
        /// <summary>
        /// Each menu only opens a drop list of its buttons. No Click handler is attached to a menu
        /// itself, so any action comes from the buttons inside it.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu1;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu2;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu3;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu4;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu5;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu6;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu7;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu8;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu9;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu10;

        /// <summary>
        /// Wired to the ribbon's Load event, which runs once after the constructor when Office
        /// shows the ribbon. The body is empty, so every control keeps the label, image and state
        /// set in InitializeComponent.
        /// </summary>
        private void Ribbon1_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {

        }

        private void button1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("אלף סליחות \n אתה עדין לא רשום \n תוכל להירשם בטל: 050-00-00-000 \n \n למידע אודות פ" +
                    "קודה זו, לחץ שוב על קובץ ההתקנה שברשותך, והקלק על ''ראה פרטים נוספים'', לשמירת " +
                    "הקובץ הנפתח הדפס אותו לפידיאף \n בהצלחה רבה \n צוות מרכז דוגמה");
        }

        private void button2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL/playlists");
        }

        private void button3_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("https://drive.google.com/drive/folders/EXAMPLE_FOLDER");
        }

        private void button4_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("http://toolbar-maker.example/");
        }

        private void button5_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:contact@toolbar-maker.example");
        }

        private void button6_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("אלף סליחות \n אתה עדין לא רשום \n תוכל להירשם בטל: 050-00-00-000 \n \n למידע אודות פ" +
                    "קודה זו, לחץ שוב על קובץ ההתקנה שברשותך, והקלק על ''ראה פרטים נוספים'', לשמירת " +
                    "הקובץ הנפתח הדפס אותו לפידיאף \n בהצלחה רבה \n צוות מרכז דוגמה");
        }

        private void button7_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("אלף סליחות \n אתה עדין לא רשום \n תוכל להירשם בטל: 050-00-00-000 \n \n למידע אודות פ" +
                    "קודה זו, לחץ שוב על קובץ ההתקנה שברשותך, והקלק על ''ראה פרטים נוספים'', לשמירת " +
                    "הקובץ הנפתח הדפס אותו לפידיאף \n בהצלחה רבה \n צוות מרכז דוגמה");
        }

        private void button8_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("אלף סליחות \n אתה עדין לא רשום \n תוכל להירשם בטל: 050-00-00-000 \n \n למידע אודות פ" +
                    "קודה זו, לחץ שוב על קובץ ההתקנה שברשותך, והקלק על ''ראה פרטים נוספים'', לשמירת " +
                    "הקובץ הנפתח הדפס אותו לפידיאף \n בהצלחה רבה \n צוות מרכז דוגמה");
        }

        /// <summary>
        /// Wired to the version button in the first group of the guides tab. It shows a fixed modal
        /// message box, and Word's UI waits until the user closes it.
        /// </summary>
        private void button9_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // "\n" breaks the message into lines. In a C# string the doubled single quotes are not
            // an escape, so they appear as two apostrophes in the box.
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                    " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                    "/רכישת התוכנה");
        }

        private void button10_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                    " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                    "/רכישת התוכנה");
        }

        /// <summary>
        /// Lets the user pick any file and inserts its contents at the cursor through Word's own
        /// InsertFile. No Filter is set on the dialog, so every file type can be chosen and Word
        /// decides how to convert it.
        /// </summary>
        private void button56_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Only an OK result inserts anything. Cancel or closing the dialog leaves the document
            // untouched.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Application.Selection is the live selection of the active Word window, so the
                // file goes wherever the cursor is when the dialog closes.
                Globals.ThisAddIn.Application.Selection.InsertFile(dlg.FileName);
            }
        }

        /// <summary>
        /// Adds exactly one point to SizeBi, the size Word uses for right-to-left and
        /// complex-script text, for example 12 to 13. The Latin Size property is not changed, so
        /// Latin text in the selection keeps its size.
        /// </summary>
        private void button58_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Font.SizeBi++;
        }

        /// <summary>
        /// Shrink steps down to the next size in Word's font size list rather than by one point.
        /// From 12 it goes to 11, from 14 to 12.
        /// </summary>
        private void button61_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Font.Shrink();
        }

        /// <summary>
        /// Grow steps up to the next size in Word's list. From 12 it goes to 14, from 16 to 18. The
        /// one-point buttons are button58 and button59.
        /// </summary>
        private void button60_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Font.Grow();
        }

        /// <summary>
        /// Takes exactly one point off SizeBi, for example 12 to 11, leaving the Latin Size as it
        /// is.
        /// </summary>
        private void button59_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Font.SizeBi--;
        }

        /// <summary>
        /// Types a long fixed block of filler text at the cursor, then selects back to the start of
        /// the current story. The user can then format or delete the filler in one step.
        /// </summary>
        private void button62_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // TypeText inserts the string through the Selection, so the text takes the formatting
            // in effect at the cursor. The "\n" sequences separate the blocks of filler.
            Globals.ThisAddIn.Application.Selection.TypeText("יפורים לספוס.עבוד בקצותרצוין שיפור יעיל יעילוחורך הדפורט בין לגרפיסות בשכבר בעצמין במה. צות לעבותר במיו אם לדפורט בקודה, יירת כבוד הסקיפו בי עם כאוטומטי עיקר, יים אתם לעריכה. טי עותיכה. הנים אורך העבות הדפוגרפיה. טיפוגרפיקר, תוכנה ובסותנת שלים תכוניינים כבות המסמך, יצרו חורה ובעצמה. צרותנת אצבעזרת בכלות לל דפיה. העבוד העבודה, קבצירות הסקיצים\nוכנה שליטחותיים יון עיל ואפקטים מוס. הרגישו אותנים לעבותני ינדקס.ע בותרצות בזכוניקודה, לנסות כמה. טים מצו.\nבוד במים אתם לשמאל, דפסה לשמעוצמיון את הצללה כמה לשלמללוחדש יות ובסו לחזורה וב המסמכיון בין אם שיפות שתמונות במין לל, לערים לבין עות בביצוע\nילות הזמנים ואפקטים תוכלו מצוע\nוניתנת המלל, יוחדש יעילוחדש יעיקה וב השתר הרגישו בעיל של דבר הזמנים לחזורה מספר, תכונות. הדפיסו בזכונות התוכלים תוכלות העניתניקר, קבצוע\nבוד בשכם רבי מסמכים אחופו טבלאוטו מטיפורך הרגישו את וב עניים מספר, תוכלות ובין עילו שיים לעריכה. העניקר, קבצים יינדקס. עבותנת הזמנים לכם בכל ובעיצוין אתם רבי את הדפוסרים בקצות בזכונות שתוכליטחות שליטה בי אם מה מכיו טבלאור את שתוכלוחדש יעיקה וב הנים לנסות. עבות שתרצובין עיקה כאוטומפורך הזמנים אצבודה ולתמוסרים לביטחופשראה שלים במין את בקצובסו חדש ייצו.\nות שתוכנה שיים אחופורים לעריכם שיים אוטומפורה לדפי עם אצבעותר אדונות וב עם אתם רביטה ובין שק העבדוניקר, קבצים לדפור העבוד ביעילו אם מספר יים את בקוד בעצמה כאוטומפו לעבדונים ליטה חון לכם אם במימים אחרים לעבדוניקר, דפסה של ואיניתניקוד בשליטחופשיים לנסו חד.\nלו מעוצמהרגישו מסמך, קבצים משק הצלל שלבין אם שקיצוע\nוכנה בכלו מהר יעיקוד בי מספוריכם שק השראה ואפשר הדפורך הדפסה חדש יצרו אב השתמשקי צובסופשר אצבות. הצללה ולתמושליטה ובסו שייצות הטים לעריכם שלמת הצלל, היוחופו גרפיה. בות בכליטה חד.\nוטומפותר ייראה כל וביצרו מעוצבודה ממשמאל, לספר אתם תכוניקר, תכונייצות שיפו לל, לל, קבצים את הזמניים ליטה כבודה, קבצות הצלל תוכלות שקיצרות המספוגרפיה. ומפורך הטיפוסרים שליטחופותר אחורט במין אתם מושלים מכיון שלמללות ואפקטים של שליטה בין אורט בין שתרצות בקו שתוכנה ואיניים אחרים תוכן ענים בשלים\nעם אוות נפשר אחרים אדונותרצות שלכם את הזמנים\nצוין בשכבר העבוד בעצמה שקיצות מונייררכיות שלמת העבוד הסקיצרו מה. המלל ואפשיים בזכוניקה כאוות הענים תוכנה בביעילות של אות הזמנים\nמעות בשל וביעיקה לים מספר את בשלים לשמעוצבוד היון אחרים אם מצו מימיות ומפורט בקצו אוטומטיפורך הצלל, תכונות הטי ענים כמה ומפוגרפיה. הניקה ליטה שיפות העבוד בשלמלל, הזמניינדקס. השתוכן של אתם יוחופשכבודה, יוחור מספר, דפיה. וב עיצרו אדו לספורט בשלים שתמשקיצוע\nכאוטומטים יו טבלאור אוות הדפותיכם ובעיצוב עם ללה במה. קה מוסרים לביעיקר, דפסה מכיים בשליטחורך הצלל, הניתנת שתמשקיפו מוס. אם את הענים בין בשלמללוחות שלכל דבר אתם לגרפיה. זורים מעוצמימ יותיכה. צרו מונותייצרו מכים לעבוד במהיוחד.\nתאפשכבות של תכותיים כאות בביעילות בין עיצוע\nין שתרצוע מים אם בשכם לערים יים את בכל אתם במהר אתם בזכונות בכלות כלוחות. נים מעותיים רבין שתוכל שלכליטחות בשכבר מספוגרפיה. מונות הרגישו אחרים רביטה חד.\nמונות בקודה, הסקיצים כל דבר ייניקר, יוחד.\nהסקיפות השראה לערים יעיצוין ללה מכיותיינדקס. צרו שקיצו.\nמהיראה חופורך העבוד בשכם אתם ובעוצמהשר אם אתם שליטה ואפשר היראה ואינים לב הסקיפות העבוד הטי עילותיינים שיפורט בבין במים תוכן ענים משק הדפסה ואינים אדו ממשקיפור לספו בקצות השתר את נפשיירו חות לדפי עיל דבר בביעילות מסמכיים אם ולתמוס.עבוד במיות לדפורט במין אחופוס. ולתמושל תכונות לעבוד הר התוכנה מונות שלכם אור ממשו משקיצות בשכם לגרפיה. וצמהשר בבין בקצות ובי מין לעבדוני ינדקס. ין אם לגרפיסו פשיפורט במה ובסות בשכבוד הטי אחריכה. ראה ובסו שקיצירת הדפיקוד העבוד בזכותיים אתם יון אחורים יים רביצוע\nוכל אב הטיפות הזמניקה כמה. עם למלל, יעילו טבלאוטומפור יים לגרפיסופור הצלל דבר מושל ואינדקס.עבוד הצלל ולתמשקיפור בין אוות אתם בעצמה. ואפקטיפורט ביצוע\nהסקיצרות שליטחופורט בקוד הנים לספו טבלאות העבדוניתנים תכונות ומפותנת בקוד השר לעבות התוכן בעזרת אתם מספר, הר מסמך, יעיל דבר לכל ומפות הרגישו שקיפוס. ישו מצו מכיו אדונים מונותנים כמה כל ולתמונות נפשראה ומטיפור בקודה בשליעילותיים אתם לבי מסמך, הרגישו אב הר מה לספר, קבצותיכה. הניינים את משו טבלאורה לשמאל, הזמניקה מספוסרים אוטומפות. ופשכם ליעילות לים לכם לעבוד בקצוע\nדו מסמכים אור לדפיסותרצות במה. אחרים לספור העניקה לחזורה מצות מעות שתר בשכם בי מושלכם תכוניקר, לנסו בעצמין בבי מהיות שתמונות הדפוס. ומפוגרפיסות אתם כאוות נפשר הדפיקר, תכוניינדקס. ופשראה ואפקטים כל דבר מסמך, הטים כל יוחופשיים ליעילו למלל שלביצות ובעות כבר אב עיקה שלים תכונות ואינים מונות של יעילות בביטחופ שיינדקס.עבוד המלל דפיקה מונות לדפיסות אוותר העבות משמאל, יעיל יצרו אדו חופשר הקבצים\nיצו. יראה ולתמוס. עבודה, קבצות נפשר לספו אב עות המלל יון ענים אם אתם מסמך, קבצים יוחדש יצות במה. קו לגרפיקה ובעות בשלכל דבר מסמך, קבצים של ואפקטי אב הצלל, לכם תוכליעיל יעילות לכם בעצמהרגישו לגרפיה. ואפשראה כליטחון עוצבעוצבות שתר בזכותיים כבר מהשתמונותיים");
            Word.Selection oSel = Globals.ThisAddIn.Application.Selection;
            // wdStory means the story the cursor is in. Inside a footnote the selection therefore
            // reaches only to the footnote story's start, not to the start of the main text.
            object oUnits = Word.WdUnits.wdStory;
            // In extend mode HomeKey grows the selection instead of jumping.
            object Extend = Word.WdMovementType.wdExtend;
            // The selection runs from the story's start to the end of the typed filler, so it
            // takes in any text that came before the cursor. With 40 characters before the
            // insertion point, those 40 are selected along with the whole filler.
            oSel.HomeKey(ref oUnits, ref Extend);
        }

        /// <summary>
        /// Turns the word at the cursor into a large, bold opening word set in a Word frame. It
        /// extends the selection over one word, grows it three steps, bolds it and wraps the
        /// selected range in a frame.
        /// </summary>
        private void button12_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // Keeps the active document so the frame is added to that document's Frames
            // collection, using the range that is selected after the formatting steps.
            Word.Document activeDoc = Globals.ThisAddIn.Application.ActiveDocument;
            Word.Selection oSel = Globals.ThisAddIn.Application.Selection;
            object oUnits = Word.WdUnits.wdWord;
            object Count = 1;
            object Extend = true;

            // Moving right by one word with extend grows the selection to the start of the next
            // word, which takes the trailing space with it. From the start of "Hello world" the
            // selection becomes "Hello " including the space.
            oSel.MoveRight(oUnits, Count, Extend);
            // Three Grow calls take three steps up Word's size list: 12 goes to 14, then 16, then
            // 18. The size reached depends on the starting size, not on a fixed number of points.
            Globals.ThisAddIn.Application.Selection.Font.Grow();
            Globals.ThisAddIn.Application.Selection.Font.Grow();
            Globals.ThisAddIn.Application.Selection.Font.Grow();
            Globals.ThisAddIn.Application.Selection.Font.Bold = 1;

            // Frames.Add places the selected range in a frame, which Word positions separately
            // from the text around it.
            activeDoc.Frames.Add(Globals.ThisAddIn.Application.Selection.Range);
        }

        /// <summary>
        /// Distributed alignment spreads each line, including a paragraph's last line, across the
        /// full width between the indents. It applies to every paragraph the selection touches.
        /// </summary>
        private void button14_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphDistribute;
        }

        /// <summary>
        /// Applies Word's Thai-justify alignment to every paragraph the selection touches. This is
        /// the second distribution choice in the same group.
        /// </summary>
        private void button15_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphThaiJustify;
        }

        /// <summary>
        /// Centers the last line of the paragraph at the cursor without changing the paragraph's
        /// alignment. It finds the start of that last line, puts a manual line break before it, and
        /// adds a center alignment tab so the remaining text is centered between the margins.
        /// </summary>
        private void מירכוז_שורה_אחרונה()
        {
            // All moves go through the shared Selection, so the paragraph acted on is whichever
            // one the cursor is in when this is called. The document-wide loop relies on that.
            Word.Selection oSel = Globals.ThisAddIn.Application.Selection; 
	
	        object oUnits = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
	        object Count = 1;
	        object Extend = System.Type.Missing;
	        // With Extend missing the move is a plain move: the selection collapses and steps one
	        // character right. When called on its own with the cursor just before a paragraph
	        // mark, this step crosses into the next paragraph, and that paragraph's last line is
	        // the one centered.
	        oSel.MoveRight(ref oUnits, ref Count, ref Extend);
	        oUnits = Microsoft.Office.Interop.Word.WdUnits.wdParagraph;
	        // EndOf by paragraph leaves the insertion point past the paragraph mark, so the next
	        // MoveLeft steps back in front of the mark onto the paragraph's last line.
	        oSel.EndOf(oUnits, Extend);
	        oUnits = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
	        oSel.MoveLeft(oUnits, Count, Extend);
	        oUnits = Microsoft.Office.Interop.Word.WdUnits.wdLine;
	        // HomeKey by line goes to the start of the line as currently laid out. In a three-line
	        // paragraph the cursor ends at the start of line three. In a one-line paragraph it
	        // ends at the paragraph's start.
	        oSel.HomeKey(oUnits, Extend);
	
	        object oLineBreak = Microsoft.Office.Interop.Word.WdBreakType.wdLineBreak;
	        // A manual line break keeps this a single paragraph. Paragraph formatting and the
	        // paragraph count stay unchanged, and the text after the break starts its own line.
	        oSel.InsertBreak(oLineBreak);
	        // The alignment tab is inserted right after the break and is measured against the
	        // margins, so the text after it is centered on the page width whatever the paragraph's
	        // indents are.
	        Globals.ThisAddIn.Application.Selection.Range.InsertAlignmentTab((int)Word.WdAlignmentTabAlignment.wdCenter, (int)Word.WdAlignmentTabRelative.wdMargin);
        }

        /// <summary>
        /// Collapses the Selection to the start of the paragraph that contains it. With Extend
        /// missing this is a move, not an extension. The centering helper depends on this so its
        /// first one-character step stays inside the same paragraph.
        /// </summary>
        private void עבור_לתחילת_הפסקא()
        {
            Word.Selection oSel = Globals.ThisAddIn.Application.Selection;
            object oUnits = Word.WdUnits.wdParagraph;
            object Extend = System.Type.Missing;
            oSel.StartOf(oUnits, Extend); 
        }

        /// <summary>
        /// Centers the last line of the paragraph at the cursor. Unlike the document-wide loop, it
        /// does not check the line count first, so on a one-line paragraph the break goes at that
        /// paragraph's start.
        /// </summary>
        private void button13_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
                        
            מירכוז_שורה_אחרונה();
        }

        private void button16_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
                
            
        }

        /// <summary>
        /// Centers the last line of each multi-line paragraph in the active document. The user's
        /// cursor ends in the last paragraph that was processed.
        /// </summary>
        private void button18_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            מרכז_כל_הפיסקאות_במסמך();
        }

        private void button17_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            מירכוז_כל_הטקסט_המסומן();
        }

        /// <summary>
        /// Turns on widow and orphan control for the paragraphs the selection touches when the box
        /// becomes checked. Unchecking runs the same handler, but the if skips it, so the
        /// paragraphs keep the setting they already had.
        /// </summary>
        private void checkBox1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                // WidowControl is an int on the interop type. Any nonzero value turns the setting
                // on.
                Globals.ThisAddIn.Application.Selection.ParagraphFormat.WidowControl = 1;  
            }
        }

        /// <summary>
        /// Walks all paragraphs of the active document and, for each with two or more lines,
        /// selects it, moves to its start and centers its last line through the shared Selection.
        /// </summary>
        private void מרכז_כל_הפיסקאות_במסמך()
        {
            Word._Document oDoc = Globals.ThisAddIn.Application.ActiveDocument;
            {
                Word.Paragraphs paras = oDoc.Paragraphs;
                // The loop inserts only line breaks and alignment tabs, never paragraph marks, so
                // the live Paragraphs collection keeps the same count while it is enumerated and
                // no paragraph is skipped or visited twice.
                foreach(Word.Paragraph para in paras)
                {
                    // ComputeStatistics counts lines as laid out on the page, so the result
                    // follows the current margins, fonts and page width. A paragraph that wraps
                    // onto three lines gives 3.
                    int paraLines = para.Range.ComputeStatistics(Microsoft.Office.Interop.Word.WdStatistic.wdStatisticLines);
                    // Paragraphs with zero or one line are left alone because they have no last
                    // line separate from their first.
                    if (paraLines == 0 || paraLines == 1 || para.Range.Text == "")
                    {

                    }
                    else
                    {
                        // The centring method reads the global Selection rather than taking a
                        // range, so each paragraph has to be selected before the call, then
                        // collapsed to its start: the centring's first move collapses a selection
                        // to its end, which is already the next paragraph.
                        para.Range.Select();
                        עבור_לתחילת_הפסקא();
                        מירכוז_שורה_אחרונה();
                    }
                }
            }    
        }

        private void מירכוז_כל_הטקסט_המסומן()
        {
            System.Windows.Forms.MessageBox.Show("עוד לא פעיל אנא המשך לכפתור אחר");
        }

        private void button19_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button20_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button21_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button44_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            

        }

        /// <summary>
        /// IncreaseSpacing adds space before and after every paragraph the selection touches, in
        /// six-point steps: 0 before and 0 after become 6 and 6.
        /// </summary>
        private void button31_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Paragraphs.IncreaseSpacing();
        }

        /// <summary>
        /// DecreaseSpacing takes space before and after away in six-point steps, the reverse of
        /// button31, for example 12 to 6.
        /// </summary>
        private void button32_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Paragraphs.DecreaseSpacing();
        }

        /// <summary>
        /// The four alignment buttons in the paragraph-format menu each set one fixed alignment on
        /// every paragraph the selection touches. This one justifies the paragraphs to both
        /// margins.
        /// </summary>
        private void button25_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphJustify;
        }

        private void button26_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
        }

        private void button27_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
        }

        private void button28_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
        }

        private void button37_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
            
        }

        private void button38_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        /// <summary>
        /// Inserts Word's standard horizontal line as an inline shape, which moves with the text it
        /// sits in.
        /// </summary>
        private void button42_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // Type.Missing fills the optional Range argument, so Word places the line at the
            // Selection's own position.
            object missing = System.Type.Missing;
            Globals.ThisAddIn.Application.Selection.InlineShapes.AddHorizontalLineStandard(ref missing);
        }

        private void button43_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {

        }

        private void button23_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button22_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button24_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button16_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
        }

        private void button47_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button48_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button49_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button33_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button34_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button80_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        /// <summary>
        /// Runs Word's AutoFormat on the selected range after setting the document kind. AutoFormat
        /// reads Kind to choose its formatting rules, so Kind is set first. Which changes it makes
        /// depends on the AutoFormat options set in Word.
        /// </summary>
        private void button57_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Document.Kind = Word.WdDocumentKind.wdDocumentNotSpecified;
            Globals.ThisAddIn.Application.Selection.Range.AutoFormat();
        }

        private void button57_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.Application.Selection.Document.Kind = Word.WdDocumentKind.wdDocumentNotSpecified;
            Globals.ThisAddIn.Application.Selection.Range.AutoFormat();
        }

        /// <summary>
        /// Passes a URL to Process.Start. On .NET Framework this goes through the shell, so the
        /// user's default browser opens the page. button3 to button5 are wired to the handlers
        /// after this one.
        /// </summary>
        private void button2_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL/playlists");
        }

        private void button3_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("https://drive.google.com/drive/folders/EXAMPLE_FOLDER");
        }

        private void button4_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("http://toolbar-maker.example/");
        }

        /// <summary>
        /// A mailto target opens the user's default mail client with the address filled in, through
        /// the same shell call.
        /// </summary>
        private void button5_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:contact@toolbar-maker.example");
        }

        /// <summary>
        /// The four buttons in the registration group are wired to this handler and the three after
        /// it. All four show the same fixed version text as button9, in a modal box.
        /// </summary>
        private void button1_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                 " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                 "/רכישת התוכנה");
        }

        private void button6_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                 " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                 "/רכישת התוכנה");
        }

        private void button7_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                 " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                 "/רכישת התוכנה");
        }

        private void button8_Click_1(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("תוכנת ''הסרגלים התורניים לוורד'' שברשותך עומדת על גירסה 6.0.1 \n !!!תתחדש \n :לבדיקת" +
                 " עדכונים \n עבור ללחצן ההדרכות בגוגל דרייב בנטפרי \n !!!בהצלחה רבה ותודה על התקנת" +
                 "/רכישת התוכנה");
        }

        private void button90_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
        }

        private void button89_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            
        }

        private void button94_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {

        }

        /// <summary>
        /// Wired to the second button of the version group. It shows one long fixed message in a
        /// modal box and changes nothing in the document.
        /// </summary>
        private void button11_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("!אח/ות יקר/ה \n \n בתוכנה זו הושקעו עמל ויזע וזמן רב מאד בימים ובלילות, על ידי אברכי כולל בני תורה, שעשו זאת לפרנסתם \n \n ?אתה רוצה את התוכנה \n !בשמחה רבה \n .את/ה יכול/ה להתקין את הגירסה החינמית בלא להוציא מכסך מאומה \n אך אם אתה רוצה את הגירסה המלאה, אנא נהג/י כשורה, אל תנסה/י לפרוץ! ''מה יתן לך ומה יוסיף לך לשון רמיה'', התקשר עכשיו לפל: 050-00-00-000, ותבקש את התוכנה כדת וכדין, לא יזיק לך גם רק להתעניין – אם זה מה שחסר לך \n \n !!!ובכך תראה/י ברכה ועמלך, בפירותיך ובמעשי ידיך \n \n ויהיה לך סיעתא דשמיא באשר תשתמש בתוכנה - בפרט לדברי תורה \n \n ונקודה למחשבה: לא נראה שאם תחסיר/י מכסך עבור זה שבאמת תרגיש/י ממש את החיסרון, הרי את/ה מקבל/ת דבר ששוה כפלי כפלים \n \n ...את/ה יודע/ת את זה \n \n ועתה אין לנו אלא לאחלכם בברכה והצלחה בכל מעשי ידיכם \n !בעזרת ה' יתברך וברצונו");
        }
        
    }
}
