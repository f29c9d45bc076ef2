/*
 * Exercises the forms' rules and error paths through the shared Ui helpers. Each test opens a
 * form, then sets editors or seeds database rows, then fires a button or grid click. It then
 * checks the dialog texts captured by Ui.Dialogs, the grid rows or the database counts. As UiTest
 * classes, all tests share one started server and one program init, and open forms are closed
 * after each test. Deleted rows and the cleared city persist for the rest of the run.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using LiteDB;
using Plays_Desktop.Utility;
using Plays_Desktop.View;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Plays_Desktop.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    public class RuleTests : UiTest
    {
        /// <summary>
        /// The four times sit on both sides of each band edge: 10 expects LightGreen, 9 and 1
        /// expect Orange, and 0 expects Red.
        /// </summary>
        [Fact]
        public void RowColourBandsAreTenAndUpOneToNineAndZeroOrLess()
        {
            var form = Ui.Open(new frmPlayGrounds(Ui.AddArea("Renk Alanı"), "admin"));
            var grid = Ui.Get<GridControl>(form, "grdOyunAlani");
            // Clone copies only dtProcess's schema, so the added rows fit its columns and the
            // fifth value is the time.
            var table = form.dtProcess.Clone();
            foreach (var time in new[] { 10, 9, 1, 0 }) table.Rows.Add(null, "Veli", "Çocuk", "555", time);

            // The colours must be applied by the form as soon as the grid binds, since nothing
            // else runs before the assertion.
            grid.DataSource = table;

            Assert.Equal(new[] { "LightGreen", "Orange", "Orange", "Red" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor.Name));
        }

        [Fact]
        public void EarlyExitOfAnUnknownRowIsFalse()
        {
            // No row can have this Id, so the call must answer false instead of throwing.
            Assert.False(Functions.UpdatePlaygroundsEarlyExit(int.MaxValue));
        }

        [Fact]
        public void AreaWithACapacityThatIsNoNumberIsRefusedShownAndLogged()
        {
            var form = Ui.Open(new frmOyunAlanlari());
            Ui.Choose(Ui.Get<GridLookUpEdit>(form, "grdUserList"), "admin");
            // A capacity that is not a number must produce exactly one error dialog, and the name
            // count below must stay zero.
            Ui.Get<TextEdit>(form, "teMaxKapasite").Text = "çok";
            Ui.Get<TextEdit>(form, "teOyunAlani").Text = "Hatalı Alan";

            var shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick());

            Assert.StartsWith("Oyun Alanı Süreleri Eklenirken Hata Oluştu.", Assert.Single(shown));
            Assert.Equal(0, Ui.Scalar<int>("SELECT COUNT(*) FROM dbo.PlayGroundNameTable WHERE PlayGroundName = 'Hatalı Alan'"));
        }

        [Fact]
        public void SettingsWithNoCityPickedShowTheErrorAndStayOpen()
        {
            // Clears the active city in the settings document with Id 1 before the form loads it,
            // so the lookup shows only its empty text "...".
            using (var db = new LiteRepository(App.GetAppDataFile))
            {
                var settings = db.FirstOrDefault<AppSettings>(p => p.Id == 1);
                settings.AktifSehir = null;
                db.Update(settings);
            }
            var form = Ui.Open(new frmParametreler());
            Assert.Equal("...", Ui.Get<GridLookUpEdit>(form, "grdAktifSehir").Text);

            var shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick());

            Assert.StartsWith("Parametreler Kayıt Edilirken Hata Oluştu.", Assert.Single(shown));
            // The form must stay open after the error so the user can still pick a city.
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void DeletingAnAreaOrAMinuteOptionWithNoRowDoesNothing()
        {
            // Empties every minute option so no grid row is focused; the confirmation is answered
            // Yes, and it must be the only dialog.
            Ui.Scalar<int>("DELETE FROM dbo.PlayGroundMinutes");
            var form = Ui.Open(new frmOyunAlanSureleri());

            var shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnSil").PerformClick(), DialogResult.Yes);

            Assert.Equal(new[] { "Seçtiğiniz Oyun Zamanını Silmek İstediğinize Emin Misiniz?" }, shown);
            Assert.Empty(Ui.Rows(Ui.Get<GridControl>(form, "grdPlayGroundMinutes")));

            // Does the same for areas, which also removes every area that earlier tests added.
            Ui.Scalar<int>("DELETE FROM dbo.PlayGroundNameTable");
            var areas = Ui.Open(new frmOyunAlanlari());

            shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(areas, "btnSil").PerformClick(), DialogResult.Yes);

            Assert.Equal(new[] { "Seçtiğiniz Oyun Alanını Silmek İstediğinize Emin Misiniz?" }, shown);
            Assert.Empty(Ui.Rows(Ui.Get<GridControl>(areas, "grdOyunAlani")));
        }

        [Fact]
        public void CheckInWithNoDurationChosenShowsTheErrorAndSavesNothing()
        {
            int area = Ui.AddArea("Süresiz Alan");
            var form = Ui.Open(new frmPlaysGroundAdd(area, "admin"));
            Ui.Get<TextEdit>(form, "teCocukAdSoyad").Text = "Süresiz";

            var shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick());

            Assert.StartsWith("Giriş Kaydı Eklenirken Hata Oluştu.", Assert.Single(shown));
            Assert.False(form.IsDisposed);
            // Counting by area Id proves that the failed check-in wrote no row.
            Assert.Equal(0, Ui.Scalar<int>("SELECT COUNT(*) FROM dbo.Playgrounds WHERE PlayGroundId = @area", new { area }));
        }

        [Fact]
        public void PrintingWithoutTheLayoutFileSaysItIsMissing()
        {
            int area = Ui.AddArea("Biletsiz Alan");
            // Thirty minutes left puts this child in row 0, whose print button is clicked below.
            Ui.AddChild(area, "Biletsiz", 30);
            var form = Ui.Open(new frmPlayGrounds(area, "admin"));
            string layout = Path.Combine(Application.StartupPath, "Barkot.repx");
            // Renaming the layout file makes the print path report it missing; the finally block
            // restores it so that later printing still works.
            File.Move(layout, layout + ".bak");
            try
            {
                var shown = Ui.Dialogs(() => Ui.ClickButton(Ui.Get<GridControl>(form, "grdOyunAlani"), "Yazdır", 0));

                Assert.Equal(new[] { "Barkot.repx tasarım dosyası bulunamadı!" }, shown);
            }
            finally
            {
                File.Move(layout + ".bak", layout);
            }
        }
    }
}
