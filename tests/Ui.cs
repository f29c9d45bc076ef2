using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Plays_Desktop;
using Plays_Desktop.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Plays_Desktop.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a fresh data file (the port in the tests' App.config), then
    /// the program's own start-up: the log file and the settings document beside the exe.
    /// </summary>
    public class AppFixture : IDisposable
    {
        readonly Process server;

        public AppFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            string data = Path.Combine(Path.GetTempPath(), "plays_tests.sqlite");
            foreach (var file in new[] { data, App.GetAppDataFile, Ui.LogFile }) File.Delete(file);
            server = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll\" 14339 \"{1}\" \"{0}/src/Database.sql\"", root, data))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            if (server.StandardOutput.ReadLine() == null) // it prints once it listens
                throw new InvalidOperationException("The SQL Server stand-in did not start.");
            Program.Init();
        }

        public void Dispose()
        {
            server.Kill();
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>Drives the forms as a user would; every test class closes what it opened.</summary>
    [Collection("app")]
    public abstract class UiTest : IDisposable
    {
        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
            Ui.Pump();
        }
    }

    public static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static string LogFile => Path.Combine(Application.StartupPath, "Log.txt");

        /// <summary>Shows the form; it may raise no dialog.</summary>
        public static T Open<T>(T form) where T : Form
        {
            Assert.Empty(Dialogs(form.Show));
            return form;
        }

        /// <summary>Clicks where the job raises no dialog, so that an unexpected one fails the test.</summary>
        public static void Click(Action click) => Assert.Empty(Dialogs(click));

        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any).GetValue(owner);

        public static void Call(object owner, Type type, string method, params object[] args) => type.GetMethod(method, Any).Invoke(owner, args);

        /// <summary>Runs the action, answering each modal dialog it raises; returns the dialogs' texts.</summary>
        public static List<string> Dialogs(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    var message = form.GetType().GetField("msgbox_text", Any);
                    texts.Add(message != null ? (string)message.GetValue(form) : form.Text + "\n" + string.Join("\n", form.Controls.OfType<TextBox>().SelectMany(t => t.Lines)));
                    form.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Pump();
            return texts;
        }

        public static List<DataRowView> Rows(GridControl grid) => grid.Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).ToList();

        public static int RowOf(GridControl grid, string field, object value) => Rows(grid).FindIndex(r => Equals(r[field], value));

        public static void Focus(GridControl grid, int row) => grid.CurrentCell = grid.Rows[row].Cells[0];

        /// <summary>Clicks the button that a ColumnEdit shows in that row.</summary>
        public static void ClickButton(GridControl grid, string caption, int row) =>
            Call(grid, typeof(DataGridView), "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == caption).Index, row));

        /// <summary>Opens the lookup's drop-down and clicks the row that shows the text; the drop-down is then disposed.</summary>
        public static void Choose(GridLookUpEdit lookup, string text)
        {
            lookup.ShowPopup();
            var popup = lookup.Properties.PopupView.GridControl;
            int row = Rows(popup).FindIndex(r => Convert.ToString(r[lookup.Properties.DisplayMember]) == text);
            Call(popup, typeof(DataGridView), "OnCellClick", new DataGridViewCellEventArgs(0, row));
            Pump();
            Assert.True(popup.IsDisposed, "The drop-down is left for the finalizer, which Mono's X11 code does not survive.");
        }

        public static T Scalar<T>(string sql, object param = null)
        {
            using (var conn = new SqlConnection(Functions.MSSQLConnectionString()))
                return conn.ExecuteScalar<T>(sql, param);
        }

        /// <summary>Adds an area for user 1 (admin) and returns its Id.</summary>
        public static int AddArea(string name, int maxCapacity = 20)
        {
            Scalar<int>("INSERT INTO dbo.PlayGroundNameTable(PlayGroundName, Type, MaxCapacity) VALUES (@name, 1, @maxCapacity)", new { name, maxCapacity });
            return Scalar<int>("SELECT MAX(Id) FROM dbo.PlayGroundNameTable");
        }

        /// <summary>Adds a child to the area whose time ends that many minutes (and 30 seconds) from now.</summary>
        public static int AddChild(int area, string child, int minutesLeft, bool exited = false)
        {
            var now = DateTime.Now;
            var endDate = now.Date.AddHours(now.Hour).AddMinutes(now.Minute + minutesLeft).AddSeconds(30);
            Scalar<int>("INSERT INTO dbo.Playgrounds(NameSurname, ChildNameSurname, Phone, Note, date, endDate, PlayGroundId, EarlyExit, UserName) VALUES ('Veli', @child, '555', '', @now, @endDate, @area, @exited, 'admin')",
                new { child, now, endDate, area, exited });
            return Scalar<int>("SELECT MAX(Id) FROM dbo.Playgrounds");
        }

        public static string ReadLog()
        {
            using (var reader = new StreamReader(new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }
    }
}
