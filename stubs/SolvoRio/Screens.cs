// Stand-in for the screens of the SolvoRio RA_Menu libraries: each member opens one plain MDI child
// whose title names the member and whose read-only list shows what it was handed.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu
{
    internal static class Menu_Screen
    {
        internal static void Open(string member, Form parent, params object[] handed)
        {
            ListBox Handed_List = new ListBox { Dock = DockStyle.Fill, Name = "Handed_List" };
            foreach (object Value in handed)
            {
                DBLayer_Value Profile = Value as DBLayer_Value;
                if (Profile is null)
                {
                    Handed_List.Items.Add(Value);
                }
                else
                {
                    Handed_List.Items.AddRange(new object[] { Profile.DB_Name, Profile.SQL_Table, Profile.License_Table, Profile.Module_ID });
                }
            }

            Form Screen = new Form { Text = member, MdiParent = parent };
            Screen.Controls.Add(Handed_List);
            Screen.Show();
        }
    }
}

namespace SolvoRio.RA_Menu.Library
{
    public static class ControlForm
    {
        public static void Company_Info(Form parent, DBLayer_Value profile) { Menu_Screen.Open("Library.ControlForm.Company_Info", parent, profile); }
        public static void Display_LicenseInfo(Form parent, DBLayer_Value profile, string license_Table) { Menu_Screen.Open("Library.ControlForm.Display_LicenseInfo", parent, profile, license_Table); }
        public static void Setup_LicNo(Form parent, DBLayer_Value profile, string license_Table) { Menu_Screen.Open("Library.ControlForm.Setup_LicNo", parent, profile, license_Table); }
    }
}

namespace SolvoRio.RA_Menu.LibraryClass
{
    public static class UserPassword
    {
        public static void ChangePassword_EachUser(Form parent) { Menu_Screen.Open("LibraryClass.UserPassword.ChangePassword_EachUser", parent); }
        public static void Display_UserInfo(Form parent) { Menu_Screen.Open("LibraryClass.UserPassword.Display_UserInfo", parent); }
    }
}

namespace SolvoRio.RA_Menu.System_Link
{
    public static class Setup_byTable
    {
        public static void Use_SystemID(Form parent, string appl_ID) { Menu_Screen.Open("System_Link.Setup_byTable.Use_SystemID", parent, appl_ID); }
        public static void My_Gateway(Form parent) { Menu_Screen.Open("System_Link.Setup_byTable.My_Gateway", parent); }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class RA_Gateway
    {
        public static void Folder_Setup(Form parent) { Menu_Screen.Open("CE_Class.RA_Gateway.Folder_Setup", parent); }
    }
}

namespace SolvoRio.RA_Menu.CE_Common
{
    public static class SystemTools
    {
        public static void DLL_Version(Form parent) { Menu_Screen.Open("CE_Common.SystemTools.DLL_Version", parent); }
    }
}

namespace SolvoRio.RA_Menu.LiveService
{
    public static class Journey_SCN
    {
        public static void Live_Download(Form parent) { Menu_Screen.Open("LiveService.Journey_SCN.Live_Download", parent); }
        public static void Journey_Schd(Form parent) { Menu_Screen.Open("LiveService.Journey_SCN.Journey_Schd", parent); }
        public static void Journey_Movement(Form parent) { Menu_Screen.Open("LiveService.Journey_SCN.Journey_Movement", parent); }
    }

    public static class Biz_Partner
    {
        public static void Haulier_List(Form parent) { Menu_Screen.Open("LiveService.Biz_Partner.Haulier_List", parent); }
        public static void Shipping_Agent(Form parent) { Menu_Screen.Open("LiveService.Biz_Partner.Shipping_Agent", parent); }
    }

    public static class Live_Code
    {
        public static void For_uCustoms(Form parent) { Menu_Screen.Open("LiveService.Live_Code.For_uCustoms", parent); }
    }
}

namespace SolvoRio.RA_Menu.BizPartner
{
    public static class Trading_Partner
    {
        public static void Local_Trader(Form parent) { Menu_Screen.Open("BizPartner.Trading_Partner.Local_Trader", parent); }
    }
}

namespace SolvoRio.RA_Menu.CDS_V9
{
    public static class K1_Inquiry
    {
        public static void View_Data(Form parent) { Menu_Screen.Open("CDS_V9.K1_Inquiry.View_Data", parent); }
        public static void Register_Status(Form parent) { Menu_Screen.Open("CDS_V9.K1_Inquiry.Register_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CDS_V9.K1_Inquiry.Error_Status", parent); }
    }

