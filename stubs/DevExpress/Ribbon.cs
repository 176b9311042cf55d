// Stand-in for DevExpress WinForms (DevExpress.XtraBars.Ribbon): a ribbon of tabs, groups and item
// buttons, an application-menu button and a status bar, built from System.Windows.Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public enum RibbonControlStyle { Default, Office2007 }

    public enum RibbonItemStyles { Default, SmallWithText }

    public enum RibbonPageGroupAlignment { Near, Far }

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item)
        {
            Item = item;
        }

        public GalleryItem Item { get; }
    }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class ApplicationMenu : ISupportInitialize
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RibbonPageGroup
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; } = string.Empty;
        /// <summary>
        /// Only RibbonControl.EndInit reads this, so changing it afterwards leaves the group shown,
        /// unlike DevExpress and unlike RibbonPage.Visible.
        /// </summary>
        public bool Visible { get; set; } = true;
        public RibbonPageGroupAlignment Alignment { get; set; }
    }

    public class RibbonPage
    {
        private bool _Visible = true;
        internal RibbonControl Owner;

        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; } = string.Empty;

        public bool Visible
        {
            get { return _Visible; }
            set
            {
                _Visible = value;
                Owner?.Show_Tabs();
            }
        }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel Caption_Bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28 };
        private readonly Button Application_Button = new Button { Text = "Menu", AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
        private readonly TabControl Tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Dictionary<RibbonPage, TabPage> Page_Tabs = new Dictionary<RibbonPage, TabPage>();

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(Tabs);
            Controls.Add(Caption_Bar);
            Caption_Bar.Controls.Add(Application_Button);
            Application_Button.Click += (sender, e) => BarItem.Drop_Down(Application_Button, ApplicationButtonDropDownControl.ItemLinks);
            UserLookAndFeel.Default.Follow(this);
        }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarButtonItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// The ribbon is built once from whatever is set by now, so pages, groups or links added
        /// later never appear. RibbonStyle, MaxItemId, Items, ExpandCollapseItem and SearchEditItem
        /// are never read here, unlike in DevExpress.
        /// </summary>
        public void EndInit()
        {
            Application_Button.Image = ApplicationButtonImageOptions.Image;
            Caption_Bar.Controls.AddRange(CaptionBarItemLinks.Select(Item => Item.Create_View()).ToArray());

            foreach (RibbonPage Page in Pages)
            {
                FlowLayoutPanel Page_Groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonPageGroup Group in Page.Groups.Where(Group => Group.Visible))
                {
                    FlowLayoutPanel Links = new FlowLayoutPanel
                    {
                        Location = new Point(3, 14),
                        FlowDirection = FlowDirection.TopDown,
                        AutoSize = true,
                        MaximumSize = new Size(0, 93)
                    };
                    Links.Controls.AddRange(Group.ItemLinks.Where(Item => Item.Visibility != BarItemVisibility.Never)
                                                           .Select(Item => Item.Create_View()).ToArray());
                    GroupBox Box = new GroupBox { Text = Group.Text };
                    Box.Controls.Add(Links);
                    Links.PerformLayout();
                    int Links_Width = Links.Controls.Cast<Control>().Select(View => View.Right).DefaultIfEmpty(0).Max();
                    Box.Size = new Size(Math.Max(Links_Width, TextRenderer.MeasureText(Group.Text, Box.Font).Width) + 10, 110);
                    Page_Groups.Controls.Add(Box);
                }

                TabPage Tab = new TabPage(Page.Text);
                Tab.Controls.Add(Page_Groups);
                UserLookAndFeel.Default.Follow(Tab);
                Page_Tabs[Page] = Tab;
                Page.Owner = this;
            }

            StatusBar?.Show_Links();
            Show_Tabs();
        }

        internal void Show_Tabs()
        {
            TabPage Selected = Tabs.SelectedTab;
            Tabs.TabPages.Clear();
            Tabs.TabPages.AddRange(Pages.Where(Page => Page.Visible).Select(Page => Page_Tabs[Page]).ToArray());
            if (Selected != null && Tabs.TabPages.Contains(Selected))
            {
                Tabs.SelectedTab = Selected;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (TabPage Tab in Page_Tabs.Values)
                {
                    Tab.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }

    public class RibbonStatusBar : Control
    {
        private readonly FlowLayoutPanel Near_Links = new FlowLayoutPanel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel Far_Links = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Controls.Add(Near_Links);
            Controls.Add(Far_Links);
            UserLookAndFeel.Default.Follow(this);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Ribbon is never read; links appear only when a RibbonControl whose StatusBar is this bar
        /// runs EndInit.
        /// </summary>
        public RibbonControl Ribbon { get; set; }

        internal void Show_Links()
        {
            foreach (BarItem Item in ItemLinks)
            {
                FlowLayoutPanel Links = Item.Alignment == BarItemLinkAlignment.Right ? Far_Links : Near_Links;
                Links.Controls.Add(Item.Create_View());
            }
        }
    }
}
