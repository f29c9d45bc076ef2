/*
 * Shows the current entries of one play area in a grid and keeps the list current. Islemler reads
 * the area's capacity and current count through Functions, queries the rows with EarlyExit = 0
 * ordered by end date, and binds the result to the grid. It runs when the form is first shown, on
 * each timer tick, and after an early exit. Row colours follow the remaining minutes, and the
 * context menu and the two button columns act on the focused row.
 */
using Plays_Desktop.Utility;
using System;
using System.Data;
using System.Windows.Forms;

namespace Plays_Desktop.View
{
    public partial class frmPlayGrounds : Form
    {
        public frmPlayGrounds(int dPlayGroundsID, string strUserName)
        {
            InitializeComponent();

            this.dPlayGroundsID = dPlayGroundsID;
            this.strUserName = strUserName;
        }

        public frmPlaysGroundAdd frmPlaysGroundAdd;
        public int dPlayGroundsID = 0;
        public string strUserName = "";
        public DataTable dtProcess = new DataTable();

        private void frmPlayGrounds_Shown(object sender, EventArgs e)
        {
            Islemler();
        }

        void Islemler()
        {
            int maxCp = Functions.GetMaxCapasity(dPlayGroundsID);
            int totalPlaying = Functions.GetTotalPlaying(dPlayGroundsID);

            // With 3 playing and a capacity of 10 the label reads "Oynayanlar - 3 / 10".
            lblDurum.Text = "Oynayanlar - " + totalPlaying.ToString() + " / " + maxCp.ToString();

            // Time is the minutes from now until endDate, so it turns negative once endDate has
            // passed; ordering by endDate puts the entries that end soonest at the top.
            string sql = @"SELECT Id, NameSurname, ChildNameSurname, Phone, DATEDIFF(mi, getdate(),endDate) Time, Note, date, PlayGroundId, endDate, EarlyExit 
            FROM Playgrounds 
            WHERE (PlayGroundId = {0}) AND (EarlyExit = 0) 
            ORDER by endDate";
            sql = string.Format(sql, dPlayGroundsID);

            // Each call replaces dtProcess with a new table rather than merging into the old one.
            dtProcess = Functions.DataTableIslemler(sql);

            grdOyunAlani.DataSource = dtProcess;
            grdOyunAlani.Refresh();
        }

        /// <summary>
        /// The designer enables this timer with a 60000 ms interval, so the remaining minutes are
        /// recomputed once a minute.
        /// </summary>
        private void tmRefresh_Tick(object sender, EventArgs e)
        {
            Islemler();
        }

        private void gvOyunAlani_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int time = Convert.ToInt32(gvOyunAlani.GetRowCellValue(e.RowHandle, "Time"));

            // For example, 5 minutes gives orange, 10 or more gives green, and 0 or a negative
            // value gives red.
            if (time < 10 && time > 0)
            {
                e.Appearance.BackColor = System.Drawing.Color.Orange;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }
            else if (time >= 10)
            {
                e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                e.Appearance.BackColor = System.Drawing.Color.Red;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }

            // Lets these colours apply even on the focused or selected row.
            e.HighPriority = true;
        }

        private void btnGirisKaydi_Click(object sender, EventArgs e)
        {
            // Keeps a single add form; once it has been closed and disposed, a new one is created.
            if (frmPlaysGroundAdd == null || frmPlaysGroundAdd.IsDisposed)
            {
                frmPlaysGroundAdd = new frmPlaysGroundAdd(dPlayGroundsID, strUserName);
                frmPlaysGroundAdd.Show();
            }
            else
            {
                frmPlaysGroundAdd.Activate();
            }
        }

        private void rptExit_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gvOyunAlani.GetFocusedRowCellValue("Id").ToString());

            string msg = Functions.UpdatePlaygroundsEarlyExit(id) ? "İşlem Başarılı" : "Çıkış Sırasında Hata Oluştu";
            MessageBox.Show(msg);

            // Reloads so that the grid and the counter show the result of the update.
            Islemler();
        }

        private void rpPrint_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gvOyunAlani.GetFocusedRowCellValue("Id").ToString());

            if (System.IO.File.Exists(Application.StartupPath + "\\Barkot.repx"))
            {
                DevExpress.XtraReports.UI.XtraReport xrep = new DevExpress.XtraReports.UI.XtraReport();
                DataTable dtDesign = Functions.BarkodDesign(id);
                xrep.DataSource = dtDesign;

                xrep.LoadLayout(Application.StartupPath + "\\Barkot.repx");

                DevExpress.XtraReports.UI.XtraReportPreviewExtensions.ShowPreviewDialog(xrep);
                // ShowPreviewDialog is modal, so the report is disposed only after the preview
                // closes.
                xrep.Dispose();
            }
            else
            {
                MessageBox.Show("Barkot.repx tasarım dosyası bulunamadı!");
            }
        }
    }
}
