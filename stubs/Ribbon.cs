// Stand-in for the outside Ribbon control library, which no package registry serves.
// It holds only the members that the XmlMerge designer sets. The ribbon is a ToolStrip: the orb
// menu items, the quick access toolbar items and, per tab and panel, a label with its text and
// its buttons show as ToolStrip buttons that raise Click and grey out when not Enabled.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    public enum RibbonArrowDirection { Up, Down, Right, Left }

    public enum RibbonElementSizeMode { None, Overflow, DropDown, Compact, Medium, Large }

    public enum RibbonButtonStyle { Normal, DropDown, SplitDropDown, DropDownListItem }

    public enum RibbonPanelFlowDirection { Bottom, Right }

    public class Ribbon : ToolStrip
    {
        public Ribbon()
        {
            LayoutStyle = ToolStripLayoutStyle.Flow;
            GripStyle = ToolStripGripStyle.Hidden;
            OrbDropDown = new RibbonOrbDropDown();
            QuickAcessToolbar = new RibbonQuickAccessToolbar();
            Tabs = new List<RibbonTab>();
        }

        public bool Minimized { get; set; }
        public int TabSpacing { get; set; }
        public Image OrbImage { get; set; }
        public RibbonOrbDropDown OrbDropDown { get; private set; }
        public RibbonQuickAccessToolbar QuickAcessToolbar { get; private set; }
        public List<RibbonTab> Tabs { get; private set; }

        /// <summary>
        /// The designer fills the collections after the ribbon itself, so the strip is laid out
        /// when the control is created.
        /// </summary>
        protected override void OnCreateControl()
        {
            Items.Clear();
            Items.AddRange(OrbDropDown.MenuItems.ToArray());
            Items.Add(new ToolStripSeparator());
            Items.AddRange(QuickAcessToolbar.Items.ToArray());
            foreach (RibbonTab tab in Tabs)
            {
                Items.Add(new ToolStripSeparator());
                Items.Add(new ToolStripLabel(tab.Text) { Font = new Font(Font, FontStyle.Bold) });
                foreach (RibbonPanel panel in tab.Panels)
                {
                    Items.Add(new ToolStripSeparator());
                    Items.Add(new ToolStripLabel(panel.Text + ":"));
                    Items.AddRange(panel.Items.ToArray());
                }
            }
            base.OnCreateControl();
        }
    }

    public class RibbonOrbDropDown : Control
    {
        public RibbonOrbDropDown()
        {
            MenuItems = new List<ToolStripItem>();
        }

        public int BorderRoundness { get; set; }
        public List<ToolStripItem> MenuItems { get; private set; }
    }

    public class RibbonTab : Component
    {
        public RibbonTab()
        {
            Panels = new List<RibbonPanel>();
        }

        public string Text { get; set; }
        public object Tag { get; set; }
        public List<RibbonPanel> Panels { get; private set; }
    }

    public class RibbonPanel : Component
    {
        public RibbonPanel()
        {
            Items = new List<ToolStripItem>();
        }

        public string Text { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public RibbonPanelFlowDirection FlowsTo { get; set; }
        public List<ToolStripItem> Items { get; private set; }
    }

    public class RibbonButton : ToolStripButton
    {
        private Image _smallImage;

        public string AltKey { get; set; }
        public string ToolTip { get; set; }
        public Image ToolTipImage { get; set; }
        public string ToolTipTitle { get; set; }
        public RibbonArrowDirection DropDownArrowDirection { get; set; }
        public Size DropDownArrowSize { get; set; }
        public RibbonButtonStyle Style { get; set; }
        public RibbonElementSizeMode MaxSizeMode { get; set; }
        public RibbonElementSizeMode MinSizeMode { get; set; }

        /// <summary>
        /// The small image is shown where the button has no large one.
        /// </summary>
        public Image SmallImage
        {
            get { return _smallImage; }
            set
            {
                _smallImage = value;
                if (Image == null)
                {
                    Image = value;
                }
            }
        }
    }

    public class RibbonOrbMenuItem : RibbonButton
    {
    }

    public class RibbonQuickAccessToolbar : RibbonButton
    {
        public RibbonQuickAccessToolbar()
        {
            Items = new List<ToolStripItem>();
        }

        public List<ToolStripItem> Items { get; private set; }
    }

    public class RibbonSeparator : ToolStripSeparator
    {
        public string AltKey { get; set; }
        public string ToolTip { get; set; }
        public Image ToolTipImage { get; set; }
        public string ToolTipTitle { get; set; }
    }
}
