/*
 * Clicks each ribbon item of the main window and checks what it opens or asks. The item tests load
 * the sample database, click one item, and expect exactly one MDI child whose title is the screen
 * member it called, optionally checking the values that member was handed. The close tests answer
 * the question or update dialog through Menu_Run.Answer, then check whether the window was
 * disposed. The notification test checks that neither a dialog nor a screen appears.
 */
using System.Linq;
using System.Windows.Forms;
using SolvoRio.SMK_Extra;
using Xunit;

namespace SMK_MRS.Tests
{
    public class Menu_Item_Test
    {
        /// <summary>
        /// Each row gives the ribbon item Name, the expected screen title, and optionally the
        /// handed values joined by "|". A profile adds four entries (DB_Name, SQL_Table,
        /// License_Table, Module_ID). So "CDS_V9|CDS_Company||" is a profile with database CDS_V9,
        /// table CDS_Company and two empty fields, and "||||CDS_License" is an all-empty profile
        /// followed by the licence table argument. Some items share a screen, such as
        /// K2_SubmissionStatus and btnK2_DeclareStatus.
        /// </summary>
        [Theory]
        [InlineData("CompanyInfo_menuItem", "Library.ControlForm.Company_Info", "CDS_V9|CDS_Company||")]
        [InlineData("LicNo_MenuItem", "Library.ControlForm.Display_LicenseInfo", "||||CDS_License")]
        [InlineData("SetupLic_MenuItem", "Library.ControlForm.Setup_LicNo")]
        [InlineData("CDSPath_MenuItem", "System_Link.Setup_byTable.Use_SystemID", "SMK_V9")]
        [InlineData("RA_Gatgeway", "System_Link.Setup_byTable.My_Gateway")]
        [InlineData("FolderPath", "CE_Class.RA_Gateway.Folder_Setup")]
        [InlineData("eTalkLite_Setup", "eTalkLite.eTalk_Setup.Configure_Value")]
        [InlineData("DBSync_MenuItem", "CE_CDS.CDS_DBSync.DBTable_Sync")]
        [InlineData("ApplVersion_Menu", "CE_Common.SystemTools.DLL_Version")]
        [InlineData("LIveSCN_MenuItem", "LiveService.Journey_SCN.Live_Download")]
        [InlineData("LiveSCHDList_MenuItem", "LiveService.Journey_SCN.Journey_Schd")]
        [InlineData("JourneyMovement", "LiveService.Journey_SCN.Journey_Movement")]
        [InlineData("LiveHR_MenuItem", "LiveService.Biz_Partner.Haulier_List")]
        [InlineData("LiveSA_MenuItem", "LiveService.Biz_Partner.Shipping_Agent")]
        [InlineData("LiveCode_Download", "LiveService.Live_Code.For_uCustoms")]
        [InlineData("ViewData_Job", "CDS_V9.K1_Inquiry.View_Data")]
        [InlineData("K1_Submit", "CDS_V9.K1_Submit.Submit_K1")]
        [InlineData("K1_SubmitStatus", "CDS_V9.K1_Inquiry.Register_Status")]
        [InlineData("K1_ErrorStatus", "CDS_V9.K1_Inquiry.Error_Status")]
        [InlineData("K2_SubmitJob", "CDS_V9.K2_Submit.Submit_Job")]
        [InlineData("K2_SubmissionStatus", "CE_CDS.K2_Inquiry.Decl_Status")]
        [InlineData("K2_ErrorStatus", "CE_CDS.K2_Inquiry.Error_Status")]
        [InlineData("K3_Submit", "CDS_V9.K3_Submit.Job_Declare")]
        [InlineData("K3_SubmitStatus", "CE_CDS.K3_Inquiry.Register_Status")]
        [InlineData("K3_ErrorStatus", "CE_CDS.K3_Inquiry.Error_Status")]
        [InlineData("K8_SubmitJob", "CDS_V9.K8_Submit.Job_Declare")]
        [InlineData("K8_SubmitStatus", "CE_CDS.K8_Inquiry.Register_Status")]
        [InlineData("K8_ErrorStatus", "CE_CDS.K8_Inquiry.Error_Status")]
        [InlineData("K9_Submit", "CDS_V9.K9_Submit.Job_ToSubmit")]
        [InlineData("K9_SubmissionStatus", "CE_CDS.K9_Inquiry.Register_Status")]
        [InlineData("K9_ErrorStatus", "CE_CDS.K9_Inquiry.Error_Status")]
        [InlineData("K1_NoResp", "eTalkLite.NoResp.CDS_K1")]
        [InlineData("K2_NoResp", "eTalkLite.NoResp.CDS_K2")]
        [InlineData("K3_NoResp", "eTalkLite.NoResp.CDS_K3")]
        [InlineData("K8_NoResp", "eTalkLite.NoResp.CDS_K8")]
        [InlineData("K9_NoResp", "eTalkLite.NoResp.CDS_K9")]
        [InlineData("btnK1_View", "CE_CDS.K1_Inquiry.Register_Status")]
        [InlineData("btnK1_Error", "CE_CDS.K1_Inquiry.Error_Status")]
        [InlineData("btnK2_DeclareStatus", "CE_CDS.K2_Inquiry.Decl_Status")]
        [InlineData("btnK2_ErrorStatus", "CE_CDS.K2_Inquiry.Error_Status")]
        [InlineData("btnK3_DeclareStatus", "CE_CDS.K3_Inquiry.Register_Status")]
        [InlineData("btnK3_ErrorStatus", "CE_CDS.K3_Inquiry.Error_Status")]
        [InlineData("btnK8_DeclareStatus", "CE_CDS.K8_Inquiry.Register_Status")]
        [InlineData("btnK8_ErrorStatus", "CE_CDS.K8_Inquiry.Error_Status")]
        [InlineData("btnK9_DeclareStatus", "CE_CDS.K9_Inquiry.Register_Status")]
        [InlineData("btnK9_ErrorStatus", "CE_CDS.K9_Inquiry.Error_Status")]
        [InlineData("OutboxMsg", "eTalkLite.MailBox.Outbox")]
        [InlineData("IncomingMsg", "eTalkLite.MailBox.Inbox", "Harbour Line Forwarding Sdn Bhd")]
        [InlineData("SentOutbox", "eTalkLite.MailBox.Sentbox")]
        [InlineData("ClearFlat", "eTalkLite.Tools.Clear_FlatDBF")]
        [InlineData("ReindexDBF", "eTalkLite.Tools.Rebuild_Index")]
        [InlineData("ePartner", "eTalkLite.BizPartner.ePartner")]
        [InlineData("ePartnerDoc", "eTalkLite.BizPartner.ePartner_Doc")]
        [InlineData("LocalTrader", "BizPartner.Trading_Partner.Local_Trader")]
        [InlineData("UserChangePassword", "LibraryClass.UserPassword.ChangePassword_EachUser")]
        [InlineData("EachUser_Profile", "LibraryClass.UserPassword.Display_UserInfo")]
        public void Item_Opens_Its_Screen_In_The_Main_Window(string item, string screen, string handed = null)
        {
            // A fresh copy of the sample is written before the start, so edited rows that other
            // tests wrote to the same file do not carry over.
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();
            Menu_Run.Click(Menu, item);

            // Assert.Single fails if the click opened nothing or more than one screen, or if a
            // screen was already open after start.
            Form Screen = Assert.Single(Menu.MdiChildren);
            Assert.Equal(screen, Screen.Text);
            if (handed != null)
            {
                // The screen holds one ListBox whose items, in order, are what the called member
                // was handed.
                ListBox Handed_List = Screen.Controls.OfType<ListBox>().Single();
                Assert.Equal(handed, string.Join("|", Handed_List.Items.Cast<object>()));
            }
            Menu.Close();
        }
    }

