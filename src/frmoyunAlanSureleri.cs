/*
 * Shows the play areas' durations in a read-only grid and lets the user add a minute value for a
 * chosen play area or delete the focused row. On Shown, the form fills the lookup with play area
 * names and the grid from strQuery. Saving and deleting each open their own connection, run one
 * statement, then rerun strQuery to rebuild the grid.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Plays_Desktop.Utility;
using SQL;
using SQL.Data;
using SQL.Utils;
using Serilog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Plays_Desktop.View
{
    public partial class frmOyunAlanSureleri : Form
    {
        public frmOyunAlanSureleri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The inner join drops duration rows whose PlayGroundId has no matching name row. The
        /// column names Id, PlayGroundName and Minute must match the grid columns' FieldName
        /// values.
        /// </summary>
        public static string strQuery = @"SELECT 
                                    PM.Id,
                                    PN.PlayGroundName,
                                    PM.Minute
                                    FROM dbo.PlayGroundNameTable PN
                                    INNER JOIN dbo.PlayGroundMinutes PM ON PM.PlayGroundId = PN.Id";

        private void frmOyunAlanSureleri_Shown(object sender, EventArgs e)
        {
            //Oyun Alanı GridLookUP'ı Doldurmak İçin
            const string oyunAlaniQuery = "SELECT Id,PlayGroundName FROM dbo.PlayGroundNameTable ORDER BY Id ASC";
            // The lookup's ValueMember Id and DisplayMember PlayGroundName are set in the
            // designer, so this query must return both columns.
            var oyunAlaniTable = Functions.DataTableIslemler(oyunAlaniQuery);
            grdOyunAlani.Properties.DataSource = oyunAlaniTable;

            DataTable grdTable = Functions.DataTableIslemler(strQuery);
            grdPlayGroundMinutes.DataSource = grdTable;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                const string insertQuery = "INSERT INTO dbo.PlayGroundMinutes(Minute, PlayGroundId) " +
                                           "VALUES (@_Minute,@_PlayGroundId)";

                using (var cnn = new SqlConnection(Functions.MSSQLConnectionString()))
                {
                    cnn.Open();

                    // The minute text and the lookup's EditValue, which holds the selected row's
                    // Id, are sent as they stand, with no checks here.
                    cnn.Execute(insertQuery, new
                    {
                        _Minute = teMinute.Text,
                        _PlayGroundId = grdOyunAlani.EditValue
                    });

                    cnn.Close();
                }


                // The whole table is reloaded instead of adding one row, so the grid's Id and name
                // columns come from the database.
                DataTable newTable = Functions.DataTableIslemler(strQuery);
                grdPlayGroundMinutes.DataSource = newTable;
                grdPlayGroundMinutes.Refresh();
            }
            catch (Exception exceptionDetail)
            {
                // The log records only the message, while the dialog shows the full exception
                // text.
                Log.Error("Oyun Alanı Süreleri Eklenirken Hata Oluştu.\nDetay: {Exception}", exceptionDetail.Message);
                cUtils.ShowError("Oyun Alanı Süreleri Eklenirken Hata Oluştu.\nDetay" + exceptionDetail, true);
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Seçtiğiniz Oyun Zamanını Silmek İstediğinize Emin Misiniz?", "Uyarı",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                var focusedId = gvPlayGroundMinutes.GetFocusedRowCellValue("Id");
                // The value is null when no row is focused, for example when the grid is empty,
                // and the method then returns without deleting.
                if (focusedId == null)
                    return;

                var id = Convert.ToInt32(focusedId.ToString());
               
                const string deleteQuery =  "DELETE FROM dbo.PlayGroundMinutes WHERE Id = @_Id";

                bool bResult = false;

                using (var cnn = new SqlConnection(Functions.MSSQLConnectionString()))
                {
                    cnn.Open();

                    bResult = cnn.ExecuteScalar<int>(deleteQuery, new { _Id = id }) == 0;

                    cnn.Close();
                }

                DataTable newTable = Functions.DataTableIslemler(strQuery);
                grdPlayGroundMinutes.DataSource = newTable;
            }
        }
    }
}
