using System.Data;

namespace SQL.Data
{
    /// <summary>
    /// Runs SQL on an open connection; the param object's properties are its @ parameters of the same names.
    /// </summary>
    public static class SqlExtensions
    {
        public static int Execute(this IDbConnection conn, string query, object param)
        {
            return Dapper.SqlMapper.Execute(conn, query, param);
        }

        public static T ExecuteScalar<T>(this IDbConnection conn, string query, object param)
        {
            return Dapper.SqlMapper.ExecuteScalar<T>(conn, query, param);
        }
    }
}
