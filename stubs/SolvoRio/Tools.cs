// Stand-in for the SolvoRio tool libraries (RA_Tools, RA_Resources, RA_ShareTool, RA_LiveServices):
// the DLL version and network checks, the skin settings file, the close question, the update
// dialog, and the notification web service, which cannot be reached from here and answers no table.
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_FieldName.Library;

namespace SolvoRio.RA_Tools
{
    public static class General
    {
        public static string Get_DLL_Version(string dllName)
        {
            string File_Name = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dllName);
            if (File.Exists(File_Name) is false) { return string.Empty; }

            return FileVersionInfo.GetVersionInfo(File_Name).FileVersion ?? string.Empty;
        }

        public static bool Check_Internet(Form form)
        {
            bool OK_bool = NetworkInterface.GetIsNetworkAvailable();
            if (OK_bool is false)
            {
                MessageBox.Show(form, "No network connection.", "Notification");
            }
            return OK_bool;
        }
    }
}

namespace SolvoRio.RA_Resources.UI_Tools
{
    public static class Desktop_UI
    {
        private static string Settings_File
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Desktop_UI.xml"); }
        }

        public static Entity_FieldName GetValue_UI()
        {
            Entity_FieldName UIType = new Entity_FieldName { Color_Theme = UserLookAndFeel.Default.SkinName };
            if (File.Exists(Settings_File))
            {
                UIType.Color_Theme = (string)XElement.Load(Settings_File).Element("Color_Theme") ?? UIType.Color_Theme;
            }
            return UIType;
        }

        public static void Save_Skin(Entity_FieldName uiType)
        {
            new XElement("Desktop_UI", new XElement("Color_Theme", uiType.Color_Theme)).Save(Settings_File);
        }
    }
}

namespace SolvoRio.RA_Resources
{
    public static class Win_Form
    {
        public static bool Close_Screen(string text)
        {
            return DialogResult.Yes == MessageBox.Show("Close " + text, "Confirmation",
                                           MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}

namespace SolvoRio.RA_ShareTool
{
    public static class UpdateManager
    {
        public static void UM_DialogScreen(string applId, string folder, DBLayer_Value layer)
        {
            using (Form Dialog = new Form { Text = "Update Manager", Width = 360, Height = 160, StartPosition = FormStartPosition.CenterScreen })
            {
                Button Close_Button = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                Dialog.Controls.Add(new Label
                {
                    Dock = DockStyle.Fill,
                    Text = "Application: " + applId + Environment.NewLine + "Update folder: " + folder
                });
                Dialog.Controls.Add(Close_Button);
                Dialog.AcceptButton = Close_Button;
                Dialog.ShowDialog();
            }
        }
    }
}

namespace SolvoRio.RA_LiveServices.Notification
{
    public static class WCF_Binding
    {
        public static void Download(ref DataSet live_DataSet)
        {
        }
    }
}
