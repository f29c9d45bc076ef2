using System.IO;
using System.Windows.Forms;

namespace Plays_Desktop.Utility
{
    public static class App
    {
        /// <summary>
        /// The LiteDB settings file, beside the exe.
        /// </summary>
        public static string GetAppDataFile
        {
            get { return Path.Combine(Application.StartupPath, "AppData.db"); }
        }
    }

    /// <summary>
    /// The settings document (Id 1) that frmParametreler shows and stores.
    /// </summary>
    public class AppSettings
    {
        public int Id { get; set; }
        public bool SMSSend { get; set; }
        public string SMSAPiKey { get; set; }
        public string SMSBaslik { get; set; }
        // The city's id in dbo.iller; null until a city is picked.
        public int? AktifSehir { get; set; }
        public string FirmaIsmi { get; set; }
        public string StandartMsg { get; set; }
    }
}
