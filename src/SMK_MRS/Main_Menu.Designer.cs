namespace SolvoRio.SMK_Extra
{
    partial class Main_Menu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            CompanyInfo_menuItem = new DevExpress.XtraBars.BarButtonItem();
            LicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            SetupLic_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            CDSPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            RA_Gatgeway = new DevExpress.XtraBars.BarButtonItem();
            FolderPath = new DevExpress.XtraBars.BarButtonItem();
            eTalkLite_Setup = new DevExpress.XtraBars.BarButtonItem();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            ApplVersion_Menu = new DevExpress.XtraBars.BarButtonItem();
            CloseAppl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem_CompanyName = new DevExpress.XtraBars.BarStaticItem();
            UI_Skin = new DevExpress.XtraBars.RibbonGalleryBarItem();
            LIveSCN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveSCHDList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveHR_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_K1RecListing = new DevExpress.XtraBars.BarButtonItem();
            WelviDorReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            CELC_TC_DBsync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LocalTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            PELVAVIO_LocalTrader = new DevExpress.XtraBars.BarButtonItem();
            K1AllRec_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            K1_RespTrx = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_K1Resp = new DevExpress.XtraBars.BarButtonItem();
            CloseSystem_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            K1Report_Menu = new DevExpress.XtraBars.BarButtonItem();
            LiveUpdate_Menu = new DevExpress.XtraBars.BarButtonItem();
            Live_JourneySCN = new DevExpress.XtraBars.BarButtonItem();
            JourneySCN_Schd = new DevExpress.XtraBars.BarButtonItem();
            K1RecListing = new DevExpress.XtraBars.BarButtonItem();
            LocalTrader = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            K1_SendLog = new DevExpress.XtraBars.BarButtonItem();
            Services_Code = new DevExpress.XtraBars.BarButtonItem();
            K1_ServicesCharges = new DevExpress.XtraBars.BarButtonItem();
            DocType_Define = new DevExpress.XtraBars.BarButtonItem();
            SaveDocument = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_RespCode = new DevExpress.XtraBars.BarButtonItem();
            JourneyMovement = new DevExpress.XtraBars.BarButtonItem();
            LiveCode_Download = new DevExpress.XtraBars.BarButtonItem();
            K1_RespStatus = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIAJson = new DevExpress.XtraBars.BarButtonItem();
            RAGateway_DBSync = new DevExpress.XtraBars.BarButtonItem();
            Edit_APIJobFile = new DevExpress.XtraBars.BarButtonItem();
            TransferSMK = new DevExpress.XtraBars.BarButtonItem();
            SMK_Resp = new DevExpress.XtraBars.BarButtonItem();
            ServiceCharge_Resp = new DevExpress.XtraBars.BarButtonItem();
            JSON_RecListing = new DevExpress.XtraBars.BarButtonItem();
            JSON_PDF_RecListing = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            Setup_FolderPath = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ServiceCharge_New = new DevExpress.XtraBars.BarButtonItem();
            SMKResp_New = new DevExpress.XtraBars.BarButtonItem();
            barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            SaveDoc_New = new DevExpress.XtraBars.BarButtonItem();
            K1_SubmitStatus = new DevExpress.XtraBars.BarButtonItem();
            K1_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            ViewData_Job = new DevExpress.XtraBars.BarButtonItem();
            K1_Submit = new DevExpress.XtraBars.BarButtonItem();
            K2_SubmissionStatus = new DevExpress.XtraBars.BarButtonItem();
            K2_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            K9_SubmissionStatus = new DevExpress.XtraBars.BarButtonItem();
            K9_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            K9_Submit = new DevExpress.XtraBars.BarButtonItem();
            K2_SubmitJob = new DevExpress.XtraBars.BarButtonItem();
            K3_SubmitStatus = new DevExpress.XtraBars.BarButtonItem();
            K3_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            K3_Submit = new DevExpress.XtraBars.BarButtonItem();
            K8_SubmitStatus = new DevExpress.XtraBars.BarButtonItem();
            K8_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            K8_SubmitJob = new DevExpress.XtraBars.BarButtonItem();
            K9Entry_New = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            IncomingMsg = new DevExpress.XtraBars.BarButtonItem();
            OutboxMsg = new DevExpress.XtraBars.BarButtonItem();
            barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            ePartner = new DevExpress.XtraBars.BarButtonItem();
            ePartnerDoc = new DevExpress.XtraBars.BarButtonItem();
            SentOutbox = new DevExpress.XtraBars.BarButtonItem();
            ReindexDBF = new DevExpress.XtraBars.BarButtonItem();
            ClearFlat = new DevExpress.XtraBars.BarButtonItem();
            K1_NoResp = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            UserChangePassword = new DevExpress.XtraBars.BarButtonItem();
            EachUser_Profile = new DevExpress.XtraBars.BarButtonItem();
            K2_NoResp = new DevExpress.XtraBars.BarButtonItem();
            K3_NoResp = new DevExpress.XtraBars.BarButtonItem();
            K8_NoResp = new DevExpress.XtraBars.BarButtonItem();
            K9_NoResp = new DevExpress.XtraBars.BarButtonItem();
            Live_Notify = new DevExpress.XtraBars.BarButtonItem();
            btnK1_View = new DevExpress.XtraBars.BarButtonItem();
            btnK1_Error = new DevExpress.XtraBars.BarButtonItem();
            btnK3_DeclareStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK3_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK2_DeclareStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK9_DeclareStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK2_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK8_DeclareStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK8_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            btnK9_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_K1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupK1_E1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K1Entry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_k2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K1_Inquiry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_K2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup_K0 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_K3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup_K3_0 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K3Send = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K3Status = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_K8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup_K8_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K8Send = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K8Status = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_K9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup_K9Entry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K9E1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K9Submit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K91 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_K9Inquiry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_eTalk = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_eTalk_K2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_eTalk_K3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_eTalk_K8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_eTalk_K9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_BP = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_Garvovan = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(accordionControl1)).BeginInit();
            SuspendLayout();

            ribbonControl1.ApplicationButtonDropDownControl = applicationMenu1;
            ribbonControl1.ApplicationButtonImageOptions.Image = global::CDS_Extra.Properties.Resources.RA_hlight;
            ribbonControl1.CaptionBarItemLinks.Add(barStaticItem_CompanyName);
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                barStaticItem_CompanyName,
                ribbonControl1.ExpandCollapseItem,
                ribbonControl1.SearchEditItem,
                UI_Skin,
                LIveSCN_MenuItem,
                LiveSCHDList_MenuItem,
                LiveHR_MenuItem,
                LiveSA_MenuItem,
                CompanyInfo_menuItem,
                CDSPath_MenuItem,
                LicNo_MenuItem,
                SetupLic_MenuItem,
                barSubItem1,
                barSubItem2,
                DBSync_MenuItem,
                TORTAVIA_K1RecListing,
                WelviDorReport_MenuItem,
                LTrader_MenuItem,
                CloseAppl_MenuItem,
                CELC_TC_DBsync_MenuItem,
                LocalTrader_MenuItem,
                PELVAVIO_LocalTrader,
                K1AllRec_MenuItem,
                K1_RespTrx,
                TORTAVIA_K1Resp,
                CloseSystem_MenuItem,
                K1Report_Menu,
                LiveUpdate_Menu,
                Live_JourneySCN,
                JourneySCN_Schd,
                K1RecListing,
                LocalTrader,
                barButtonItem1,
                RA_Gatgeway,
                K1_SendLog,
                Services_Code,
                K1_ServicesCharges,
                DocType_Define,
                SaveDocument,
                TORTAVIA_RespCode,
                JourneyMovement,
                LiveCode_Download,
                K1_RespStatus,
                ApplVersion_Menu,
                TORTAVIAJson,
                RAGateway_DBSync,
                Edit_APIJobFile,
                TransferSMK,
                SMK_Resp,
                ServiceCharge_Resp,
                JSON_RecListing,
                JSON_PDF_RecListing,
                barStaticItem_Version,
                Setup_FolderPath,
                barButtonItem3,
                FolderPath,
                ServiceCharge_New,
                SMKResp_New,
                barSubItem3,
                SaveDoc_New,
                K1_SubmitStatus,
                K1_ErrorStatus,
                ViewData_Job,
                K1_Submit,
                K2_SubmissionStatus,
                K2_ErrorStatus,
                K9_SubmissionStatus,
                K9_ErrorStatus,
                K9_Submit,
                K2_SubmitJob,
                K3_SubmitStatus,
                K3_ErrorStatus,
                K3_Submit,
                K8_SubmitStatus,
                K8_ErrorStatus,
                K8_SubmitJob,
                K9Entry_New,
                barButtonItem5,
                barButtonItem6,
                barButtonItem7,
                IncomingMsg,
                OutboxMsg,
                eTalkLite_Setup,
                barSubItem4,
                ePartner,
                ePartnerDoc,
                SentOutbox,
                ReindexDBF,
                ClearFlat,
                K1_NoResp,
                barStaticItem_Date,
                barSubItem_UserName,
                UserChangePassword,
                EachUser_Profile,
                K2_NoResp,
                K3_NoResp,
                K8_NoResp,
                K9_NoResp,
                Live_Notify,
                btnK1_View,
                btnK1_Error,
                btnK3_DeclareStatus,
                btnK3_ErrorStatus,
                btnK2_DeclareStatus,
                btnK9_DeclareStatus,
                btnK2_ErrorStatus,
                btnK8_DeclareStatus,
                btnK8_ErrorStatus,
                btnK9_ErrorStatus});
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 126;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                ribbonPage1,
                ribbonPage_K1,
                ribbonPage_K2,
                ribbonPage_K3,
                ribbonPage_K8,
                ribbonPage_K9,
                ribbonPage_eTalk,
                ribbonPage2,
                ribbonPage_Garvovan});
            ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            ribbonControl1.Size = new System.Drawing.Size(1378, 158);
            ribbonControl1.StatusBar = ribbonStatusBar1;
            ribbonControl1.Click += new System.EventHandler(ribbonControl1_Click);

            applicationMenu1.ItemLinks.Add(CompanyInfo_menuItem);
            applicationMenu1.ItemLinks.Add(LicNo_MenuItem);
            applicationMenu1.ItemLinks.Add(SetupLic_MenuItem, true);
            applicationMenu1.ItemLinks.Add(barSubItem2, true);
            applicationMenu1.ItemLinks.Add(barSubItem1);
            applicationMenu1.ItemLinks.Add(ApplVersion_Menu, true);
            applicationMenu1.ItemLinks.Add(CloseAppl_MenuItem, true);
            applicationMenu1.Name = "applicationMenu1";
            applicationMenu1.Ribbon = ribbonControl1;

            CompanyInfo_menuItem.Caption = "Company Info";
            CompanyInfo_menuItem.Id = 8;
            CompanyInfo_menuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_menuItem.ImageOptions.Image")));
            CompanyInfo_menuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_menuItem.ImageOptions.LargeImage")));
            CompanyInfo_menuItem.Name = "CompanyInfo_menuItem";
            CompanyInfo_menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CompanyInfo_MenuItem_ItemClick);

            LicNo_MenuItem.Caption = "Product License Info";
            LicNo_MenuItem.Id = 11;
            LicNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LicNo_MenuItem.ImageOptions.Image")));
            LicNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LicNo_MenuItem.ImageOptions.LargeImage")));
            LicNo_MenuItem.Name = "LicNo_MenuItem";
            LicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LicNo_MenuItem_ItemClick);

            SetupLic_MenuItem.Caption = "Setup License Info";
            SetupLic_MenuItem.Id = 12;
            SetupLic_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.ImageOptions.Image")));
            SetupLic_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.ImageOptions.LargeImage")));
            SetupLic_MenuItem.Name = "SetupLic_MenuItem";
            SetupLic_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SetupLic_MenuItem_ItemClick);

            barSubItem2.Caption = "Configure SystemPath";
            barSubItem2.Id = 14;
            barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(CDSPath_MenuItem),
                new DevExpress.XtraBars.LinkPersistInfo(RA_Gatgeway, true),
                new DevExpress.XtraBars.LinkPersistInfo(FolderPath),
                new DevExpress.XtraBars.LinkPersistInfo(eTalkLite_Setup, true)});
            barSubItem2.Name = "barSubItem2";

            CDSPath_MenuItem.Caption = "Cargo Declare V9";
            CDSPath_MenuItem.Id = 10;
            CDSPath_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CDSPath_MenuItem.ImageOptions.Image")));
            CDSPath_MenuItem.Name = "CDSPath_MenuItem";
            CDSPath_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CDSPath_MenuItem_ItemClick);

            RA_Gatgeway.Caption = "RA Gatgeway";
            RA_Gatgeway.Id = 47;
            RA_Gatgeway.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RA_Gatgeway.ImageOptions.Image")));
            RA_Gatgeway.Name = "RA_Gatgeway";
            RA_Gatgeway.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(RA_Gatgeway_ItemClick);

            FolderPath.Caption = "Folder Path setting";
            FolderPath.Id = 70;
            FolderPath.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FolderPath.ImageOptions.Image")));
            FolderPath.Name = "FolderPath";
            FolderPath.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(FolderPath_ItemClick);

            eTalkLite_Setup.Caption = "eTalk Lite";
            eTalkLite_Setup.Id = 97;
            eTalkLite_Setup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("eTalkLite_Setup.ImageOptions.SvgImage")));
            eTalkLite_Setup.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            eTalkLite_Setup.Name = "eTalkLite_Setup";
            eTalkLite_Setup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(eTalkLite_Setup_ItemClick);

            barSubItem1.Caption = "Maintenance";
            barSubItem1.Id = 13;
            barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(DBSync_MenuItem)});
            barSubItem1.Name = "barSubItem1";

            DBSync_MenuItem.Caption = "SQL_DBSync\r\n";
            DBSync_MenuItem.Id = 15;
            DBSync_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.ImageOptions.Image")));
            DBSync_MenuItem.Name = "DBSync_MenuItem";
            DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(DBSync_MenuItem_ItemClick);

            ApplVersion_Menu.Caption = "Application Version";
            ApplVersion_Menu.Id = 58;
            ApplVersion_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplVersion_Menu.ImageOptions.Image")));
            ApplVersion_Menu.Name = "ApplVersion_Menu";
            ApplVersion_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ApplVersion_Menu_ItemClick);

            CloseAppl_MenuItem.Caption = "Close Appl.";
            CloseAppl_MenuItem.Id = 19;
            CloseAppl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.Image")));
            CloseAppl_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.LargeImage")));
            CloseAppl_MenuItem.Name = "CloseAppl_MenuItem";
            CloseAppl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CloseAppl_MenuItem_ItemClick);

            barStaticItem_CompanyName.Caption = "CompanyeName";
            barStaticItem_CompanyName.Id = 105;
            barStaticItem_CompanyName.Name = "barStaticItem_CompanyName";

            UI_Skin.Caption = "ribbonGalleryBarItem1";
            UI_Skin.Id = 1;
            UI_Skin.Name = "UI_Skin";
            UI_Skin.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(UI_Skin_GalleryItemClick);

            LIveSCN_MenuItem.Caption = "Journey Download";
            LIveSCN_MenuItem.Id = 4;
            LIveSCN_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LIveSCN_MenuItem.ImageOptions.Image")));
            LIveSCN_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LIveSCN_MenuItem.ImageOptions.LargeImage")));
            LIveSCN_MenuItem.Name = "LIveSCN_MenuItem";
            LIveSCN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LIveSCN_MenuItem_ItemClick);

            LiveSCHDList_MenuItem.Caption = "SCN Schd    List";
            LiveSCHDList_MenuItem.Id = 5;
            LiveSCHDList_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCHDList_MenuItem.ImageOptions.Image")));
            LiveSCHDList_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCHDList_MenuItem.ImageOptions.LargeImage")));
            LiveSCHDList_MenuItem.Name = "LiveSCHDList_MenuItem";
            LiveSCHDList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LiveSCHDList_MenuItem_ItemClick);

            LiveHR_MenuItem.Caption = "Haulier ";
            LiveHR_MenuItem.Id = 6;
            LiveHR_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveHR_MenuItem.ImageOptions.Image")));
            LiveHR_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveHR_MenuItem.ImageOptions.LargeImage")));
            LiveHR_MenuItem.Name = "LiveHR_MenuItem";
            LiveHR_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LiveFA_MenuItem_ItemClick);

            LiveSA_MenuItem.Caption = "Shipping Agent";
            LiveSA_MenuItem.Id = 7;
            LiveSA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSA_MenuItem.ImageOptions.Image")));
            LiveSA_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSA_MenuItem.ImageOptions.LargeImage")));
            LiveSA_MenuItem.Name = "LiveSA_MenuItem";
            LiveSA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LiveSA_MenuItem_ItemClick);

            TORTAVIA_K1RecListing.Caption = "Job Decl";
            TORTAVIA_K1RecListing.Id = 16;
            TORTAVIA_K1RecListing.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TORTAVIA_K1RecListing.ImageOptions.Image")));
            TORTAVIA_K1RecListing.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("TORTAVIA_K1RecListing.ImageOptions.LargeImage")));
            TORTAVIA_K1RecListing.Name = "TORTAVIA_K1RecListing";
            TORTAVIA_K1RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TORTAVIA_K1RecListing_ItemClick);

            WelviDorReport_MenuItem.Caption = "DORRIVIK Reports";
            WelviDorReport_MenuItem.Id = 17;
            WelviDorReport_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("WelviDorReport_MenuItem.ImageOptions.Image")));
            WelviDorReport_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("WelviDorReport_MenuItem.ImageOptions.LargeImage")));
            WelviDorReport_MenuItem.Name = "WelviDorReport_MenuItem";
            WelviDorReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(WelviDorReport_MenuItem_ItemClick);

            LTrader_MenuItem.Caption = "Local Trader";
            LTrader_MenuItem.Id = 18;
            LTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LTrader_MenuItem.ImageOptions.Image")));
            LTrader_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LTrader_MenuItem.ImageOptions.LargeImage")));
            LTrader_MenuItem.Name = "LTrader_MenuItem";
            LTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LTrader_MenuItem_ItemClick);

            CELC_TC_DBsync_MenuItem.Caption = "CELC Table Center sync";
            CELC_TC_DBsync_MenuItem.Id = 20;
            CELC_TC_DBsync_MenuItem.Name = "CELC_TC_DBsync_MenuItem";
            CELC_TC_DBsync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CELC_TC_DBsync_MenuItem_ItemClick);

            LocalTrader_MenuItem.Caption = "Local Tader";
            LocalTrader_MenuItem.Id = 21;
            LocalTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.Image")));
            LocalTrader_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.LargeImage")));
            LocalTrader_MenuItem.Name = "LocalTrader_MenuItem";
            LocalTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LocalTrader_MenuItem_ItemClick);

            PELVAVIO_LocalTrader.Caption = "Local Trader";
            PELVAVIO_LocalTrader.Id = 22;
            PELVAVIO_LocalTrader.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PELVAVIO_LocalTrader.ImageOptions.Image")));
            PELVAVIO_LocalTrader.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PELVAVIO_LocalTrader.ImageOptions.LargeImage")));
            PELVAVIO_LocalTrader.Name = "PELVAVIO_LocalTrader";
            PELVAVIO_LocalTrader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(PELVAVIO_LocalTrader_ItemClick);

            K1AllRec_MenuItem.Caption = "K1 Rec Listing";
            K1AllRec_MenuItem.Id = 24;
            K1AllRec_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1AllRec_MenuItem.ImageOptions.Image")));
            K1AllRec_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("K1AllRec_MenuItem.ImageOptions.LargeImage")));
            K1AllRec_MenuItem.Name = "K1AllRec_MenuItem";
            K1AllRec_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1AllRec_MenuItem_ItemClick);

            K1_RespTrx.Caption = "Resp. Records";
            K1_RespTrx.Id = 25;
            K1_RespTrx.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1_RespTrx.ImageOptions.Image")));
            K1_RespTrx.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("K1_RespTrx.ImageOptions.LargeImage")));
            K1_RespTrx.Name = "K1_RespTrx";
            K1_RespTrx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_RespTrx_ItemClick);

            TORTAVIA_K1Resp.Caption = "Resp Trx";
            TORTAVIA_K1Resp.Id = 26;
            TORTAVIA_K1Resp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TORTAVIA_K1Resp.ImageOptions.Image")));
            TORTAVIA_K1Resp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("TORTAVIA_K1Resp.ImageOptions.LargeImage")));
            TORTAVIA_K1Resp.Name = "TORTAVIA_K1Resp";
            TORTAVIA_K1Resp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TORTAVIA_K1Resp_ItemClick);

            CloseSystem_MenuItem.Caption = "Close Appl.";
            CloseSystem_MenuItem.Id = 27;
            CloseSystem_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseSystem_MenuItem.ImageOptions.Image")));
            CloseSystem_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseSystem_MenuItem.ImageOptions.LargeImage")));
            CloseSystem_MenuItem.Name = "CloseSystem_MenuItem";
            CloseSystem_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CloseSystem_MenuItem_ItemClick);

            K1Report_Menu.Caption = "K1 Report";
            K1Report_Menu.Id = 30;
            K1Report_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1Report_Menu.ImageOptions.Image")));
            K1Report_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("K1Report_Menu.ImageOptions.LargeImage")));
            K1Report_Menu.Name = "K1Report_Menu";

            LiveUpdate_Menu.Caption = "System   Update";
            LiveUpdate_Menu.Id = 38;
            LiveUpdate_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveUpdate_Menu.ImageOptions.SvgImage")));
            LiveUpdate_Menu.Name = "LiveUpdate_Menu";
            LiveUpdate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LiveUpdate_Menu_ItemClick);

            Live_JourneySCN.Caption = "Journey SCN";
            Live_JourneySCN.Id = 39;
            Live_JourneySCN.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Live_JourneySCN.ImageOptions.SvgImage")));
            Live_JourneySCN.Name = "Live_JourneySCN";
            Live_JourneySCN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Live_JourneySCN_ItemClick);

            JourneySCN_Schd.Caption = "Journey Schd.";
            JourneySCN_Schd.Id = 41;
            JourneySCN_Schd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneySCN_Schd.ImageOptions.SvgImage")));
            JourneySCN_Schd.Name = "JourneySCN_Schd";
            JourneySCN_Schd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(JourneySCN_Schd_ItemClick);

            K1RecListing.Caption = "K1 RecListing";
            K1RecListing.Id = 42;
            K1RecListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1RecListing.ImageOptions.SvgImage")));
            K1RecListing.Name = "K1RecListing";
            K1RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1RecListing_ItemClick);

            LocalTrader.Caption = "Local Trader";
            LocalTrader.Id = 45;
            LocalTrader.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LocalTrader.ImageOptions.SvgImage")));
            LocalTrader.Name = "LocalTrader";
            LocalTrader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LocalTrader_ItemClick);

            barButtonItem1.Caption = "Paperless Chit";
            barButtonItem1.Id = 46;
            barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            barButtonItem1.Name = "barButtonItem1";

            K1_SendLog.Caption = "Send Log";
            K1_SendLog.Id = 48;
            K1_SendLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_SendLog.ImageOptions.SvgImage")));
            K1_SendLog.Name = "K1_SendLog";
            K1_SendLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            K1_SendLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_SendLog_ItemClick);

            Services_Code.Caption = "Services Code";
            Services_Code.Id = 49;
            Services_Code.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Services_Code.ImageOptions.SvgImage")));
            Services_Code.Name = "Services_Code";
            Services_Code.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Services_Code_ItemClick);

            K1_ServicesCharges.Caption = "Service Charges";
            K1_ServicesCharges.Id = 50;
            K1_ServicesCharges.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_ServicesCharges.ImageOptions.SvgImage")));
            K1_ServicesCharges.Name = "K1_ServicesCharges";
            K1_ServicesCharges.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            K1_ServicesCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_ServicesCharges_ItemClick);

            DocType_Define.Caption = "Doc. Type";
            DocType_Define.Id = 51;
            DocType_Define.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("DocType_Define.ImageOptions.SvgImage")));
            DocType_Define.Name = "DocType_Define";
            DocType_Define.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(DocType_Define_ItemClick);

            SaveDocument.Caption = "Save   Documents";
            SaveDocument.Id = 52;
            SaveDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SaveDocument.ImageOptions.SvgImage")));
            SaveDocument.Name = "SaveDocument";
            SaveDocument.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            SaveDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SaveDocument_ItemClick);

            TORTAVIA_RespCode.Caption = "TORTAVIA Resp. Code";
            TORTAVIA_RespCode.Id = 53;
            TORTAVIA_RespCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TORTAVIA_RespCode.ImageOptions.SvgImage")));
            TORTAVIA_RespCode.Name = "TORTAVIA_RespCode";
            TORTAVIA_RespCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TORTAVIA_RespCode_ItemClick);

            JourneyMovement.Caption = "Journey Movement";
            JourneyMovement.Id = 54;
            JourneyMovement.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneyMovement.ImageOptions.SvgImage")));
            JourneyMovement.Name = "JourneyMovement";
            JourneyMovement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(JourneyMovement_ItemClick);

            LiveCode_Download.Caption = "Live Code Download";
            LiveCode_Download.Id = 56;
            LiveCode_Download.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveCode_Download.ImageOptions.SvgImage")));
            LiveCode_Download.Name = "LiveCode_Download";
            LiveCode_Download.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LiveCode_Download_ItemClick);

            K1_RespStatus.Caption = "Submit Status";
            K1_RespStatus.Id = 57;
            K1_RespStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_RespStatus.ImageOptions.SvgImage")));
            K1_RespStatus.Name = "K1_RespStatus";
            K1_RespStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_RespStatus_ItemClick);

            TORTAVIAJson.Caption = "Create API Job";
            TORTAVIAJson.Id = 59;
            TORTAVIAJson.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TORTAVIAJson.ImageOptions.Image")));
            TORTAVIAJson.Name = "TORTAVIAJson";
            TORTAVIAJson.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TORTAVIAJson_ItemClick);

            RAGateway_DBSync.Caption = "RA_Gateway - SQL Sync";
            RAGateway_DBSync.Id = 60;
            RAGateway_DBSync.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RAGateway_DBSync.ImageOptions.Image")));
            RAGateway_DBSync.Name = "RAGateway_DBSync";
            RAGateway_DBSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(RAGateway_DBSync_ItemClick);

            Edit_APIJobFile.Caption = "Edit   API Job";
            Edit_APIJobFile.Id = 61;
            Edit_APIJobFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Edit_APIJobFile.ImageOptions.Image")));
            Edit_APIJobFile.Name = "Edit_APIJobFile";
            Edit_APIJobFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Edit_APIJobFile_ItemClick);

            TransferSMK.Caption = "Transfer SMK";
            TransferSMK.Id = 62;
            TransferSMK.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TransferSMK.ImageOptions.SvgImage")));
            TransferSMK.Name = "TransferSMK";
            TransferSMK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TransferSMK_ItemClick);

            SMK_Resp.Caption = "SMK Resp";
            SMK_Resp.Id = 63;
            SMK_Resp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SMK_Resp.ImageOptions.SvgImage")));
            SMK_Resp.Name = "SMK_Resp";
            SMK_Resp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            SMK_Resp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SMK_Resp_ItemClick);

            ServiceCharge_Resp.Caption = "Service Charge";
            ServiceCharge_Resp.Id = 64;
            ServiceCharge_Resp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ServiceCharge_Resp.ImageOptions.SvgImage")));
            ServiceCharge_Resp.Name = "ServiceCharge_Resp";
            ServiceCharge_Resp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ServiceCharge_Resp_ItemClick);

            JSON_RecListing.Caption = "JSON   Record";
            JSON_RecListing.Id = 65;
            JSON_RecListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JSON_RecListing.ImageOptions.SvgImage")));
            JSON_RecListing.Name = "JSON_RecListing";
            JSON_RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(JSON_RecListing_ItemClick);

            JSON_PDF_RecListing.Caption = "JSON    PL/Inv.";
            JSON_PDF_RecListing.Id = 66;
            JSON_PDF_RecListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JSON_PDF_RecListing.ImageOptions.SvgImage")));
            JSON_PDF_RecListing.Name = "JSON_PDF_RecListing";
            JSON_PDF_RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(JSON_PDF_RecListing_ItemClick);

            barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            barStaticItem_Version.Caption = "Version";
            barStaticItem_Version.Id = 67;
            barStaticItem_Version.Name = "barStaticItem_Version";

            Setup_FolderPath.Caption = "Folder Path Setting";
            Setup_FolderPath.Id = 68;
            Setup_FolderPath.Name = "Setup_FolderPath";

            barButtonItem3.Caption = "Folder Path";
            barButtonItem3.Id = 69;
            barButtonItem3.Name = "barButtonItem3";

            ServiceCharge_New.Caption = "Service Charge";
            ServiceCharge_New.Id = 71;
            ServiceCharge_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ServiceCharge_New.ImageOptions.SvgImage")));
            ServiceCharge_New.Name = "ServiceCharge_New";
            ServiceCharge_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ServiceCharge_New_ItemClick);

            SMKResp_New.Caption = "SMK   Resp";
            SMKResp_New.Id = 72;
            SMKResp_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SMKResp_New.ImageOptions.SvgImage")));
            SMKResp_New.Name = "SMKResp_New";
            SMKResp_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SMKResp_New_ItemClick);

            barSubItem3.Caption = "API   JobFile";
            barSubItem3.Id = 73;
            barSubItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem3.ImageOptions.SvgImage")));
            barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(TORTAVIAJson),
                new DevExpress.XtraBars.LinkPersistInfo(Edit_APIJobFile)});
            barSubItem3.Name = "barSubItem3";

            SaveDoc_New.Caption = "Save/Submit Document";
            SaveDoc_New.Id = 74;
            SaveDoc_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SaveDoc_New.ImageOptions.SvgImage")));
            SaveDoc_New.Name = "SaveDoc_New";
            SaveDoc_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SaveDoc_New_ItemClick);

            K1_SubmitStatus.Caption = "Submission Status";
            K1_SubmitStatus.Id = 75;
            K1_SubmitStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_SubmitStatus.ImageOptions.SvgImage")));
            K1_SubmitStatus.Name = "K1_SubmitStatus";
            K1_SubmitStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_SubmitStatus_ItemClick);

            K1_ErrorStatus.Caption = "Error Status";
            K1_ErrorStatus.Id = 76;
            K1_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_ErrorStatus.ImageOptions.SvgImage")));
            K1_ErrorStatus.Name = "K1_ErrorStatus";
            K1_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_ErrorStatus_ItemClick);

            ViewData_Job.Caption = "View Data";
            ViewData_Job.Id = 77;
            ViewData_Job.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ViewData_Job.ImageOptions.SvgImage")));
            ViewData_Job.Name = "ViewData_Job";
            ViewData_Job.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ViewData_Job_ItemClick);

            K1_Submit.Caption = "K1 Submit";
            K1_Submit.Id = 78;
            K1_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_Submit.ImageOptions.SvgImage")));
            K1_Submit.Name = "K1_Submit";
            K1_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_Submit_ItemClick);

            K2_SubmissionStatus.Caption = "Submission Status";
            K2_SubmissionStatus.Id = 79;
            K2_SubmissionStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_SubmissionStatus.ImageOptions.SvgImage")));
            K2_SubmissionStatus.Name = "K2_SubmissionStatus";
            K2_SubmissionStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K2_SubmissionStatus_ItemClick);

            K2_ErrorStatus.Caption = "Error Status";
            K2_ErrorStatus.Id = 80;
            K2_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_ErrorStatus.ImageOptions.SvgImage")));
            K2_ErrorStatus.Name = "K2_ErrorStatus";
            K2_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K2_ErrorStatus_ItemClick);

            K9_SubmissionStatus.Caption = "Submission Status";
            K9_SubmissionStatus.Id = 81;
            K9_SubmissionStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_SubmissionStatus.ImageOptions.SvgImage")));
            K9_SubmissionStatus.Name = "K9_SubmissionStatus";
            K9_SubmissionStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K9_SubmissionStatus_ItemClick);

            K9_ErrorStatus.Caption = "Error Status";
            K9_ErrorStatus.Id = 82;
            K9_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_ErrorStatus.ImageOptions.SvgImage")));
            K9_ErrorStatus.Name = "K9_ErrorStatus";
            K9_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K9_ErrorStatus_ItemClick);

            K9_Submit.Caption = "Submit K9";
            K9_Submit.Id = 83;
            K9_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_Submit.ImageOptions.SvgImage")));
            K9_Submit.Name = "K9_Submit";
            K9_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K9_Submit_ItemClick);

            K2_SubmitJob.Caption = "Submit K2";
            K2_SubmitJob.Id = 84;
            K2_SubmitJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_SubmitJob.ImageOptions.SvgImage")));
            K2_SubmitJob.Name = "K2_SubmitJob";
            K2_SubmitJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K2_SubmitJob_ItemClick);

            K3_SubmitStatus.Caption = "Submision Status";
            K3_SubmitStatus.Id = 85;
            K3_SubmitStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_SubmitStatus.ImageOptions.SvgImage")));
            K3_SubmitStatus.Name = "K3_SubmitStatus";
            K3_SubmitStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K3_SubmitStatus_ItemClick);

            K3_ErrorStatus.Caption = "Error Status";
            K3_ErrorStatus.Id = 86;
            K3_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_ErrorStatus.ImageOptions.SvgImage")));
            K3_ErrorStatus.Name = "K3_ErrorStatus";
            K3_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K3_ErrorStatus_ItemClick);

            K3_Submit.Caption = "K3 Submit";
            K3_Submit.Id = 87;
            K3_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_Submit.ImageOptions.SvgImage")));
            K3_Submit.Name = "K3_Submit";
            K3_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K3_Submit_ItemClick);

            K8_SubmitStatus.Caption = "Submission Status";
            K8_SubmitStatus.Id = 88;
            K8_SubmitStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_SubmitStatus.ImageOptions.SvgImage")));
            K8_SubmitStatus.Name = "K8_SubmitStatus";
            K8_SubmitStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K8_SubmitStatus_ItemClick);

            K8_ErrorStatus.Caption = "Error Status";
            K8_ErrorStatus.Id = 89;
            K8_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_ErrorStatus.ImageOptions.SvgImage")));
            K8_ErrorStatus.Name = "K8_ErrorStatus";
            K8_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K8_ErrorStatus_ItemClick);

            K8_SubmitJob.Caption = "Submit K8";
            K8_SubmitJob.Id = 90;
            K8_SubmitJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_SubmitJob.ImageOptions.SvgImage")));
            K8_SubmitJob.Name = "K8_SubmitJob";
            K8_SubmitJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K8_SubmitJob_ItemClick);

            K9Entry_New.Caption = "JobDeclare - New";
            K9Entry_New.Id = 91;
            K9Entry_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9Entry_New.ImageOptions.SvgImage")));
            K9Entry_New.Name = "K9Entry_New";
            K9Entry_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K9Entry_New_ItemClick);

            barButtonItem5.Caption = "JobDeclare - Edit";
            barButtonItem5.Id = 92;
            barButtonItem5.Name = "barButtonItem5";

            barButtonItem6.Caption = "JobDeclare - Delete";
            barButtonItem6.Id = 93;
            barButtonItem6.Name = "barButtonItem6";

            barButtonItem7.Caption = "JobDeclare - Dupl.";
            barButtonItem7.Id = 94;
            barButtonItem7.Name = "barButtonItem7";

            IncomingMsg.Caption = "Incoming eDoc";
            IncomingMsg.Id = 95;
            IncomingMsg.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IncomingMsg.ImageOptions.SvgImage")));
            IncomingMsg.Name = "IncomingMsg";
            IncomingMsg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(IncomingMsg_ItemClick);

            OutboxMsg.Caption = "Outbox eDoc";
            OutboxMsg.Id = 96;
            OutboxMsg.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("OutboxMsg.ImageOptions.SvgImage")));
            OutboxMsg.Name = "OutboxMsg";
            OutboxMsg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OutboxMsg_ItemClick);

            barSubItem4.Caption = "Trading Partner";
            barSubItem4.Id = 98;
            barSubItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem4.ImageOptions.SvgImage")));
            barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(LocalTrader)});
            barSubItem4.Name = "barSubItem4";

            ePartner.Caption = "ePartner";
            ePartner.Id = 99;
            ePartner.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ePartner.ImageOptions.SvgImage")));
            ePartner.Name = "ePartner";
            ePartner.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ePartner_ItemClick);

            ePartnerDoc.Caption = "eDocument";
            ePartnerDoc.Id = 100;
            ePartnerDoc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ePartnerDoc.ImageOptions.SvgImage")));
            ePartnerDoc.Name = "ePartnerDoc";
            ePartnerDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ePartnerDoc_ItemClick);

            SentOutbox.Caption = "Sent   Outbox";
            SentOutbox.Id = 101;
            SentOutbox.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SentOutbox.ImageOptions.SvgImage")));
            SentOutbox.Name = "SentOutbox";
            SentOutbox.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SentOutbox_ItemClick);

            ReindexDBF.Caption = "Rebuild Index";
            ReindexDBF.Id = 102;
            ReindexDBF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ReindexDBF.ImageOptions.SvgImage")));
            ReindexDBF.Name = "ReindexDBF";
            ReindexDBF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ReindexDBF_ItemClick);

            ClearFlat.Caption = "Clear Repository";
            ClearFlat.Id = 103;
            ClearFlat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ClearFlat.ImageOptions.SvgImage")));
            ClearFlat.Name = "ClearFlat";
            ClearFlat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ClearFlat_ItemClick);

            K1_NoResp.Caption = "K1 Declare";
            K1_NoResp.Id = 104;
            K1_NoResp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_NoResp.ImageOptions.SvgImage")));
            K1_NoResp.Name = "K1_NoResp";
            K1_NoResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K1_NoResp_ItemClick);

            barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            barStaticItem_Date.Caption = "Date";
            barStaticItem_Date.Id = 106;
            barStaticItem_Date.Name = "barStaticItem_Date";

            barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            barSubItem_UserName.Caption = "UserName";
            barSubItem_UserName.Id = 107;
            barSubItem_UserName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem_UserName.ImageOptions.SvgImage")));
            barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(UserChangePassword),
                new DevExpress.XtraBars.LinkPersistInfo(EachUser_Profile)});
            barSubItem_UserName.Name = "barSubItem_UserName";

            UserChangePassword.Caption = "Change Password";
            UserChangePassword.Id = 108;
            UserChangePassword.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UserChangePassword.ImageOptions.SvgImage")));
            UserChangePassword.Name = "UserChangePassword";
            UserChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(UserChangePassword_ItemClick);

            EachUser_Profile.Caption = "User Profile";
            EachUser_Profile.Id = 109;
            EachUser_Profile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EachUser_Profile.ImageOptions.SvgImage")));
            EachUser_Profile.Name = "EachUser_Profile";
            EachUser_Profile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(EachUser_Profile_ItemClick);

            K2_NoResp.Caption = "K2 Declare";
            K2_NoResp.Id = 110;
            K2_NoResp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_NoResp.ImageOptions.SvgImage")));
            K2_NoResp.Name = "K2_NoResp";
            K2_NoResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K2_NoResp_ItemClick);

            K3_NoResp.Caption = "K3 Declare";
            K3_NoResp.Id = 111;
            K3_NoResp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_NoResp.ImageOptions.SvgImage")));
            K3_NoResp.Name = "K3_NoResp";
            K3_NoResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K3_NoResp_ItemClick);

            K8_NoResp.Caption = "K8 Declare";
            K8_NoResp.Id = 112;
            K8_NoResp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_NoResp.ImageOptions.SvgImage")));
            K8_NoResp.Name = "K8_NoResp";
            K8_NoResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K8_NoResp_ItemClick);

            K9_NoResp.Caption = "K9 Declare";
            K9_NoResp.Id = 113;
            K9_NoResp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_NoResp.ImageOptions.SvgImage")));
            K9_NoResp.Name = "K9_NoResp";
            K9_NoResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(K9_NoResp_ItemClick);

            Live_Notify.Caption = "Notification";
            Live_Notify.Id = 114;
            Live_Notify.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Live_Notify.ImageOptions.SvgImage")));
            Live_Notify.Name = "Live_Notify";
            Live_Notify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Live_Notify_ItemClick);

            btnK1_View.Caption = "Inquiry Status";
            btnK1_View.Id = 115;
            btnK1_View.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK1_View.ImageOptions.SvgImage")));
            btnK1_View.Name = "btnK1_View";
            btnK1_View.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK1_View.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK1_View_ItemClick);

            btnK1_Error.Caption = "Error Status";
            btnK1_Error.Id = 116;
            btnK1_Error.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK1_Error.ImageOptions.SvgImage")));
            btnK1_Error.Name = "btnK1_Error";
            btnK1_Error.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK1_Error.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK1_Error_ItemClick);

            btnK3_DeclareStatus.Caption = "Declare Status";
            btnK3_DeclareStatus.Id = 117;
            btnK3_DeclareStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK3_DeclareStatus.ImageOptions.SvgImage")));
            btnK3_DeclareStatus.Name = "btnK3_DeclareStatus";
            btnK3_DeclareStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK3_DeclareStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK3_DeclareStatus_ItemClick);

            btnK3_ErrorStatus.Caption = "Error Status";
            btnK3_ErrorStatus.Id = 119;
            btnK3_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK3_ErrorStatus.ImageOptions.SvgImage")));
            btnK3_ErrorStatus.Name = "btnK3_ErrorStatus";
            btnK3_ErrorStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK3_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK3_ErrorStatus_ItemClick);

            btnK2_DeclareStatus.Caption = "Inquiry Status";
            btnK2_DeclareStatus.Id = 120;
            btnK2_DeclareStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK2_DeclareStatus.ImageOptions.SvgImage")));
            btnK2_DeclareStatus.Name = "btnK2_DeclareStatus";
            btnK2_DeclareStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK2_DeclareStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK2_DeclareStatus_ItemClick);

            btnK9_DeclareStatus.Caption = "Declare Status";
            btnK9_DeclareStatus.Id = 121;
            btnK9_DeclareStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK9_DeclareStatus.ImageOptions.SvgImage")));
            btnK9_DeclareStatus.Name = "btnK9_DeclareStatus";
            btnK9_DeclareStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK9_DeclareStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK9_DeclareStatus_ItemClick);

            btnK2_ErrorStatus.Caption = "Error Status";
            btnK2_ErrorStatus.Id = 122;
            btnK2_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK2_ErrorStatus.ImageOptions.SvgImage")));
            btnK2_ErrorStatus.Name = "btnK2_ErrorStatus";
            btnK2_ErrorStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK2_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK2_ErrorStatus_ItemClick);

            btnK8_DeclareStatus.Caption = "Declare Status";
            btnK8_DeclareStatus.Id = 123;
            btnK8_DeclareStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK8_DeclareStatus.ImageOptions.SvgImage")));
            btnK8_DeclareStatus.Name = "btnK8_DeclareStatus";
            btnK8_DeclareStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK8_DeclareStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK8_DeclareStatus_ItemClick);

            btnK8_ErrorStatus.Caption = "Error Status";
            btnK8_ErrorStatus.Id = 124;
            btnK8_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK8_ErrorStatus.ImageOptions.SvgImage")));
            btnK8_ErrorStatus.Name = "btnK8_ErrorStatus";
            btnK8_ErrorStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK8_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK8_ErrorStatus_ItemClick);

            btnK9_ErrorStatus.Caption = "Error Status";
            btnK9_ErrorStatus.Id = 125;
            btnK9_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnK9_ErrorStatus.ImageOptions.SvgImage")));
            btnK9_ErrorStatus.Name = "btnK9_ErrorStatus";
            btnK9_ErrorStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            btnK9_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnK9_ErrorStatus_ItemClick);

            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup1,
                ribbonPageGroupH1,
                ribbonPageGroup2,
                ribbonPageGroup20,
                ribbonPageGroup22,
                ribbonPageGroup3,
                ribbonPageGroup21,
                ribbonPageGroupH3,
                ribbonPageGroup11,
                ribbonPageGroup12,
                ribbonPageGroupH2,
                ribbonPageGroup23});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Home";

            ribbonPageGroup1.ItemLinks.Add(UI_Skin);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "UI Themes";

            ribbonPageGroupH1.Name = "ribbonPageGroupH1";

            ribbonPageGroup2.ItemLinks.Add(LIveSCN_MenuItem);
            ribbonPageGroup2.ItemLinks.Add(LiveSCHDList_MenuItem, true);
            ribbonPageGroup2.ItemLinks.Add(JourneyMovement, true);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "Live Journey SCN";

            ribbonPageGroup20.Name = "ribbonPageGroup20";

            ribbonPageGroup22.ItemLinks.Add(Live_JourneySCN);
            ribbonPageGroup22.ItemLinks.Add(JourneySCN_Schd, true);
            ribbonPageGroup22.Name = "ribbonPageGroup22";
            ribbonPageGroup22.Text = "uCustoms Journey";
            ribbonPageGroup22.Visible = false;

            ribbonPageGroup3.ItemLinks.Add(LiveHR_MenuItem);
            ribbonPageGroup3.ItemLinks.Add(LiveSA_MenuItem, true);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "Live Biz";

            ribbonPageGroup21.Name = "ribbonPageGroup21";

            ribbonPageGroupH3.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroupH3.Name = "ribbonPageGroupH3";

            ribbonPageGroup11.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup11.ItemLinks.Add(LiveUpdate_Menu);
            ribbonPageGroup11.ItemLinks.Add(LiveCode_Download, true);
            ribbonPageGroup11.Name = "ribbonPageGroup11";
            ribbonPageGroup11.Text = "Live Update";

            ribbonPageGroup12.ItemLinks.Add(CloseSystem_MenuItem);
            ribbonPageGroup12.Name = "ribbonPageGroup12";

            ribbonPageGroupH2.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroupH2.ItemLinks.Add(Live_Notify);
            ribbonPageGroupH2.Name = "ribbonPageGroupH2";

            ribbonPageGroup23.Name = "ribbonPageGroup23";

            ribbonPage_K1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroupK1_E1,
                ribbonPageGroup_K1Entry,
                ribbonPageGroup_k2,
                ribbonPageGroup26,
                ribbonPageGroup_K1,
                ribbonPageGroup_K1_Inquiry});
            ribbonPage_K1.Name = "ribbonPage_K1";
            ribbonPage_K1.Text = "Import/K1";

            ribbonPageGroupK1_E1.Name = "ribbonPageGroupK1_E1";

            ribbonPageGroup_K1Entry.ItemLinks.Add(ViewData_Job);
            ribbonPageGroup_K1Entry.Name = "ribbonPageGroup_K1Entry";
            ribbonPageGroup_K1Entry.Text = "Data Entry";

            ribbonPageGroup_k2.Name = "ribbonPageGroup_k2";

            ribbonPageGroup26.ItemLinks.Add(K1_Submit);
            ribbonPageGroup26.Name = "ribbonPageGroup26";
            ribbonPageGroup26.Text = "Submit K1";

            ribbonPageGroup_K1.Name = "ribbonPageGroup_K1";

            ribbonPageGroup_K1_Inquiry.ItemLinks.Add(K1_SubmitStatus);
            ribbonPageGroup_K1_Inquiry.ItemLinks.Add(K1_ErrorStatus, true);
            ribbonPageGroup_K1_Inquiry.Name = "ribbonPageGroup_K1_Inquiry";
            ribbonPageGroup_K1_Inquiry.Text = "Inquiry Status";

            ribbonPage_K2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup_K0,
                ribbonPageGroup36,
                ribbonPageGroup37,
                ribbonPageGroup27,
                ribbonPageGroup38,
                ribbonPageGroup25});
            ribbonPage_K2.Name = "ribbonPage_K2";
            ribbonPage_K2.Text = "Export/K2";

            ribbonPageGroup_K0.Name = "ribbonPageGroup_K0";

            ribbonPageGroup36.Name = "ribbonPageGroup36";
            ribbonPageGroup36.Text = "Data Entry";

            ribbonPageGroup37.Name = "ribbonPageGroup37";

            ribbonPageGroup27.ItemLinks.Add(K2_SubmitJob);
            ribbonPageGroup27.Name = "ribbonPageGroup27";
            ribbonPageGroup27.Text = "Submit K2";

            ribbonPageGroup38.Name = "ribbonPageGroup38";

            ribbonPageGroup25.ItemLinks.Add(K2_SubmissionStatus);
            ribbonPageGroup25.ItemLinks.Add(K2_ErrorStatus);
            ribbonPageGroup25.Name = "ribbonPageGroup25";
            ribbonPageGroup25.Text = "Inquiry Status";

            ribbonPage_K3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup_K3_0,
                ribbonPageGroup_K3Send,
                ribbonPageGroup_K3Status});
            ribbonPage_K3.Name = "ribbonPage_K3";
            ribbonPage_K3.Text = "K3/Malaysia";

            ribbonPageGroup_K3_0.Name = "ribbonPageGroup_K3_0";

            ribbonPageGroup_K3Send.ItemLinks.Add(K3_Submit);
            ribbonPageGroup_K3Send.Name = "ribbonPageGroup_K3Send";
            ribbonPageGroup_K3Send.Text = "EC Connect";

            ribbonPageGroup_K3Status.ItemLinks.Add(K3_SubmitStatus);
            ribbonPageGroup_K3Status.ItemLinks.Add(K3_ErrorStatus);
            ribbonPageGroup_K3Status.Name = "ribbonPageGroup_K3Status";
            ribbonPageGroup_K3Status.Text = "Inquiry Status";

            ribbonPage_K8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup_K8_1,
                ribbonPageGroup_K8Send,
                ribbonPageGroup_K8Status});
            ribbonPage_K8.Name = "ribbonPage_K8";
            ribbonPage_K8.Text = "K8/Bonded_WHse";

            ribbonPageGroup_K8_1.Name = "ribbonPageGroup_K8_1";

            ribbonPageGroup_K8Send.ItemLinks.Add(K8_SubmitJob);
            ribbonPageGroup_K8Send.Name = "ribbonPageGroup_K8Send";
            ribbonPageGroup_K8Send.Text = "EC Connect";

            ribbonPageGroup_K8Status.ItemLinks.Add(K8_SubmitStatus);
            ribbonPageGroup_K8Status.ItemLinks.Add(K8_ErrorStatus);
            ribbonPageGroup_K8Status.Name = "ribbonPageGroup_K8Status";
            ribbonPageGroup_K8Status.Text = "Inquiry Status";

            ribbonPage_K9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup_K9Entry,
                ribbonPageGroup_K9E1,
                ribbonPageGroup_K9Submit,
                ribbonPageGroup_K91,
                ribbonPageGroup_K9Inquiry});
            ribbonPage_K9.Name = "ribbonPage_K9";
            ribbonPage_K9.Text = "K9/Bonded_CheckOut";

            ribbonPageGroup_K9Entry.ItemLinks.Add(K9Entry_New);
            ribbonPageGroup_K9Entry.ItemLinks.Add(barButtonItem5);
            ribbonPageGroup_K9Entry.ItemLinks.Add(barButtonItem6);
            ribbonPageGroup_K9Entry.ItemLinks.Add(barButtonItem7);
            ribbonPageGroup_K9Entry.Name = "ribbonPageGroup_K9Entry";
            ribbonPageGroup_K9Entry.Text = "Data Entries";

            ribbonPageGroup_K9E1.Name = "ribbonPageGroup_K9E1";

            ribbonPageGroup_K9Submit.ItemLinks.Add(K9_Submit);
            ribbonPageGroup_K9Submit.Name = "ribbonPageGroup_K9Submit";
            ribbonPageGroup_K9Submit.Text = "Submit Declaration";

            ribbonPageGroup_K91.Name = "ribbonPageGroup_K91";

            ribbonPageGroup_K9Inquiry.ItemLinks.Add(K9_SubmissionStatus);
            ribbonPageGroup_K9Inquiry.ItemLinks.Add(K9_ErrorStatus);
            ribbonPageGroup_K9Inquiry.Name = "ribbonPageGroup_K9Inquiry";
            ribbonPageGroup_K9Inquiry.Text = "Inquiry Status";

            ribbonPage_eTalk.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup28,
                ribbonPageGroup35,
                ribbonPageGroup_eTalk_K2,
                ribbonPageGroup_eTalk_K3,
                ribbonPageGroup_eTalk_K8,
                ribbonPageGroup_eTalk_K9,
                ribbonPageGroup39,
                ribbonPageGroup31,
                ribbonPageGroup33,
                ribbonPageGroup32,
                ribbonPageGroup41,
                ribbonPageGroup30,
                ribbonPageGroup34});
            ribbonPage_eTalk.Name = "ribbonPage_eTalk";
            ribbonPage_eTalk.Text = "eTalk Lite";

            ribbonPageGroup28.Name = "ribbonPageGroup28";

            ribbonPageGroup35.ItemLinks.Add(K1_NoResp);
            ribbonPageGroup35.ItemLinks.Add(btnK1_View, true);
            ribbonPageGroup35.ItemLinks.Add(btnK1_Error);
            ribbonPageGroup35.Name = "ribbonPageGroup35";
            ribbonPageGroup35.Text = "K1- No Response";

            ribbonPageGroup_eTalk_K2.ItemLinks.Add(K2_NoResp);
            ribbonPageGroup_eTalk_K2.ItemLinks.Add(btnK2_DeclareStatus, true);
            ribbonPageGroup_eTalk_K2.ItemLinks.Add(btnK2_ErrorStatus);
            ribbonPageGroup_eTalk_K2.Name = "ribbonPageGroup_eTalk_K2";
            ribbonPageGroup_eTalk_K2.Text = "K2 - No Response";

            ribbonPageGroup_eTalk_K3.ItemLinks.Add(K3_NoResp);
            ribbonPageGroup_eTalk_K3.ItemLinks.Add(btnK3_DeclareStatus, true);
            ribbonPageGroup_eTalk_K3.ItemLinks.Add(btnK3_ErrorStatus);
            ribbonPageGroup_eTalk_K3.Name = "ribbonPageGroup_eTalk_K3";
            ribbonPageGroup_eTalk_K3.Text = "K3 - No Response";

            ribbonPageGroup_eTalk_K8.ItemLinks.Add(K8_NoResp);
            ribbonPageGroup_eTalk_K8.ItemLinks.Add(btnK8_DeclareStatus, true);
            ribbonPageGroup_eTalk_K8.ItemLinks.Add(btnK8_ErrorStatus);
            ribbonPageGroup_eTalk_K8.Name = "ribbonPageGroup_eTalk_K8";
            ribbonPageGroup_eTalk_K8.Text = "K8 - No Response";

            ribbonPageGroup_eTalk_K9.ItemLinks.Add(K9_NoResp);
            ribbonPageGroup_eTalk_K9.ItemLinks.Add(btnK9_DeclareStatus, true);
            ribbonPageGroup_eTalk_K9.ItemLinks.Add(btnK9_ErrorStatus);
            ribbonPageGroup_eTalk_K9.Name = "ribbonPageGroup_eTalk_K9";
            ribbonPageGroup_eTalk_K9.Text = "K9 - No Response";

            ribbonPageGroup31.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup31.ItemLinks.Add(OutboxMsg);
            ribbonPageGroup31.ItemLinks.Add(IncomingMsg, true);
            ribbonPageGroup31.ItemLinks.Add(SentOutbox, true);
            ribbonPageGroup31.Name = "ribbonPageGroup31";

            ribbonPageGroup33.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup33.Name = "ribbonPageGroup33";

            ribbonPageGroup32.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup32.ItemLinks.Add(ClearFlat);
            ribbonPageGroup32.ItemLinks.Add(ReindexDBF, true);
            ribbonPageGroup32.Name = "ribbonPageGroup32";
            ribbonPageGroup32.Text = "Tools";

            ribbonPageGroup30.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup30.ItemLinks.Add(ePartner);
            ribbonPageGroup30.ItemLinks.Add(ePartnerDoc, true);
            ribbonPageGroup30.Name = "ribbonPageGroup30";
            ribbonPageGroup30.Text = "eTalkLite Setting";

            ribbonPageGroup34.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup34.Name = "ribbonPageGroup34";

            ribbonPageGroup39.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup39.Name = "ribbonPageGroup39";

            ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup8,
                ribbonPageGroup9,
                ribbonPageGroup6,
                ribbonPageGroup_BP});
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "Table Center";

            ribbonPageGroup8.Name = "ribbonPageGroup8";

            ribbonPageGroup9.ItemLinks.Add(Services_Code);
            ribbonPageGroup9.ItemLinks.Add(DocType_Define, true);
            ribbonPageGroup9.ItemLinks.Add(TORTAVIA_RespCode, true);
            ribbonPageGroup9.Name = "ribbonPageGroup9";
            ribbonPageGroup9.Text = "CE Code";

            ribbonPageGroup6.Name = "ribbonPageGroup6";
            ribbonPageGroup6.Text = "Table Center";
            ribbonPageGroup6.Visible = false;

            ribbonPageGroup_BP.ItemLinks.Add(barSubItem4);
            ribbonPageGroup_BP.Name = "ribbonPageGroup_BP";
            ribbonPageGroup_BP.Text = "Biz. Partner";

            ribbonPage_Garvovan.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup5,
                ribbonPageGroup7,
                ribbonPageGroup10,
                ribbonPageGroupH01,
                ribbonPageGroup13,
                ribbonPageGroup14,
                ribbonPageGroup4,
                ribbonPageGroup16,
                ribbonPageGroup17,
                ribbonPageGroup18,
                ribbonPageGroup24,
                ribbonPageGroup19,
                ribbonPageGroup15});
            ribbonPage_Garvovan.Name = "ribbonPage_Garvovan";
            ribbonPage_Garvovan.Text = "Import Shipment";
            ribbonPage_Garvovan.Visible = false;

            ribbonPageGroup5.ItemLinks.Add(K1AllRec_MenuItem);
            ribbonPageGroup5.ItemLinks.Add(K1_RespTrx, true);
            ribbonPageGroup5.ItemLinks.Add(K1_SendLog, true);
            ribbonPageGroup5.Name = "ribbonPageGroup5";
            ribbonPageGroup5.Text = "K1 - Import";

            ribbonPageGroup7.Name = "ribbonPageGroup7";

            ribbonPageGroup10.ItemLinks.Add(TORTAVIA_K1RecListing, true);
            ribbonPageGroup10.ItemLinks.Add(K1_RespStatus, true);
            ribbonPageGroup10.Name = "ribbonPageGroup10";
            ribbonPageGroup10.Text = "For TORTAVIA Project";

            ribbonPageGroupH01.Name = "ribbonPageGroupH01";

            ribbonPageGroup13.ItemLinks.Add(JSON_RecListing, true);
            ribbonPageGroup13.ItemLinks.Add(JSON_PDF_RecListing, true);
            ribbonPageGroup13.Name = "ribbonPageGroup13";
            ribbonPageGroup13.Text = "CDS Gateway";

            ribbonPageGroup14.ItemLinks.Add(barSubItem3, true);
            ribbonPageGroup14.Name = "ribbonPageGroup14";
            ribbonPageGroup14.Text = "API JobFile";

            ribbonPageGroup4.ItemLinks.Add(TransferSMK);
            ribbonPageGroup4.Name = "ribbonPageGroup4";

            ribbonPageGroup16.Name = "ribbonPageGroup16";

            ribbonPageGroup17.ItemLinks.Add(SMKResp_New, true);
            ribbonPageGroup17.ItemLinks.Add(SaveDoc_New, true);
            ribbonPageGroup17.Name = "ribbonPageGroup17";
            ribbonPageGroup17.Text = "Submit TORTAVIA";

            ribbonPageGroup18.ItemLinks.Add(ServiceCharge_New, true);
            ribbonPageGroup18.ItemLinks.Add(ServiceCharge_Resp, true);
            ribbonPageGroup18.Name = "ribbonPageGroup18";
            ribbonPageGroup18.Text = "Cost Prepare";

            ribbonPageGroup24.ItemLinks.Add(TORTAVIA_K1Resp, true);
            ribbonPageGroup24.ItemLinks.Add(K1_ServicesCharges, true);
            ribbonPageGroup24.ItemLinks.Add(SMK_Resp);
            ribbonPageGroup24.Name = "ribbonPageGroup24";
            ribbonPageGroup24.Text = "Old Status Update";
            ribbonPageGroup24.Visible = false;

            ribbonPageGroup19.Name = "ribbonPageGroup19";
            ribbonPageGroup19.Visible = false;

            ribbonPageGroup15.Name = "ribbonPageGroup15";

            ribbonStatusBar1.ItemLinks.Add(barSubItem_UserName);
            ribbonStatusBar1.ItemLinks.Add(barStaticItem_Version, true);
            ribbonStatusBar1.ItemLinks.Add(barStaticItem_Date, true);
            ribbonStatusBar1.Location = new System.Drawing.Point(0, 707);
            ribbonStatusBar1.Name = "ribbonStatusBar1";
            ribbonStatusBar1.Ribbon = ribbonControl1;
            ribbonStatusBar1.Size = new System.Drawing.Size(1378, 24);

            xtraTabbedMdiManager1.MdiParent = this;

            ribbonPage3.Name = "ribbonPage3";
            ribbonPage3.Text = "ribbonPage3";

            ribbonPage5.Name = "ribbonPage5";
            ribbonPage5.Text = "ribbonPage5";

            ribbonPageGroup29.ItemLinks.Add(IncomingMsg);
            ribbonPageGroup29.ItemLinks.Add(OutboxMsg, true);
            ribbonPageGroup29.ItemLinks.Add(SentOutbox, true);
            ribbonPageGroup29.Name = "ribbonPageGroup29";
            ribbonPageGroup29.Text = "MailBox";

            ribbonPageGroup40.Name = "ribbonPageGroup40";

            accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
                accordionControlSeparator1});
            accordionControlElement1.Expanded = true;
            accordionControlElement1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
                new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
                new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
                new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right)});
            accordionControlElement1.Name = "accordionControlElement1";
            accordionControlElement1.Text = "Live Messager";

            accordionControlSeparator1.Name = "accordionControlSeparator1";

            accordionControl1.AllowHtmlText = false;
            accordionControl1.Dock = System.Windows.Forms.DockStyle.Right;
            accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
                accordionControlElement1});
            accordionControl1.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Multiple;
            accordionControl1.Location = new System.Drawing.Point(1330, 158);
            accordionControl1.Name = "accordionControl1";
            accordionControl1.OptionsFooter.ActiveGroupDisplayMode = DevExpress.XtraBars.Navigation.ActiveGroupDisplayMode.GroupHeaderAndContent;
            accordionControl1.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Minimized;
            accordionControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            accordionControl1.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Footer;
            accordionControl1.Size = new System.Drawing.Size(48, 549);
            accordionControl1.TabIndex = 4;

            ribbonPageGroup41.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup41.Name = "ribbonPageGroup41";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1378, 731);
            Controls.Add(accordionControl1);
            Controls.Add(ribbonStatusBar1);
            Controls.Add(ribbonControl1);
            IsMdiContainer = true;
            Name = "Main_Menu";
            Ribbon = ribbonControl1;
            StatusBar = ribbonStatusBar1;
            Text = "CargoDeclare Gateway";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(Main_Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accordionControl1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.RibbonGalleryBarItem UI_Skin;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem LIveSCN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSCHDList_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem LiveHR_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_menuItem;
        private DevExpress.XtraBars.BarButtonItem CDSPath_MenuItem;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem LicNo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLic_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem DBSync_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Garvovan;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_K1RecListing;
        private DevExpress.XtraBars.BarButtonItem WelviDorReport_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CELC_TC_DBsync_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CloseAppl_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LocalTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PELVAVIO_LocalTrader;
        private DevExpress.XtraBars.BarButtonItem K1AllRec_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K1_RespTrx;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_K1Resp;
        private DevExpress.XtraBars.BarButtonItem CloseSystem_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem K1Report_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem Live_JourneySCN;
        private DevExpress.XtraBars.BarButtonItem JourneySCN_Schd;
        private DevExpress.XtraBars.BarButtonItem K1RecListing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem LocalTrader;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem RA_Gatgeway;
        private DevExpress.XtraBars.BarButtonItem K1_SendLog;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem Services_Code;
        private DevExpress.XtraBars.BarButtonItem K1_ServicesCharges;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem DocType_Define;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem SaveDocument;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_RespCode;
        private DevExpress.XtraBars.BarButtonItem JourneyMovement;
        private DevExpress.XtraBars.BarButtonItem LiveCode_Download;
        private DevExpress.XtraBars.BarButtonItem K1_RespStatus;
        private DevExpress.XtraBars.BarButtonItem ApplVersion_Menu;
        private DevExpress.XtraBars.BarButtonItem TORTAVIAJson;
        private DevExpress.XtraBars.BarButtonItem RAGateway_DBSync;
        private DevExpress.XtraBars.BarButtonItem Edit_APIJobFile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem TransferSMK;
        private DevExpress.XtraBars.BarButtonItem SMK_Resp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem ServiceCharge_Resp;
        private DevExpress.XtraBars.BarButtonItem JSON_RecListing;
        private DevExpress.XtraBars.BarButtonItem JSON_PDF_RecListing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH01;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.BarButtonItem FolderPath;
        private DevExpress.XtraBars.BarButtonItem Setup_FolderPath;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem ServiceCharge_New;
        private DevExpress.XtraBars.BarButtonItem SMKResp_New;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem SaveDoc_New;
        private DevExpress.XtraBars.BarButtonItem K1_SubmitStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_K1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K1_Inquiry;
        private DevExpress.XtraBars.BarButtonItem K1_ErrorStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupK1_E1;
        private DevExpress.XtraBars.BarButtonItem ViewData_Job;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K1Entry;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem K1_Submit;
        private DevExpress.XtraBars.BarButtonItem K2_SubmissionStatus;
        private DevExpress.XtraBars.BarButtonItem K2_ErrorStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_K2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_K9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K9Inquiry;
        private DevExpress.XtraBars.BarButtonItem K9_SubmissionStatus;
        private DevExpress.XtraBars.BarButtonItem K9_ErrorStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K9Submit;
        private DevExpress.XtraBars.BarButtonItem K9_Submit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem K2_SubmitJob;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_K3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K3Status;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K3Send;
        private DevExpress.XtraBars.BarButtonItem K3_SubmitStatus;
        private DevExpress.XtraBars.BarButtonItem K3_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem K3_Submit;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_K8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K8Status;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K8Send;
        private DevExpress.XtraBars.BarButtonItem K8_SubmitStatus;
        private DevExpress.XtraBars.BarButtonItem K8_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem K8_SubmitJob;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K9Entry;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K9E1;
        private DevExpress.XtraBars.BarButtonItem K9Entry_New;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_eTalk;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarButtonItem IncomingMsg;
        private DevExpress.XtraBars.BarButtonItem OutboxMsg;
        private DevExpress.XtraBars.BarButtonItem eTalkLite_Setup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K0;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K3_0;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K8_1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_BP;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarButtonItem ePartner;
        private DevExpress.XtraBars.BarButtonItem ePartnerDoc;
        private DevExpress.XtraBars.BarButtonItem SentOutbox;
        private DevExpress.XtraBars.BarButtonItem ReindexDBF;
        private DevExpress.XtraBars.BarButtonItem ClearFlat;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.BarButtonItem K1_NoResp;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_CompanyName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.BarSubItem barSubItem_UserName;
        private DevExpress.XtraBars.BarButtonItem UserChangePassword;
        private DevExpress.XtraBars.BarButtonItem EachUser_Profile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_k2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K1;
        private DevExpress.XtraBars.BarButtonItem K2_NoResp;
        private DevExpress.XtraBars.BarButtonItem K3_NoResp;
        private DevExpress.XtraBars.BarButtonItem K8_NoResp;
        private DevExpress.XtraBars.BarButtonItem K9_NoResp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup36;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup37;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup38;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_K91;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup39;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup40;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_eTalk_K3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_eTalk_K8;
        private DevExpress.XtraBars.BarButtonItem Live_Notify;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.BarButtonItem btnK1_View;
        private DevExpress.XtraBars.BarButtonItem btnK1_Error;
        private DevExpress.XtraBars.BarButtonItem btnK3_DeclareStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_eTalk_K2;
        private DevExpress.XtraBars.BarButtonItem btnK3_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem btnK2_DeclareStatus;
        private DevExpress.XtraBars.BarButtonItem btnK9_DeclareStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_eTalk_K9;
        private DevExpress.XtraBars.BarButtonItem btnK2_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem btnK8_DeclareStatus;
        private DevExpress.XtraBars.BarButtonItem btnK8_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem btnK9_ErrorStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup41;
    }
}
