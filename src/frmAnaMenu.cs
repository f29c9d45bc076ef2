/*
 * Main window: Tanımlar opens the area, duration and settings forms, a new modeless window on each
 * click. Oyun Alanları is emptied and refilled from SQL Server on every menu activation, so newly
 * added areas appear without a restart. Each of its items opens frmPlayGrounds with its row's Id
 * and Type.
 */
using Plays_Desktop.Utility;
using System;
using System.Data;
using System.Windows.Forms;

namespace Plays_Desktop.View
{
    public partial class frmAnaMenu : Form
    {
        public frmAnaMenu()
        {
            InitializeComponent();
        }

        private void btnOyunAlanlari_Click(object sender, EventArgs e)
        {
            new frmOyunAlanlari().Show();
        }

        private void btnOyunAlanSureleri_Click(object sender, EventArgs e)
        {
            new frmOyunAlanSureleri().Show();
        }

        private void btnParametreler_Click(object sender, EventArgs e)
        {
            new frmParametreler().Show();
        }

        /// <summary>
        /// Lists the areas anew each time the menu is opened; each opens that area's live screen.
        /// </summary>
        private void mnuAna_MenuActivate(object sender, EventArgs e)
        {
            mnuOyunAlanlari.DropDownItems.Clear();
            DataTable dt = Functions.DataTableIslemler(frmOyunAlanlari.strQuery);
            foreach (DataRow row in dt.Rows)
            {
                // Both values are declared inside the loop, so each item's click handler keeps its
                // own row's values.
                int id = Convert.ToInt32(row["Id"]);
                string strUserName = row["Type"].ToString();
                mnuOyunAlanlari.DropDownItems.Add(row["PlayGroundName"].ToString(), null, (s, a) => new frmPlayGrounds(id, strUserName).Show());
            }
        }
    }
}
