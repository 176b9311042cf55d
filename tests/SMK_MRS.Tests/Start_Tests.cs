/*
 * Checks what the main window shows and loads at start. This covers the status bar and ribbon
 * texts, the saved skin, and the company and licence values placed in the shared RA_Global fields.
 * It also covers a start with no database folder, and the DB sync screen that opens when the
 * licence DLL_Version differs from the DLL's file version. Each test writes its own variant of the
 * sample database before showing the window, so the start reads exactly the rows that test set.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using SolvoRio.SMK_Extra;
using Xunit;

namespace SMK_MRS.Tests
{
    public class Start_Test
    {
        [Fact]
        public void Start_Shows_Version_Company_Date_User_And_Declaration_Pages()
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();

            // The version label starts with a space before "Ver.", and the comparison includes
            // that space.
            Assert.Equal(" Ver. " + SolvoRio.RA_ApplClass.CDS_V9.Appl_Version.Version, Menu_Run.Shown(Menu.StatusBar, "barStaticItem_Version"));
            // The date label uses a two-digit day, a two-digit month and a four-digit year,
            // separated by slashes.
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Menu_Run.Shown(Menu.StatusBar, "barStaticItem_Date"));
            Assert.Equal("Sam Carter", Menu_Run.Shown(Menu.StatusBar, "barSubItem_UserName"));
            Assert.Equal("Harbour Line Forwarding Sdn Bhd", Menu_Run.Shown(Menu.Ribbon, "barStaticItem_CompanyName"));
            // Each of the five declaration pages must exist exactly once under its text and be
            // visible. The page text is passed as the failure message, so a failing page is named.
            Assert.All(new[] { "Import/K1", "Export/K2", "K3/Malaysia", "K8/Bonded_WHse", "K9/Bonded_CheckOut" },
                       Text => Assert.True(Menu.Ribbon.Pages.Single(Page => Page.Text == Text).Visible, Text));
            // With the sample data nothing opens at start, which the item tests rely on when they
            // expect a single MDI child.
            Assert.Empty(Menu.MdiChildren);
            Menu.Close();
        }
    }

    public class Skin_Test
    {
        [Fact]
        public void Picked_Skin_Is_Saved_And_In_Force_At_The_Next_Start()
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();
            // The skin gallery is a ListBox of skin names found by its control name, UI_Skin.
            ListBox Gallery = (ListBox)Menu.Controls.Find("UI_Skin", true).Single();
            // Picks a skin other than the one in force, so that selecting it is a real change.
            string Picked = Gallery.Items.Cast<string>().Last(Skin => Skin != UserLookAndFeel.Default.SkinName);
            Gallery.SelectedItem = Picked;
            Menu.Close();

            // Switching to yet another skin before the next start means the assertion can pass
            // only if the start reads the saved choice back.
            UserLookAndFeel.Default.SetSkinStyle(Gallery.Items.Cast<string>().First(Skin => Skin != Picked));
            Main_Menu Next = Menu_Run.Show();
            Assert.Equal(Picked, UserLookAndFeel.Default.SkinName);
            Next.Close();
            // The settings file sits in the program folder and would carry the picked skin into
            // later tests, so it is removed.
            File.Delete(Path.Combine(Menu_Run.Program_Folder, "Desktop_UI.xml"));
        }
    }

    public class Records_Test
    {
        [Fact]
        public void Company_And_Licence_Records_Fill_Company_Info()
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();

            // The expected values come from the first rows of the sample company and licence
            // tables.
            Assert.Equal("Harbour Line Forwarding Sdn Bhd", SolvoRio.RA_Global.CompanyInfo.Name);
            Assert.Equal("201901012345", SolvoRio.RA_Global.CompanyInfo.ROC_No);
            Assert.Equal("SMK0001", SolvoRio.RA_Global.CompanyInfo.OnlineID);
            Assert.Equal("CDS-V9-0001", SolvoRio.RA_Global.License.SerialNo);
            Menu.Close();
        }

        [Fact]
        public void Company_Without_ROC_Takes_The_Licence_ROC()
        {
            System.Data.DataSet Database = Menu_Run.Sample();
            // Blanking the company ROC while the licence row holds another one shows which value
            // ROC_No falls back to.
            Database.Tables["CDS_Company"].Rows[0]["Agent_ROC"] = "";
            Database.Tables["CDS_License"].Rows[0]["Agent_ROC"] = "201001099999";
            Menu_Run.Use_Database(Database);
            Main_Menu Menu = Menu_Run.Show();

            Assert.Equal("201001099999", SolvoRio.RA_Global.CompanyInfo.ROC_No);
            Menu.Close();
        }

        [Fact]
        public void Without_Database_Folder_The_Program_Starts_With_No_Company()
        {
            // Removing the folder that Use_Database writes to leaves no database file to read at
            // start.
            if (Directory.Exists(Menu_Run.Test_Data)) { Directory.Delete(Menu_Run.Test_Data, true); }
            // CompanyInfo.Name is a static field that still holds the name an earlier test loaded
            // in this process. It is cleared so the empty label depends on this start alone.
            SolvoRio.RA_Global.CompanyInfo.Name = string.Empty;
            Main_Menu Menu = Menu_Run.Show();

            // The window must still open and show, with an empty company label and no screen.
            Assert.True(Menu.Visible);
            Assert.Equal(string.Empty, Menu_Run.Shown(Menu.Ribbon, "barStaticItem_CompanyName"));
            Assert.Empty(Menu.MdiChildren);
            Menu.Close();
        }
    }

    public class DBSync_Test
    {
        /// <summary>
        /// File name the tests give the DB sync DLL in the program folder.
        /// </summary>
        private const string DBSync_DLL = "SolvoRio.CE_CDS.DBSync.DLL";

        [Fact]
        public void Licence_Version_Other_Than_The_DLL_Opens_DB_Sync()
        {
            System.Data.DataSet Database = Menu_Run.Sample();
            // A licence version that the DLL file does not carry is expected to open the main sync
            // screen on its own at start.
            Database.Tables["CDS_License"].Rows[0]["DLL_Version"] = "9.1.0.0";
            Menu_Run.Use_Database(Database);
            Main_Menu Menu = Menu_Run.Show();

            Assert.Equal("CE_CDS.CDS_DBSync.DBTableSync_Main", Assert.Single(Menu.MdiChildren).Text);
            Menu.Close();
        }

        [Fact]
        public void Licence_Version_Equal_To_The_DLL_Opens_Nothing()
        {
            string DLL_File = Path.Combine(Menu_Run.Program_Folder, DBSync_DLL);
            // Copying the test's own program assembly under the DLL name gives a file with a real
            // file version. Overwrite is on in case an earlier run left the file behind.
            File.Copy(typeof(Main_Menu).Assembly.Location, DLL_File, true);
            try
            {
                System.Data.DataSet Database = Menu_Run.Sample();
                // The licence row gets exactly that file version, so the two compare equal.
                Database.Tables["CDS_License"].Rows[0]["DLL_Version"] = FileVersionInfo.GetVersionInfo(DLL_File).FileVersion;
                Menu_Run.Use_Database(Database);
                Main_Menu Menu = Menu_Run.Show();

                Assert.Empty(Menu.MdiChildren);
                Menu.Close();
            }
            finally
            {
                // Deleted in finally, even when an assertion fails, so the other DB sync test
                // never finds this file.
                File.Delete(DLL_File);
            }
        }
    }
}
