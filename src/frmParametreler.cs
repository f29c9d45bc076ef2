/*
 * Fills the editors from the LiteDB settings record with Id 1 when the form is shown, using a SQL
 * city table for the city lookup. The save button writes the editors back into that same record,
 * updates it, and closes the form. Each handler opens its own repository on App.GetAppDataFile.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LiteDB;
using Plays_Desktop.Utility;

namespace Plays_Desktop.View
{
    public partial class frmParametreler : System.Windows.Forms.Form
    {
        public frmParametreler()
        {
            InitializeComponent();
        }

        private void frmParametreler_Shown(object sender, EventArgs e)
        {
            string SQLCommand = "SELECT * FROM dbo.iller ORDER BY id ASC";
            DataTable dt = Functions.DataTableIslemler(SQLCommand);
            grdAktifSehir.Properties.DataSource = dt;

            using (var db = new LiteDB.LiteRepository(App.GetAppDataFile))
            {
                var Parametre = db.FirstOrDefault<AppSettings>(p => p.Id == 1);
                // "Evet" and "Hayır" must match the combo items set in the designer, because
                // saving compares the selection against "Evet".
                cmbSMS.SelectedItem = Parametre.SMSSend ? "Evet" : "Hayır";
                teApiKey.Text = Parametre.SMSAPiKey;
                teSMSBaslik.Text = Parametre.SMSBaslik;
                // The value is matched against the lookup's "id" column, so the city table must
                // already be bound above.
                grdAktifSehir.EditValue = Parametre.AktifSehir;
                teFirmaIsmi.Text = Parametre.FirmaIsmi;
                teStandartMsg.Text = Parametre.StandartMsg;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (var db = new LiteDB.LiteRepository(App.GetAppDataFile))
                {
                    // If this record is missing, or no city is chosen, an exception goes to the
                    // catch, which shows the message and leaves the form open.
                    var Parametre = db.FirstOrDefault<AppSettings>(p => p.Id == 1);
                    Parametre.SMSSend = cmbSMS.SelectedItem.ToString() == "Evet";
                    Parametre.SMSAPiKey = teApiKey.Text;
                    Parametre.SMSBaslik = teSMSBaslik.Text;
                    // A city id of 34 becomes "34", then 34.
                    Parametre.AktifSehir = Convert.ToInt32(grdAktifSehir.EditValue.ToString());
                    Parametre.FirmaIsmi = teFirmaIsmi.Text;
                    Parametre.StandartMsg = teStandartMsg.Text;
                    db.Update(Parametre);
                }
                MessageBox.Show("Parametreler Başarılı Bir Şekilde Kayıt Edilmiştir.");
                this.Close();
            }
            catch (Exception ex)
            {

                MessageBox.Show("Parametreler Kayıt Edilirken Hata Oluştu.\nDetay : " + ex.Message);
            }
        }
    }
}
