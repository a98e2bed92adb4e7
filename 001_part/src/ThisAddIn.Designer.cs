namespace גירסת_נסיון
{
    /// <summary>
    /// The add-in's start. The host creates it with its application factory and its Word application
    /// when it loads the add-in; that sets Globals.Factory and Globals.ThisAddIn, through which
    /// Ribbon1 reaches the ribbon factory and Word.
    /// </summary>
    public sealed partial class ThisAddIn
    {
        internal Microsoft.Office.Interop.Word.Application Application;

        public ThisAddIn(global::Microsoft.Office.Tools.Word.ApplicationFactory factory, Microsoft.Office.Interop.Word.Application application)
        {
            Globals.Factory = factory;
            this.Application = application;
            Globals.ThisAddIn = this;
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn { get; set; }

        internal static global::Microsoft.Office.Tools.Word.ApplicationFactory Factory { get; set; }
    }
}
