/*
 * Records a child's entry into one play area. When the form is shown, it fills the Süre lookup
 * with that area's minute options. Kaydet then inserts a Playgrounds row that starts now, ends the
 * chosen minutes later and has EarlyExit 0, and closes the form. Any failure while saving, a
 * missing duration included, is logged and shown, and the form stays open so the entry can be
 * retried.
 */
using Plays_Desktop.Utility;
using SQL.Data;
using SQL.Utils;
using Serilog;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Plays_Desktop.View
{
    public partial class frmPlaysGroundAdd : Form
    {
        public frmPlaysGroundAdd(int dPlayGroundsID, string strUserName)
        {
            InitializeComponent();

            this.dPlayGroundsID = dPlayGroundsID;
            this.strUserName = strUserName;
        }

        /// <summary>
        /// Both fields come from the constructor. The id filters the minute options and becomes the
        /// row's PlayGroundId, and the name is stored as UserName.
        /// </summary>
        public int dPlayGroundsID = 0;
        public string strUserName = "";

        /// <summary>
        /// The Süre lookup lists this area's minute options; its ValueMember is Minute.
        /// </summary>
        private void frmPlaysGroundAdd_Shown(object sender, EventArgs e)
        {
            const string strMinuteQuery = "SELECT Id, Minute FROM dbo.PlayGroundMinutes WHERE PlayGroundId = @_PlayGroundId ORDER BY Minute ASC";
            grdSure.Properties.DataSource = Functions.DataTableIslemler(strMinuteQuery, new { _PlayGroundId = dPlayGroundsID });
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32(null) gives 0, so without this check the entry would end the
                // moment it starts.
                if (grdSure.EditValue == null)
                    throw new InvalidOperationException("Süre seçilmedi.");

                DateTime date = DateTime.Now;
                const string query = "INSERT INTO dbo.Playgrounds(NameSurname, ChildNameSurname, Phone, Note, date, endDate, PlayGroundId, EarlyExit, UserName) " +
                                     "VALUES (@_NameSurname,@_ChildNameSurname,@_Phone,@_Note,@_date,@_endDate,@_PlayGroundId,0,@_UserName)";

                using (var cnn = new SqlConnection(Functions.MSSQLConnectionString()))
                {
                    cnn.Open();
                    // EditValue holds the chosen row's Minute, so picking 30 at 14:10 stores date
                    // 14:10 and endDate 14:40.
                    cnn.Execute(query, new
                    {
                        _NameSurname = teVeliAdSoyad.Text,
                        _ChildNameSurname = teCocukAdSoyad.Text,
                        _Phone = teTelefon.Text,
                        _Note = teNot.Text,
                        _date = date,
                        _endDate = date.AddMinutes(Convert.ToInt32(grdSure.EditValue)),
                        _PlayGroundId = dPlayGroundsID,
                        _UserName = strUserName
                    });
                    cnn.Close();
                }
                this.Close();
            }
            catch (Exception ex)
            {
                Log.Error("Giriş Kaydı Eklenirken Hata Oluştu.\nDetay: {Exception}", ex.Message);
                cUtils.ShowError("Giriş Kaydı Eklenirken Hata Oluştu.\nDetay" + ex, true);
            }
        }
    }
}
