// Stand-in for the SolvoRio SQL data layer (RA_SQL, RA_GetRecord): a database is a DataSet XML file
// <DB_Folder>/<database>.xml, each table a DataSet table; DB_Folder is the App.config setting,
// relative to the program's folder.
using System;
using System.Configuration;
using System.Data;
using System.IO;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_FieldName.Library;
using SolvoRio.RA_SQL.SQL_Connect;

namespace SolvoRio.RA_SQL.SQL_Connect
{
    public static class Web_Config
    {
        public static bool Trx_DBLayer(ref DBLayer_Connection connect)
        {
            connect = new DBLayer_Connection { DB_Folder = DB_Folder() };
            return connect.DB_Folder.Length > 0 && Directory.Exists(connect.DB_Folder);
        }

        internal static string DB_Folder()
        {
            string Setting = ConfigurationManager.AppSettings["DB_Folder"];
            if (string.IsNullOrEmpty(Setting)) { return string.Empty; }

            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting);
        }

        internal static DataTable Read_Table(string folder, string database, string table)
        {
            DataSet Database = new DataSet();
            string File_Name = Path.Combine(folder, database + ".xml");
            if (folder.Length > 0 && File.Exists(File_Name))
            {
                Database.ReadXml(File_Name);
            }
            if (Database.Tables.Contains(table) is false) { return new DataTable(table); }

            DataTable Table = Database.Tables[table];
            Database.Tables.Remove(Table);
            return Table;
        }
    }
}

namespace SolvoRio.RA_GetRecord
{
    public static class System_Control
    {
        public static License_Info Company_Info(ref DBLayer_Value profile)
        {
            DataTable Table = Web_Config.Read_Table(Web_Config.DB_Folder(), profile.DB_Name, profile.SQL_Table);
            return new License_Info
            {
                Agent_ROC = Field(Table, "Agent_ROC"),
                OnlineID = Field(Table, "OnlineID")
            };
        }

        public static License_Info License_No(DBLayer_Value layer)
        {
            DataTable Table = Web_Config.Read_Table(layer.DBConnect.DB_Folder,
                                  RA_LicensInfo.Profile_DBServer, RA_LicensInfo.License_Profile);
            if (layer.DBDataset.Tables.Contains(Table.TableName))
            {
                layer.DBDataset.Tables.Remove(Table.TableName);
            }
            layer.DBDataset.Tables.Add(Table);

            return new License_Info
            {
                Agent_ROC = Field(Table, "Agent_ROC"),
                Lic_Name = Field(Table, "Lic_Name"),
                Serial_No = Field(Table, "Serial_No")
            };
        }

        public static string DLL_Version(string table)
        {
            return Field(Web_Config.Read_Table(Web_Config.DB_Folder(), RA_LicensInfo.Profile_DBServer, table),
                         "DLL_Version");
        }

        private static string Field(DataTable table, string column)
        {
            if (table.Rows.Count == 0 || table.Columns.Contains(column) is false) { return string.Empty; }

            return Convert.ToString(table.Rows[0][column]);
        }
    }
}
