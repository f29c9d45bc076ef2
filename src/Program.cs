using LiteDB;
using Plays_Desktop.Utility;
using Plays_Desktop.View;
using Serilog;
using System;
using System.IO;
using System.Windows.Forms;

namespace Plays_Desktop
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Init();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmAnaMenu());
        }

        /// <summary>
        /// Sends the forms' log to a file beside the exe and makes sure the settings document that
        /// frmParametreler reads exists.
        /// </summary>
        public static void Init()
        {
            Log.Logger = new LoggerConfiguration().WriteTo.File(Path.Combine(Application.StartupPath, "Log.txt")).CreateLogger();
            using (var db = new LiteRepository(App.GetAppDataFile))
            {
                if (db.FirstOrDefault<AppSettings>(p => p.Id == 1) == null)
                    db.Insert(new AppSettings { Id = 1 });
            }
        }
    }
}
