/*
 * Runs the main MDI ribbon window. On load it applies the saved skin, points the license helper at
 * the CDS V9 system tables and reads company and license details into globals. It then fills the
 * status bar, starts a table sync when the DBSync DLL version differs from the stored one, and
 * sets which declaration pages show. Almost every ribbon click hands the form to an RA_Menu
 * routine that opens the matching screen. The handlers share one DBLayer_Value, _Profile, which
 * GetRecord_LicenseInfo replaces, so later handlers reset the fields they need before passing it
 * on.
 */
using System;
using SolvoRio.RA_Resources.UI_Tools;
using SolvoRio.RA_FieldName.Library;
using System.Data;
using System.Windows.Forms;

namespace SolvoRio.SMK_Extra
{
    public partial class Main_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Shared profile object passed to the company, license and setup screens. It starts as its
        /// own instance, but after GetRecord_LicenseInfo it is the same object as Trx_DBLayer, so
        /// edits here also change the transaction layer.
        /// </summary>
        private Library.DBLayer.DBLayer_Value _Profile = new Library.DBLayer.DBLayer_Value();
        /// <summary>
        /// Holds the skin chosen by the user. It is read on load and written back when a gallery
        /// item is clicked.
        /// </summary>
        private Entity_FieldName UIType = new Entity_FieldName();
        /// <summary>
        /// Name of the license table. Check_DBSyncDLL_Version and the license info screen read it,
        /// so it must be set before either runs.
        /// </summary>
        private string Table_LicNo = string.Empty;

        /// <summary>
        /// Transaction layer. GetRecord_LicenseInfo links it to Trx_Connect and Trx_Dataset only
        /// when the connection settings load. Live update and the license read use it.
        /// </summary>
        private Library.DBLayer.DBLayer_Value Trx_DBLayer = new Library.DBLayer.DBLayer_Value();
        private Library.DBLayer.DBLayer_Connection Trx_Connect = new Library.DBLayer.DBLayer_Connection();
        private DataSet Trx_Dataset = new DataSet();

        /// <summary>
        /// Passed with LiveUpdate_Folder to the update manager to identify this program and its
        /// update folder.
        /// </summary>
        private string Appl_ID = "SMK_MRS";
        private string LiveUpdate_Folder = "SMK_MRS";

        /// <summary>
        /// Filled by GetRecord_LicenseInfo. The first holds the license row, the second the company
        /// profile row.
        /// </summary>
        private License_Info MyLicense_Info = new License_Info();
        private License_Info MyProfile_Info = new License_Info();

        public Main_Menu()
        {
            // InitializeComponent must run first, because InitSkinGallery fills the UI_Skin
            // gallery item it creates.
            InitializeComponent();
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(UI_Skin, true);
        }

