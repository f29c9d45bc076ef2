// Stand-in for SQL Server (not the real server): listens on 127.0.0.1, speaks the TDS protocol to
// System.Data.SqlClient and hands the SQL on to SQLite in one data file.
// Usage: SqlServer <port> <data file> <database script>; a new data file gets the script once.
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

int port = int.Parse(args[0]);
string dataFile = args[1], script = args[2];
bool isNew = !File.Exists(dataFile);
var db = new SqliteConnection("Data Source=" + dataFile);
db.Open();
SqlTranslator.AddFunctions(db);
if (isNew)
{
    try
    {
        using var tx = db.BeginTransaction();
        foreach (var batch in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            if (batch.Trim() == "") continue;
            using var cmd = db.CreateCommand();
            cmd.CommandText = SqlTranslator.Translate(batch);
            cmd.ExecuteNonQuery();
        }
        tx.Commit();
    }
    catch
    {
        db.Close();
        SqliteConnection.ClearAllPools();
        File.Delete(dataFile);
        throw;
    }
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port} ({dataFile})");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new TdsSession(client.GetStream(), db).Run()) { IsBackground = true }.Start();
}
