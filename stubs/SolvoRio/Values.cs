// Stand-in for the SolvoRio RA_* libraries: the shared values, records and profiles that Main_Menu
// reads and sets.
using System.Data;
using System.Reflection;

namespace SolvoRio.RA_Global
{
    public static class SystemValue
    {
        public static bool Use_CDSV9;
        public static int Split_Size;
        public static string ProjectID = string.Empty;
        public static string DBSync_DLL = string.Empty;
    }

    public static class Integration
    {
        public static bool Job_Manager;
        public static bool eTalkOnly;
    }

    public static class CompanyInfo
    {
        public static string Name = string.Empty;
        public static string ROC_No = string.Empty;
        public static string OnlineID = string.Empty;
    }

    public static class License
    {
        public static string SerialNo = string.Empty;
    }
}

namespace SolvoRio.RA_UserAccount
{
    public static class Local_User
    {
        public static string User_Name = string.Empty;
    }
}

namespace SolvoRio.Library_Resources
{
    public static class RA_LicensInfo
    {
        public static string License_Profile = string.Empty;
        public static string Company_Profile = string.Empty;
        public static string Profile_DBServer = string.Empty;
    }
}

namespace SolvoRio.RA_ApplClass.CDS_V9
{
    public static class System_Table
    {
        public const string DB_Server = "CDS_V9";
        public const string Company_Info = "CDS_Company";
        public const string License_Info = "CDS_License";
    }

    public static class Appl_Version
    {
        public static readonly string Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
    }
}

namespace SolvoRio.RA_FieldName.Library
{
    public class License_Info
    {
        public string Agent_ROC = string.Empty;
        public string OnlineID = string.Empty;
        public string Lic_Name = string.Empty;
        public string Serial_No = string.Empty;
    }

    public class Entity_FieldName
    {
        public string Color_Theme = string.Empty;
    }
}

namespace SolvoRio.Library.DBLayer
{
    public class DBLayer_Connection
    {
        public string DB_Folder = string.Empty;
    }

    public class DBLayer_Value
    {
        public string DB_Name = string.Empty;
        public string SQL_Table = string.Empty;
        public string License_Table = string.Empty;
        public string Module_ID = string.Empty;
        public DBLayer_Connection DBConnect = new DBLayer_Connection();
        public DataSet DBDataset = new DataSet();
    }
}
