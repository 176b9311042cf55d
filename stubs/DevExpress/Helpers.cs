// Stand-in for DevExpress WinForms: skins (DevExpress.LookAndFeel), the skin gallery helper,
// the tabbed MDI manager (children stay plain MDI windows) and SVG images (never drawn here).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// Only six skins exist here, and each is just a background colour for the controls that
        /// follow it, whereas DevExpress skins paint whole controls.
        /// </summary>
        private static readonly Dictionary<string, Color> Skins = new Dictionary<string, Color>
        {
            { "DevExpress Style", Color.WhiteSmoke },
            { "Office 2019 Colorful", Color.LightSteelBlue },
            { "Blue", Color.LightBlue },
            { "Lilian", Color.Lavender },
            { "Money Twins", Color.PaleTurquoise },
            { "Visual Studio 2013 Dark", Color.DimGray }
        };

        private event EventHandler Style_Changed;

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; private set; } = "DevExpress Style";

        internal static IEnumerable<string> Skin_Names
        {
            get { return Skins.Keys; }
        }

        public void SetSkinStyle(string skinName)
        {
            if (skinName is null || Skins.ContainsKey(skinName) is false) { return; }

            SkinName = skinName;
            Style_Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void Follow(Control view)
        {
            EventHandler Apply = (sender, e) => view.BackColor = Skins[SkinName];
            Apply(this, EventArgs.Empty);
            Style_Changed += Apply;
            view.Disposed += (sender, e) => Style_Changed -= Apply;
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>
        /// useDefaultCustomization is ignored, and the gallery gets plain skin names rather than
        /// skin previews.
        /// </summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            galleryItem.Set_Items(UserLookAndFeel.Skin_Names);
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : ISupportInitialize
    {
        public Form MdiParent { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}