        /// <summary>
        /// Sets up the session. Order matters: license tables are named before the record read; the
        /// company name must be in globals before the status bar is filled; Table_LicNo must be set
        /// before the DLL version check; eTalkOnly is set just before the pages are shown or
        /// hidden.
        /// </summary>
        private void Main_Menu_Load(object sender, EventArgs e)
        {
            SolvoRio.RA_UserAccount.Local_User.User_Name = "Sam Carter";

            // This flag is set again near the end of the method, so it is true both while the
            // tables are chosen and after load.
            SolvoRio.RA_Global.SystemValue.Use_CDSV9 = true;

            //Setup Main Menu Skin 
            UIType = SolvoRio.RA_Resources.UI_Tools.Desktop_UI.GetValue_UI();
            // Applies the theme saved by UI_Skin_GalleryItemClick in an earlier session.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            Library_Resources.RA_LicensInfo.License_Profile = RA_ApplClass.CDS_V9.System_Table.License_Info;
            Library_Resources.RA_LicensInfo.Company_Profile = RA_ApplClass.CDS_V9.System_Table.Company_Info;
            Library_Resources.RA_LicensInfo.Profile_DBServer = RA_ApplClass.CDS_V9.System_Table.DB_Server;


            // The flag was set true above, so this block runs and assigns the same three CDS V9
            // table names again.
            if (RA_Global.SystemValue.Use_CDSV9)
            {
                Library_Resources.RA_LicensInfo.License_Profile = RA_ApplClass.CDS_V9.System_Table.License_Info;
                Library_Resources.RA_LicensInfo.Company_Profile = RA_ApplClass.CDS_V9.System_Table.Company_Info;
                Library_Resources.RA_LicensInfo.Profile_DBServer = RA_ApplClass.CDS_V9.System_Table.DB_Server;
            }

            // Copies the chosen database and table names into the shared profile so the company
            // record read can find them.
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.License_Table = Library_Resources.RA_LicensInfo.License_Profile;
            _Profile.Module_ID = "CE_CDS";

            Table_LicNo = SolvoRio.Library_Resources.RA_LicensInfo.License_Profile;
            // This read fills RA_Global.CompanyInfo, which DisplayInfo_StatusBar shows below. If
            // the connection settings fail to load, it returns early and the globals keep their
            // earlier values.
            GetRecord_LicenseInfo();


            SolvoRio.RA_Global.Integration.Job_Manager = true;
            SolvoRio.RA_Global.SystemValue.Split_Size = 1200;

            // Must follow GetRecord_LicenseInfo, because the company name caption comes from the
            // global set there.
            DisplayInfo_StatusBar();
            Check_DBSyncDLL_Version();

            // Overwrites the "SMK_V9" ProjectID set inside GetRecord_LicenseInfo, so after load
            // the value is "RA_ETALK".
            SolvoRio.RA_Global.SystemValue.ProjectID = "RA_ETALK";

            SolvoRio.RA_Global.SystemValue.Use_CDSV9 = true;
            // With eTalkOnly false, HideMenu_SMK leaves the K1, K2, K3, K8 and K9 pages visible.
            SolvoRio.RA_Global.Integration.eTalkOnly = false;
            HideMenu_SMK();
        }

        /// <summary>
        /// Shows or hides the five declaration pages together from the eTalkOnly flag. True hides
        /// all five. The eTalk Lite, Home and Table Center pages are not touched.
        /// </summary>
        private void HideMenu_SMK()
        {
            bool OK_bool = SolvoRio.RA_Global.Integration.eTalkOnly;

            ribbonPage_K1.Visible = !OK_bool;
            ribbonPage_K2.Visible = !OK_bool;
            ribbonPage_K3.Visible = !OK_bool;
            ribbonPage_K8.Visible = !OK_bool;
            ribbonPage_K9.Visible = !OK_bool;

        }


        /// <summary>
        /// Compares the version read from the DBSync DLL file with the version stored for the
        /// license table. Both are plain strings, so any difference, in either direction, opens the
        /// table sync screen. Equal strings skip it.
        /// </summary>
        private void Check_DBSyncDLL_Version()
        {
            // Stores the DLL file name globally so other code can find the same sync library.
            SolvoRio.RA_Global.SystemValue.DBSync_DLL = "SolvoRio.CE_CDS.DBSync.DLL";

            string Appl_String = SolvoRio.RA_Tools.General.Get_DLL_Version(
                                         SolvoRio.RA_Global.SystemValue.DBSync_DLL);

            string DB_String = SolvoRio.RA_GetRecord.System_Control.DLL_Version(
                                   Table_LicNo);

            // Case-sensitive string inequality. An empty or missing stored version also differs
            // from a real file version and starts the sync.
            if (DB_String != Appl_String)
            {
                // Passes this form as the owner of the sync screen.
                RA_Menu.CE_CDS.CDS_DBSync.DBTableSync_Main(this);
            }
        }

        /// <summary>
        /// Fills the status bar and caption bar from globals and the current clock. It only shows
        /// values set earlier in Load and does not change them.
        /// </summary>
        private void DisplayInfo_StatusBar()
        {
            // A leading space and "Ver." come before the application version so the right-aligned
            // caption reads as a label.
            barStaticItem_Version.Caption =
                " Ver. " +
                SolvoRio.RA_ApplClass.CDS_V9.Appl_Version.Version;

            barStaticItem_CompanyName.Caption = RA_Global.CompanyInfo.Name;
            // Day, month and four-digit year with slashes, formatted once at load and not
            // refreshed while the form stays open.
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;
        }