    public static class K1_Submit
    {
        public static void Submit_K1(Form parent) { Menu_Screen.Open("CDS_V9.K1_Submit.Submit_K1", parent); }
    }

    public static class K2_Submit
    {
        public static void Submit_Job(Form parent) { Menu_Screen.Open("CDS_V9.K2_Submit.Submit_Job", parent); }
    }

    public static class K3_Submit
    {
        public static void Job_Declare(Form parent) { Menu_Screen.Open("CDS_V9.K3_Submit.Job_Declare", parent); }
    }

    public static class K8_Submit
    {
        public static void Job_Declare(Form parent) { Menu_Screen.Open("CDS_V9.K8_Submit.Job_Declare", parent); }
    }

    public static class K9_Submit
    {
        public static void Job_ToSubmit(Form parent) { Menu_Screen.Open("CDS_V9.K9_Submit.Job_ToSubmit", parent); }
    }
}

namespace SolvoRio.RA_Menu.CE_CDS
{
    public static class CDS_DBSync
    {
        public static void DBTableSync_Main(Form parent) { Menu_Screen.Open("CE_CDS.CDS_DBSync.DBTableSync_Main", parent); }
        public static void DBTable_Sync(Form parent) { Menu_Screen.Open("CE_CDS.CDS_DBSync.DBTable_Sync", parent); }
    }

    public static class K1_Inquiry
    {
        public static void Register_Status(Form parent) { Menu_Screen.Open("CE_CDS.K1_Inquiry.Register_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CE_CDS.K1_Inquiry.Error_Status", parent); }
    }

    public static class K2_Inquiry
    {
        public static void Decl_Status(Form parent) { Menu_Screen.Open("CE_CDS.K2_Inquiry.Decl_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CE_CDS.K2_Inquiry.Error_Status", parent); }
    }

    public static class K3_Inquiry
    {
        public static void Register_Status(Form parent) { Menu_Screen.Open("CE_CDS.K3_Inquiry.Register_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CE_CDS.K3_Inquiry.Error_Status", parent); }
    }

    public static class K8_Inquiry
    {
        public static void Register_Status(Form parent) { Menu_Screen.Open("CE_CDS.K8_Inquiry.Register_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CE_CDS.K8_Inquiry.Error_Status", parent); }
    }

    public static class K9_Inquiry
    {
        public static void Register_Status(Form parent) { Menu_Screen.Open("CE_CDS.K9_Inquiry.Register_Status", parent); }
        public static void Error_Status(Form parent) { Menu_Screen.Open("CE_CDS.K9_Inquiry.Error_Status", parent); }
    }
}

namespace SolvoRio.RA_Menu.eTalkLite
{
    public static class eTalk_Setup
    {
        public static void Configure_Value(Form parent) { Menu_Screen.Open("eTalkLite.eTalk_Setup.Configure_Value", parent); }
    }

    public static class NoResp
    {
        public static void CDS_K1(Form parent) { Menu_Screen.Open("eTalkLite.NoResp.CDS_K1", parent); }
        public static void CDS_K2(Form parent) { Menu_Screen.Open("eTalkLite.NoResp.CDS_K2", parent); }
        public static void CDS_K3(Form parent) { Menu_Screen.Open("eTalkLite.NoResp.CDS_K3", parent); }
        public static void CDS_K8(Form parent) { Menu_Screen.Open("eTalkLite.NoResp.CDS_K8", parent); }
        public static void CDS_K9(Form parent) { Menu_Screen.Open("eTalkLite.NoResp.CDS_K9", parent); }
    }

    public static class MailBox
    {
        public static void Inbox(Form parent, string company_Name) { Menu_Screen.Open("eTalkLite.MailBox.Inbox", parent, company_Name); }
        public static void Outbox(Form parent, string company_Name) { Menu_Screen.Open("eTalkLite.MailBox.Outbox", parent, company_Name); }
        public static void Sentbox(Form parent, string company_Name) { Menu_Screen.Open("eTalkLite.MailBox.Sentbox", parent, company_Name); }
    }

    public static class Tools
    {
        public static void Clear_FlatDBF(Form parent) { Menu_Screen.Open("eTalkLite.Tools.Clear_FlatDBF", parent); }
        public static void Rebuild_Index(Form parent) { Menu_Screen.Open("eTalkLite.Tools.Rebuild_Index", parent); }
    }

    public static class BizPartner
    {
        public static void ePartner(Form parent, string partner_ID) { Menu_Screen.Open("eTalkLite.BizPartner.ePartner", parent, partner_ID); }
        public static void ePartner_Doc(Form parent, string partner_ID) { Menu_Screen.Open("eTalkLite.BizPartner.ePartner_Doc", parent, partner_ID); }
    }
}
