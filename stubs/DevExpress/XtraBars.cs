// Stand-in for DevExpress WinForms (DevExpress.XtraBars): the bar items that Main_Menu uses,
// each drawn as a plain System.Windows.Forms control or menu entry that raises ItemClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public enum BarItemVisibility { Always, Never }

    public enum BarItemLinkAlignment { Default, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class BarItemLinkCollection : List<BarItem>
    {
        /// <summary>
        /// beginGroup is ignored, whereas DevExpress draws a separator before such a link.
        /// </summary>
        public void Add(BarItem item, bool beginGroup)
        {
            Add(item);
        }
    }

    public class LinkPersistInfo
    {
        /// <summary>
        /// beginGroup is dropped here as well, so sub-menu links get no separators.
        /// </summary>
        public LinkPersistInfo(BarItem item, bool beginGroup = false)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }

    public class BarItem
    {
        private string _Caption = string.Empty;
        private readonly List<Control> Views = new List<Control>();

        public string Caption
        {
            get { return _Caption; }
            set
            {
                _Caption = value;
                foreach (Control View in Views)
                {
                    View.Text = value;
                }
            }
        }

        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemVisibility Visibility { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        /// <summary>
        /// Only ImageOptions.Image is drawn; LargeImage and RibbonStyle, which set a link's picture
        /// and size in DevExpress, are ignored.
        /// </summary>
        internal virtual Control Create_View()
        {
            Button View = new Button { AutoSize = true, Margin = new Padding(1), Image = ImageOptions.Image, TextImageRelation = TextImageRelation.ImageBeforeText };
            View.Click += (sender, e) => PerformClick();
            return Track(View);
        }

        /// <summary>
        /// Menu entries are not tracked, so a later Caption change reaches views from Create_View
        /// but not these entries.
        /// </summary>
        internal virtual ToolStripMenuItem Create_MenuItem()
        {
            ToolStripMenuItem Menu_Item = new ToolStripMenuItem(Caption, ImageOptions.Image) { Name = Name };
            Menu_Item.Click += (sender, e) => PerformClick();
            return Menu_Item;
        }

        protected Control Track(Control View)
        {
            View.Name = Name;
            View.Text = Caption;
            Views.Add(View);
            View.Disposed += (sender, e) => Views.Remove(View);
            return View;
        }

        internal static ToolStripItem[] Menu_Items(IEnumerable<BarItem> items)
        {
            return items.Where(Item => Item.Visibility != BarItemVisibility.Never)
                        .Select<BarItem, ToolStripItem>(Item => Item.Create_MenuItem()).ToArray();
        }

        internal static void Drop_Down(Control anchor, IEnumerable<BarItem> items)
        {
            ContextMenuStrip Menu = anchor.ContextMenuStrip ?? (anchor.ContextMenuStrip = new ContextMenuStrip());
            Menu.Items.Clear();
            Menu.Items.AddRange(Menu_Items(items));
            Menu.Show(anchor, new Point(0, anchor.Height));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        internal override Control Create_View()
        {
            return Track(new Label { AutoSize = true, Padding = new Padding(0, 5, 0, 0) });
        }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        private IEnumerable<BarItem> Links
        {
            get { return LinksPersistInfo.Select(Link => Link.Item); }
        }

        internal override Control Create_View()
        {
            Button View = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
            View.Click += (sender, e) => Drop_Down(View, Links);
            return Track(View);
        }

        internal override ToolStripMenuItem Create_MenuItem()
        {
            ToolStripMenuItem Menu_Item = base.Create_MenuItem();
            Menu_Item.DropDownItems.AddRange(Menu_Items(Links));
            return Menu_Item;
        }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        private readonly List<string> Skin_Names = new List<string>();
        private readonly List<ListBox> Lists = new List<ListBox>();

        public event GalleryItemClickEventHandler GalleryItemClick;

        internal void Set_Items(IEnumerable<string> captions)
        {
            Skin_Names.Clear();
            Skin_Names.AddRange(captions);
            foreach (ListBox List in Lists)
            {
                List.Items.Clear();
                List.Items.AddRange(Skin_Names.ToArray());
            }
        }

        internal override Control Create_View()
        {
            ListBox List = new ListBox { Name = Name, Size = new Size(180, 90) };
            List.Items.AddRange(Skin_Names.ToArray());
            // SelectedIndexChanged fires only on a new selection, so clicking the selected skin
            // again raises no GalleryItemClick, unlike a DevExpress gallery.
            List.SelectedIndexChanged += (sender, e) => Pick(List.SelectedItem as string);
            Lists.Add(List);
            List.Disposed += (sender, e) => Lists.Remove(List);
            return List;
        }

        private void Pick(string caption)
        {
            if (caption is null) { return; }

            UserLookAndFeel.Default.SetSkinStyle(caption);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = caption }));
        }
    }
}