        /// <summary>
        /// Reads the company and license records and copies the key fields into RA_Global. If the
        /// web config connection cannot be made, it returns at once and nothing below runs.
        /// </summary>
        private void GetRecord_LicenseInfo()
        {
            bool OK_bool = RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Trx_Connect);

            if (OK_bool is false) { return; }

            // Links the transaction layer to the connection and dataset just loaded, which
            // License_No needs further down.
            Trx_DBLayer.DBConnect = Trx_Connect;
            Trx_DBLayer.DBDataset = Trx_Dataset;

            // The database name comes straight from the CDS V9 system table constant, not from
            // RA_LicensInfo as in Load. The two hold the same value because Load assigned it.
            _Profile.DB_Name = RA_ApplClass.CDS_V9.System_Table.DB_Server;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.License_Table = Library_Resources.RA_LicensInfo.License_Profile;
            // The profile is passed by ref, so Company_Info can change _Profile as well as return
            // the company row.
            MyProfile_Info =
                      RA_GetRecord.System_Control.Company_Info(ref _Profile);

            // The ROC number comes from the company profile first. The check below falls back to
            // the license record when it is empty.
            RA_Global.CompanyInfo.ROC_No = MyProfile_Info.Agent_ROC.Trim();


            MyLicense_Info = RA_GetRecord.System_Control.License_No(Trx_DBLayer);
            RA_Global.CompanyInfo.OnlineID = MyProfile_Info.OnlineID.Trim();
            // The company name shown in the caption bar comes from the license record, not from
            // the company profile.
            RA_Global.CompanyInfo.Name = MyLicense_Info.Lic_Name.Trim();
            RA_Global.License.SerialNo = MyLicense_Info.Serial_No.Trim();

            RA_Global.SystemValue.ProjectID = "SMK_V9";

            // Fallback example: a profile ROC that trims to "" is replaced by the license record's
            // Agent_ROC, which is used as is without trimming.
            if (string.IsNullOrEmpty(RA_Global.CompanyInfo.ROC_No))
            {
                RA_Global.CompanyInfo.ROC_No = MyLicense_Info.Agent_ROC;
            }

