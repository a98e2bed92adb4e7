// Stand-in for the VSTO runtime's ribbon types (Microsoft.Office.Tools.Ribbon), which these
// machines lack. It holds only the members that Ribbon1 and the add-in's start use: plain controls
// with their properties and collections, Click and Load events, and PerformClick / PerformLoad for
// the stand-in host to raise them as Office does when the user clicks.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonControlEventArgs : System.EventArgs { }

    public class RibbonUIEventArgs : System.EventArgs { }

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    /// <summary>Name, label and layout calls shared by the ribbon, its tabs, groups and controls.</summary>
    public abstract class RibbonComponent : Component
    {
        public string Name { get; set; }
        public string Label { get; set; }

        // Nothing is laid out on screen here, so the designer's layout calls have nothing to do.
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public abstract class RibbonControl : RibbonComponent { }

    public class RibbonButton : RibbonControl
    {
        public Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public string ScreenTip { get; set; }
        public event RibbonControlEventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonMenu : RibbonControl
    {
        public Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonCheckBox : RibbonControl
    {
        public bool Checked { get; set; }
        public event RibbonControlEventHandler Click;

        /// <summary>As in Office, a click flips Checked before the Click handlers run.</summary>
        public void PerformClick()
        {
            Checked = !Checked;
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonDropDown : RibbonControl { }

    public class RibbonGroup : RibbonComponent
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonTab : RibbonComponent
    {
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonFactory
    {
        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
        public RibbonMenu CreateRibbonMenu() { return new RibbonMenu(); }
        public RibbonCheckBox CreateRibbonCheckBox() { return new RibbonCheckBox(); }
        public RibbonDropDown CreateRibbonDropDown() { return new RibbonDropDown(); }
    }

    public class RibbonBase : RibbonComponent
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
        }

        public RibbonFactory Factory { get; }
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        public event RibbonUIEventHandler Load;

        public void PerformLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }
}

namespace Microsoft.Office.Tools.Word
{
    /// <summary>The host's factory that Globals.Factory holds; it hands out the ribbon factory.</summary>
    public class ApplicationFactory
    {
        private readonly Microsoft.Office.Tools.Ribbon.RibbonFactory ribbonFactory = new Microsoft.Office.Tools.Ribbon.RibbonFactory();

        public Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }
}