    public class Close_Test
    {
        /// <summary>
        /// Each close item is tried with both answers: Yes must dispose the window and No must
        /// leave it open.
        /// </summary>
        [Theory]
        [InlineData("CloseAppl_MenuItem", DialogResult.Yes, true)]
        [InlineData("CloseAppl_MenuItem", DialogResult.No, false)]
        [InlineData("CloseSystem_MenuItem", DialogResult.Yes, true)]
        [InlineData("CloseSystem_MenuItem", DialogResult.No, false)]
        public void Close_Asks_And_Closes_Only_On_Yes(string item, DialogResult answer, bool closed)
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();

            // NotNull shows that a modal form was found and answered while the click ran.
            Assert.NotNull(Menu_Run.Answer(answer, () => Menu_Run.Click(Menu, item)));
            Assert.Equal(closed, Menu.IsDisposed);
            // The final Close also ends the window that a No answer left open.
            Menu.Close();
        }

        [Fact]
        public void System_Update_Shows_The_Update_Dialog_Then_Closes()
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();

            // The dialog text is the label and button texts joined by newlines. The label must
            // name SMK_MRS both as the application and as the update folder.
            string Dialog_Text = Menu_Run.Answer(DialogResult.OK, () => Menu_Run.Click(Menu, "LiveUpdate_Menu"));
            Assert.Contains("Application: SMK_MRS", Dialog_Text);
            Assert.Contains("Update folder: SMK_MRS", Dialog_Text);
            // The window is expected to close itself after the dialog is answered, so this test
            // does not call Close.
            Assert.True(Menu.IsDisposed);
        }

        [Fact]
        public void Notification_Opens_Nothing_While_The_Messager_Shows()
        {
            Menu_Run.Use_Database(Menu_Run.Sample());
            Main_Menu Menu = Menu_Run.Show();

            // Null means no modal form appeared during the click.
            Assert.Null(Menu_Run.Answer(DialogResult.OK, () => Menu_Run.Click(Menu, "Live_Notify")));
            Assert.Empty(Menu.MdiChildren);
            Menu.Close();
        }
    }
}
