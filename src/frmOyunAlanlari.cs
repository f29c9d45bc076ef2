/*
 * Manages play areas, each tied to a user. When the form is shown, it fills the user lookup and
 * loads every play area joined to its user through strQuery. That query aliases the user name as
 * Type, so the grid's Type column shows a name instead of an id. Saving inserts a row from the
 * three inputs, and deleting removes the focused row after a Yes/No prompt. Both then reload the
 * grid by running strQuery again.
 */
using DevExpress.Data;
using SQL.Data;
using SQL.Utils;
using System;
using System.Data;
using System.Windows.Forms;

namespace Plays_Desktop.View
{
    public partial class frmOyunAlanlari : Form
    {
        public frmOyunAlanlari()
        {
            InitializeComponent();
        }

        private void frmOyunAlanlari_Shown(object sender, EventArgs e)
        {
            // Lookup rows supply Id as the stored value and UserName as the displayed text.
            string strUserQuery = "SELECT Id,UserName FROM dbo.Users ORDER BY Id ASC";
            var dt1 = Utility.Functions.DataTableIslemler(strUserQuery);
            grdUserList.Properties.DataSource = dt1;

            DataTable dt = Utility.Functions.DataTableIslemler(strQuery);
            grdOyunAlani.DataSource = dt;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                string query = "INSERT INTO dbo.PlayGroundNameTable(PlayGroundName, Type, MaxCapacity) VALUES (@_PlayGroundName,@_Type,@_MaxCapacity)";
                DataTable dt;
                using (var conn = new System.Data.SqlClient.SqlConnection(Utility.Functions.MSSQLConnectionString()))
                {
                    conn.Open();
                    // Type receives the lookup's EditValue, which is the selected user's Id;
                    // MaxCapacity is passed as the raw text box string.
                    conn.Execute(query, new { _PlayGroundName = teOyunAlani.Text, _Type = grdUserList.EditValue, _MaxCapacity = teMaxKapasite.Text });
                    conn.Close();
                }
                // The grid is rebuilt from the query rather than appended to, so the new row
                // appears with its joined user name.
                dt = Utility.Functions.DataTableIslemler(strQuery);
                grdOyunAlani.DataSource = dt;
                grdOyunAlani.Refresh();
            }
            catch (Exception ex)
            {
                // Only the message goes to the log, while the dialog shows the full exception text
                // including the stack trace.
                Serilog.Log.Error("Oyun Alanı Süreleri Eklenirken Hata Oluştu.\nDetay: {Exception}", ex.Message);
                cUtils.ShowError("Oyun Alanı Süreleri Eklenirken Hata Oluştu.\nDetay" + ex.ToString(), true);
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Seçtiğiniz Oyun Alanını Silmek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Id is read from the focused data row. Its grid column is hidden but still bound.
                // With no focused row this is null and nothing is deleted.
                var focusedId = gvOyunAlani.GetFocusedRowCellValue("Id");
                if (focusedId == null)
                    return;

                int id = Convert.ToInt32(focusedId.ToString());

                string query = "DELETE FROM dbo.PlayGroundNameTable WHERE Id = @_Id";
                bool bResult = false;
                using (var conn = new System.Data.SqlClient.SqlConnection(Utility.Functions.MSSQLConnectionString()))
                {
                    conn.Open();
                    bResult = conn.ExecuteScalar<int>(query, new { _Id = id }) == 0;
                    conn.Close();
                }
                // Reloads after the delete, whatever the statement returned.
                DataTable dt = Utility.Functions.DataTableIslemler(strQuery);
                grdOyunAlani.DataSource = dt;
            }
        }
    }
}
