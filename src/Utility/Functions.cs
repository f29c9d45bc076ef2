using Dapper;
using Serilog;
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Plays_Desktop.Utility
{
    public static class Functions
    {
        public static string MSSQLConnectionString()
        {
            return ConfigurationManager.ConnectionStrings["MSSQL"].ConnectionString;
        }

        /// <summary>
        /// Runs the query on SQL Server and returns its rows; param's properties are its @ parameters.
        /// </summary>
        public static DataTable DataTableIslemler(string strQuery, object param = null)
        {
            DataTable dt = new DataTable();
            using (var conn = new SqlConnection(MSSQLConnectionString()))
            using (var reader = conn.ExecuteReader(strQuery, param))
            {
                dt.Load(reader);
            }
            return dt;
        }

        public static int GetMaxCapasity(int dPlayGroundsID)
        {
            using (var conn = new SqlConnection(MSSQLConnectionString()))
            {
                return conn.ExecuteScalar<int>("SELECT MaxCapacity FROM dbo.PlayGroundNameTable WHERE Id = @_Id", new { _Id = dPlayGroundsID });
            }
        }

        /// <summary>
        /// Counts the rows that frmPlayGrounds lists: the area's children not yet exited.
        /// </summary>
        public static int GetTotalPlaying(int dPlayGroundsID)
        {
            using (var conn = new SqlConnection(MSSQLConnectionString()))
            {
                return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM dbo.Playgrounds WHERE PlayGroundId = @_Id AND EarlyExit = 0", new { _Id = dPlayGroundsID });
            }
        }

        /// <summary>
        /// True when the row was marked as exited; false when there is no such row or the database refused.
        /// </summary>
        public static bool UpdatePlaygroundsEarlyExit(int id)
        {
            try
            {
                using (var conn = new SqlConnection(MSSQLConnectionString()))
                {
                    return conn.Execute("UPDATE dbo.Playgrounds SET EarlyExit = 1 WHERE Id = @_Id", new { _Id = id }) > 0;
                }
            }
            catch (Exception ex)
            {
                Log.Error("Çıkış Yapılırken Hata Oluştu.\nDetay: {Exception}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The ticket's data: the Playgrounds row with its area's name.
        /// </summary>
        public static DataTable BarkodDesign(int id)
        {
            string query = @"SELECT P.*, PN.PlayGroundName
                             FROM dbo.Playgrounds P
                             LEFT JOIN dbo.PlayGroundNameTable PN ON PN.Id = P.PlayGroundId
                             WHERE P.Id = @_Id";
            return DataTableIslemler(query, new { _Id = id });
        }
    }
}
