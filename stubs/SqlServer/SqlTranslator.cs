// Stand-in for SQL Server (not the real server): turns the few T-SQL forms that the project's SQL
// uses into SQLite, and gives SQLite the T-SQL functions that SQL calls (getdate, DATEDIFF).
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class SqlTranslator
{
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    const RegexOptions I = RegexOptions.IgnoreCase;

    public static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"\bdbo\.", "", I);
        sql = Regex.Replace(sql, @"\bN'", "'");
        // DATEDIFF's first argument is a datepart keyword, which SQLite would read as a column name.
        sql = Regex.Replace(sql, @"\bDATEDIFF\s*\(\s*(\w+)\s*,", "DATEDIFF('$1',", I);
        if (!Regex.IsMatch(sql, @"\bCREATE\s+TABLE\b", I)) return sql;
        sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", I);
        // SQL Server refuses a value that an INT or BIT column cannot hold; SQLite would store it as text.
        return Regex.Replace(sql, @"\b(\w+)\s+(INT|BIT)\b", "$1 $2 CONSTRAINT [Conversion failed: $1 takes $2] CHECK(typeof($1) IN ('integer','null'))", I);
    }

    public static void AddFunctions(SqliteConnection db)
    {
        db.CreateFunction("getdate", () => DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture), isDeterministic: false);
        db.CreateFunction("DATEDIFF", (string part, string start, string end) =>
        {
            if (!Regex.IsMatch(part, "^(mi|n|minute)$", I)) throw new NotSupportedException("DATEDIFF datepart " + part);
            if (start == null || end == null) return (long?)null;
            // SQL Server counts the minute boundaries crossed, so the seconds are dropped first.
            return (long)(Minutes(end) - Minutes(start));
        });
    }

    static double Minutes(string value) => Math.Floor(DateTime.Parse(value, CultureInfo.InvariantCulture).Ticks / (double)TimeSpan.TicksPerMinute);
}
