using System.Windows.Forms;

namespace SQL.Utils
{
    public static class cUtils
    {
        /// <summary>
        /// Shows the message in an error dialog; bError false shows it as a warning.
        /// </summary>
        public static void ShowError(string strMessage, bool bError)
        {
            MessageBox.Show(strMessage, "Hata", MessageBoxButtons.OK, bError ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
        }
    }
}