            // From here on, _Profile and Trx_DBLayer are the same object, so handlers that set
            // fields on _Profile also change the transaction layer.
            _Profile = Trx_DBLayer;
        }

        private void CloseAppl_MenuItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds the prompt "CDS Extra ", two line breaks, then " Close this System ?". Only a
            // Yes answer closes the form.
            string SignOut = string.Format("{0}{1}{2} Close this System ?",
                                     "CDS Extra ",
                                     Environment.NewLine,
                                     Environment.NewLine);

            if (DialogResult.Yes == MessageBox.Show(SignOut, "Confirmation",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
            {
                this.Close();
            }
        }

        private void UI_Skin_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // Saves the gallery caption as the theme name, so Load can pass it to SetSkinStyle
            // next session.
            UIType.Color_Theme = e.Item.Caption;
            RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType);
        }

        private void CloseSystem_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close_Screen asks for confirmation with the given text. The form closes only when it
            // returns true.
            if (SolvoRio.RA_Resources.Win_Form.Close_Screen("SMK Extra System ? "))
            {
                this.Close();
            }
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resets the database and company table on the shared profile, since
            // GetRecord_LicenseInfo replaced that object with the transaction layer.
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;

            RA_Menu.Library.ControlForm.Company_Info(this, _Profile);
        }

        private void RAGateway_DBSync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void LicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses whatever state earlier handlers left on _Profile, together with the license
            // table name saved during load.
            RA_Menu.Library.ControlForm.Display_LicenseInfo(this, _Profile, Table_LicNo);
        }

        private void DBSync_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_CDS.CDS_DBSync.DBTable_Sync(this);
        }

        private void SetupLic_MenuItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sets the database and module ID on the shared profile before opening license setup,
            // because the object now in _Profile is the transaction layer.
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.Module_ID = "CE_CDS";

            RA_Menu.Library.ControlForm.Setup_LicNo(this, _Profile,
                    Library_Resources.RA_LicensInfo.License_Profile);
        }

        private void CDSPath_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens path setup for the "SMK_V9" system ID, the same text GetRecord_LicenseInfo
            // stores as ProjectID.
            RA_Menu.System_Link.Setup_byTable.Use_SystemID(this, "SMK_V9");
        }

        private void UserChangePassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LibraryClass.UserPassword.ChangePassword_EachUser(this);
        }

        private void EachUser_Profile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LibraryClass.UserPassword.Display_UserInfo(this);
        }

        private void LiveSA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Biz_Partner.Shipping_Agent(this);
        }

        /// <summary>
        /// The Haulier ribbon item is wired to this handler, so it opens the haulier list even
        /// though its name says FA.
        /// </summary>
        private void LiveFA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Biz_Partner.Haulier_List(this);
        }

        private void LiveSCHDList_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Journey_SCN.Journey_Schd(this);
        }

        private void LIveSCN_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Journey_SCN.Live_Download(this);
        }

        private void JourneyMovement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Journey_SCN.Journey_Movement(this);
        }

        private void LiveCode_Download_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Live_Code.For_uCustoms(this);
        }

        private void WelviDorReport_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void LTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.Trading_Partner.Local_Trader(this);
        }

        private void CELC_TC_DBsync_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void LocalTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void PELVAVIO_LocalTrader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }






        private void K1AllRec_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }



        private void LiveUpdate_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The update dialog runs first. The form then closes whatever the dialog returned, so
            // the program can be replaced or restarted.
            SolvoRio.RA_ShareTool.UpdateManager.UM_DialogScreen(Appl_ID, LiveUpdate_Folder, Trx_DBLayer);
            this.Close();
        }

        private void Live_JourneySCN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void JourneySCN_Schd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void K1RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void TORTAVIA_K1RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void LocalTrader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same call as LTrader_MenuItem_ItemClick. This one is reached through the Trading
            // Partner submenu on the Table Center page.
            SolvoRio.RA_Menu.BizPartner.Trading_Partner.Local_Trader(this);
        }











        private void K1_RespTrx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void TORTAVIA_K1Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void RA_Gatgeway_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.System_Link.Setup_byTable.My_Gateway(this);
        }

        private void K1_SendLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void Services_Code_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void K1_ServicesCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void DocType_Define_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void SaveDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void TORTAVIA_RespCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void K1_RespStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void ApplVersion_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Common.SystemTools.DLL_Version(this);
        }

        private void TORTAVIAJson_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void Edit_APIJobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void TransferSMK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void SMK_Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void ServiceCharge_Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void JSON_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void JSON_PDF_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void FolderPath_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens gateway folder setup. It is reached from the Folder Path item in the Configure
            // SystemPath submenu.
            RA_Menu.CE_Class.RA_Gateway.Folder_Setup(this);



        }

        private void ServiceCharge_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void SMKResp_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }



        private void SaveDoc_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void K1_SubmitStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Import/K1 page items call the CDS_V9 K1 classes. The eTalk K1 buttons further
            // down call the CE_CDS K1 inquiry instead.
            RA_Menu.CDS_V9.K1_Inquiry.Register_Status(this);

        }

        private void K1_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_V9.K1_Inquiry.Error_Status(this);
        }

        private void K1_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_V9.K1_Submit.Submit_K1(this);
        }

        private void ViewData_Job_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_V9.K1_Inquiry.View_Data(this);
        }

        private void K2_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The K2, K3, K8 and K9 inquiry items call CE_CDS classes. Their submit items call
            // CDS_V9 classes.
            SolvoRio.RA_Menu.CE_CDS.K2_Inquiry.Error_Status(this);
        }

        private void K2_SubmissionStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K2_Inquiry.Decl_Status(this);
        }

        private void K2_SubmitJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_V9.K2_Submit.Submit_Job(this);
        }

        private void K3_SubmitStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K3_Inquiry.Register_Status(this);
        }

        private void K3_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K3_Inquiry.Error_Status(this);
        }

        private void K3_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_V9.K3_Submit.Job_Declare(this);
        }

        private void K8_SubmitStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_CDS.K8_Inquiry.Register_Status(this);
        }

        private void K8_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_CDS.K8_Inquiry.Error_Status(this);
        }

        private void K8_SubmitJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_V9.K8_Submit.Job_Declare(this);
        }

        private void K9Entry_New_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K9_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_V9.K9_Submit.Job_ToSubmit(this);
        }

        private void K9_SubmissionStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K9_Inquiry.Register_Status(this);
        }

        private void K9_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K9_Inquiry.Error_Status(this);
        }

        private void IncomingMsg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Inbox and Outbox are opened for the company name read during load. Sentbox below
            // passes an empty string instead.
            RA_Menu.eTalkLite.MailBox.Inbox(this, RA_Global.CompanyInfo.Name);
        }

        private void eTalkLite_Setup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.eTalk_Setup.Configure_Value(this);
        }

        private void OutboxMsg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.eTalkLite.MailBox.Outbox(this, RA_Global.CompanyInfo.Name);
        }

        private void SentOutbox_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.eTalkLite.MailBox.Sentbox(this, string.Empty);
        }

        private void ePartner_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.eTalkLite.BizPartner.ePartner(this, string.Empty);
        }

        private void ePartnerDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.BizPartner.ePartner_Doc(this, string.Empty);
        }

        private void ReindexDBF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.Tools.Rebuild_Index(this);
        }

        private void ClearFlat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.Tools.Clear_FlatDBF(this);
        }

        private void K1_NoResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each of the K1 to K9 declare buttons on the eTalk Lite page opens the no-response
            // screen for its own declaration type.
            RA_Menu.eTalkLite.NoResp.CDS_K1(this);
        }

        private void K2_NoResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.NoResp.CDS_K2(this);
        }

        private void K3_NoResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.NoResp.CDS_K3(this);
        }

        private void K8_NoResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.NoResp.CDS_K8(this);
        }

        private void K9_NoResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.eTalkLite.NoResp.CDS_K9(this);
        }

        /// <summary>
        /// Loads the notification panel once per session. It needs an internet check first and does
        /// nothing while the panel is already visible.
        /// </summary>
        private void Live_Notify_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool OK_Bool = RA_Tools.General.Check_Internet(this);

            if (OK_Bool is false) { return; }

            DataSet Live_DataSet = new DataSet();

            // This check comes before the download, so a second click while the panel is open
            // makes no network call and adds no duplicate entries.
            if (accordionControl1.Visible)
            {
                return;
            }

            // Download fills the dataset passed by ref. A result with no tables gets a message
            // box, and the panel stays hidden.
            SolvoRio.RA_LiveServices.Notification.WCF_Binding.Download(ref Live_DataSet);

            if (Live_DataSet.Tables.Count == 0)
            {
                MessageBox.Show("No news for this moment.", "Notification");
                return;
            }

            // Only the first table is used. Each row becomes one panel entry whose text is all its
            // column values joined by single spaces, so a row ("A", "B") shows as "A B".
            foreach (DataRow News_Row in Live_DataSet.Tables[0].Rows)
            {
                accordionControlElement1.Elements.Add(new DevExpress.XtraBars.Navigation.AccordionControlElement { Text = string.Join(" ", News_Row.ItemArray) });
            }

            // The panel is only made visible after the entries are added, which also makes the
            // Visible check above return on later clicks.
            accordionControl1.Visible = true;



        }

        private void btnK1_View_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same CE_CDS K1 inquiry as the K2 to K9 status buttons, unlike the CDS_V9
            // call from the Import/K1 page.
            SolvoRio.RA_Menu.CE_CDS.K1_Inquiry.Register_Status(this);
        }

        private void btnK1_Error_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K1_Inquiry.Error_Status(this);
        }

        private void btnK2_DeclareStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K2_Inquiry.Decl_Status(this);
        }

        private void btnK3_DeclareStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K3_Inquiry.Register_Status(this);
        }





        private void btnK2_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K2_Inquiry.Error_Status(this);
        }

        private void btnK3_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K3_Inquiry.Error_Status(this);
        }

        private void btnK8_DeclareStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K8_Inquiry.Register_Status(this);
        }

        private void btnK8_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K8_Inquiry.Error_Status(this);
        }

        private void btnK9_DeclareStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K9_Inquiry.Register_Status(this);
        }

        private void btnK9_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_CDS.K9_Inquiry.Error_Status(this);
        }
    }
}
