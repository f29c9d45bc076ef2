/*
 * Drives the application's forms end to end, one xUnit fact per job, against the shared database
 * and the settings file. Tests seed data through the Ui helpers (AddArea, AddChild and Scalar,
 * which can also run an INSERT with named parameters), open a form and fill its controls by their
 * designer names. They then press buttons and check what the grid, the labels and the dialogs
 * show, reading the tables back with Scalar. Ui.Dialogs captures the texts of the dialogs raised
 * by an action, optionally answering a question with the given result. Ui.Call invokes handlers
 * such as OnMenuActivate and tmRefresh_Tick directly, so nothing waits on real events or timers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using LiteDB;
using Plays_Desktop.Utility;
using Plays_Desktop.View;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Plays_Desktop.Tests
{
    /// <summary>One test a job of shared/PLAN.md, through the forms as the program joins them.</summary>
    public class JobTests : UiTest
    {
        [Fact]
        public void MainWindowListsTheAreasAndOpensEveryScreen()
        {
            int area = Ui.AddArea("Menü Alanı");
            var menu = Ui.Open(new frmAnaMenu());

            // Raises the menu strip's activation as a user opening it would. The areas submenu
            // item for the area added above is looked up only after this.
            Ui.Call(Ui.Get<MenuStrip>(menu, "mnuAna"), typeof(MenuStrip), "OnMenuActivate", EventArgs.Empty);
            Ui.Get<ToolStripMenuItem>(menu, "mnuOyunAlanlari").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Menü Alanı").PerformClick();
            foreach (var item in new[] { "btnOyunAlanlari", "btnOyunAlanSureleri", "btnParametreler" })
                Ui.Get<ToolStripMenuItem>(menu, item).PerformClick();
            Ui.Pump();

            var live = Application.OpenForms.OfType<frmPlayGrounds>().Single();
            Assert.Equal(area, live.dPlayGroundsID);
            // "admin" is passed nowhere in this test, so the live screen gets it from what UiTest
            // or frmAnaMenu set up.
            Assert.Equal("admin", live.strUserName);
            Assert.Single(Application.OpenForms.OfType<frmOyunAlanlari>());
            Assert.Single(Application.OpenForms.OfType<frmOyunAlanSureleri>());
            Assert.Single(Application.OpenForms.OfType<frmParametreler>());
        }

        [Fact]
        public void AreaIsSavedForTheChosenUserListedByNameAndDeleted()
        {
            var form = Ui.Open(new frmOyunAlanlari());
            var grid = Ui.Get<GridControl>(form, "grdOyunAlani");
            Ui.Choose(Ui.Get<GridLookUpEdit>(form, "grdUserList"), "personel");
            Ui.Get<TextEdit>(form, "teMaxKapasite").Text = "35";
            Ui.Get<TextEdit>(form, "teOyunAlani").Text = "Yeni Alan";

            Ui.Click(Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick);

            var row = Ui.Rows(grid).Single(r => (string)r["PlayGroundName"] == "Yeni Alan");
            Assert.Equal("personel", row["Type"]);
            Assert.Equal(35, row["MaxCapacity"]);
            // The grid shows the user type by name while the table holds its number; the
            // "personel" choice is stored as 2.
            Assert.Equal(2, Ui.Scalar<int>("SELECT Type FROM dbo.PlayGroundNameTable WHERE PlayGroundName = 'Yeni Alan'"));

            // The delete button acts on the focused row, so the new row is focused first.
            Ui.Focus(grid, Ui.RowOf(grid, "PlayGroundName", "Yeni Alan"));
            var asked = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnSil").PerformClick(), DialogResult.Yes);

            // The dialog list holds only the confirmation, answered Yes; no further message box
            // follows the delete.
            Assert.Equal(new[] { "Seçtiğiniz Oyun Alanını Silmek İstediğinize Emin Misiniz?" }, asked);
            // RowOf gives -1 when no grid row matches, so this checks that the grid was refreshed
            // after the delete.
            Assert.Equal(-1, Ui.RowOf(grid, "PlayGroundName", "Yeni Alan"));
            Assert.Equal(0, Ui.Scalar<int>("SELECT COUNT(*) FROM dbo.PlayGroundNameTable WHERE PlayGroundName = 'Yeni Alan'"));
        }

        [Fact]
        public void MinuteOptionIsSavedForTheChosenAreaListedByNameAndDeleted()
        {
            Ui.AddArea("Süre Alanı");
            var form = Ui.Open(new frmOyunAlanSureleri());
            var grid = Ui.Get<GridControl>(form, "grdPlayGroundMinutes");
            Ui.Choose(Ui.Get<GridLookUpEdit>(form, "grdOyunAlani"), "Süre Alanı");
            Ui.Get<TextEdit>(form, "teMinute").Text = "40";

            Ui.Click(Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick);

            int row = Ui.RowOf(grid, "PlayGroundName", "Süre Alanı");
            Assert.Equal(40, Ui.Rows(grid)[row]["Minute"]);

            Ui.Focus(grid, row);
            Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnSil").PerformClick(), DialogResult.Yes);

            Assert.Equal(-1, Ui.RowOf(grid, "PlayGroundName", "Süre Alanı"));
        }

        [Fact]
        public void SettingsAreShownAndStoredWithTheCityId()
        {
            var form = Ui.Open(new frmParametreler());
            // "Hayır" must be stored as SMSSend false, and the city chosen by name must be stored
            // as its id 34.
            Ui.Get<ComboBoxEdit>(form, "cmbSMS").SelectedItem = "Hayır";
            Ui.Get<TextEdit>(form, "teApiKey").Text = "API-1";
            Ui.Get<TextEdit>(form, "teSMSBaslik").Text = "OYUN";
            Ui.Choose(Ui.Get<GridLookUpEdit>(form, "grdAktifSehir"), "İstanbul");
            Ui.Get<TextEdit>(form, "teFirmaIsmi").Text = "Firma";
            Ui.Get<TextBox>(form, "teStandartMsg").Text = "Süreniz doldu";

            var said = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick());

            Assert.Equal(new[] { "Parametreler Başarılı Bir Şekilde Kayıt Edilmiştir." }, said);
            // A successful save shows one message and then closes the form.
            Assert.True(form.IsDisposed);
            // The settings are read straight from the LiteDB file, as the record with Id 1.
            using (var db = new LiteRepository(App.GetAppDataFile))
            {
                var stored = db.FirstOrDefault<AppSettings>(p => p.Id == 1);
                Assert.Equal(new object[] { false, "API-1", "OYUN", 34, "Firma", "Süreniz doldu" },
                    new object[] { stored.SMSSend, stored.SMSAPiKey, stored.SMSBaslik, stored.AktifSehir, stored.FirmaIsmi, stored.StandartMsg });
            }

            // A fresh form must load the stored values, turning city id 34 back into its name.
            var again = Ui.Open(new frmParametreler());
            Assert.Equal("Hayır", Ui.Get<ComboBoxEdit>(again, "cmbSMS").SelectedItem);
            Assert.Equal("API-1", Ui.Get<TextEdit>(again, "teApiKey").Text);
            Assert.Equal("İstanbul", Ui.Get<GridLookUpEdit>(again, "grdAktifSehir").Text);
        }

        [Fact]
        public void LiveScreenListsTheAreasChildrenStillPlayingSoonestFirst()
        {
            // Capacity 12 and four children in this area; the third AddChild argument is the
            // minutes left, so -3 is already past its end.
            int area = Ui.AddArea("Canlı Alan", 12);
            Ui.AddChild(area, "Uzun", 30);
            Ui.AddChild(area, "Bitti", -3);
            Ui.AddChild(area, "Az", 5);
            Ui.AddChild(area, "Çıktı", 1, exited: true);
            Ui.AddChild(Ui.AddArea("Başka Alan"), "Başka", 20);

            var form = Ui.Open(new frmPlayGrounds(area, "admin"));
            var grid = Ui.Get<GridControl>(form, "grdOyunAlani");

            Assert.Equal("Oynayanlar - 3 / 12", Ui.Get<LabelControl>(form, "lblDurum").Text);
            // Exited children and other areas' children are left out, but one past its time
            // ("Bitti") is still listed. Rows are ordered by minutes left: -3, 5, 30.
            Assert.Equal(new object[] { "Bitti", "Az", "Uzun" }, Ui.Rows(grid).Select(r => r["ChildNameSurname"]));
            // Whole minutes to endDate; a minute may pass between the insert and the query.
            Assert.InRange((int)Ui.Rows(grid)[2]["Time"], 29, 30);
            // Row colours follow the minutes left: Red for -3, Orange for 5, LightGreen for 30.
            Assert.Equal(new[] { "Red", "Orange", "LightGreen" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor.Name));
            var timer = Ui.Get<Timer>(form, "tmRefresh");
            Assert.True(timer.Enabled);
            // The screen refreshes itself once a minute (60000 ms).
            Assert.Equal(60000, timer.Interval);
        }

        [Fact]
        public void CheckInSavesTheChildForTheChosenMinutesAndTheLiveScreenShowsIt()
        {
            int area = Ui.AddArea("Giriş Alanı");
            Ui.Scalar<int>("INSERT INTO dbo.PlayGroundMinutes(Minute, PlayGroundId) VALUES (45, @area), (90, @area)", new { area });
            var screen = Ui.Open(new frmPlayGrounds(area, "admin"));
            var menuItem = Ui.Get<ContextMenuStrip>(screen, "cntMenu").Items.Cast<ToolStripItem>().Single(i => i.Text == "Giriş Yap");

            Ui.Click(menuItem.PerformClick);
            // The second click must not open another check-in form; Single below fails if two are
            // open.
            Ui.Click(menuItem.PerformClick);
            var checkIn = Application.OpenForms.OfType<frmPlaysGroundAdd>().Single();
            Ui.Get<TextEdit>(checkIn, "teVeliAdSoyad").Text = "Ayşe Yılmaz";
            Ui.Get<TextEdit>(checkIn, "teCocukAdSoyad").Text = "Can Yılmaz";
            Ui.Get<TextEdit>(checkIn, "teTelefon").Text = "05551234567";
            Ui.Choose(Ui.Get<GridLookUpEdit>(checkIn, "grdSure"), "45");
            Ui.Get<TextBox>(checkIn, "teNot").Text = "Alerji yok";
            Ui.Click(Ui.Get<SimpleButton>(checkIn, "btnKaydet").PerformClick);

            Assert.True(checkIn.IsDisposed);
            // The end time must be the start plus the chosen 45 minutes, saved under the screen's
            // user and not marked as exited.
            Assert.Equal(45, Ui.Scalar<int>("SELECT DATEDIFF(mi, date, endDate) FROM dbo.Playgrounds WHERE PlayGroundId = @area AND ChildNameSurname = 'Can Yılmaz' AND UserName = 'admin' AND EarlyExit = 0", new { area }));
            // Runs the refresh tick directly instead of waiting a minute for the timer.
            Ui.Call(screen, typeof(frmPlayGrounds), "tmRefresh_Tick", screen, EventArgs.Empty);
            var row = Ui.Rows(Ui.Get<GridControl>(screen, "grdOyunAlani")).Single();
            Assert.Equal(new object[] { "Ayşe Yılmaz", "05551234567", "Alerji yok" }, new[] { row["NameSurname"], row["Phone"], row["Note"] });
            // AddArea without a capacity gives 20, as this label and the exit test show.
            Assert.Equal("Oynayanlar - 1 / 20", Ui.Get<LabelControl>(screen, "lblDurum").Text);
        }

        [Fact]
        public void ExitButtonMarksThatChildExitedAndTheRowLeaves()
        {
            int area = Ui.AddArea("Çıkış Alanı");
            Ui.AddChild(area, "Kalan", 20);
            int leaving = Ui.AddChild(area, "Giden", 40);
            var form = Ui.Open(new frmPlayGrounds(area, "admin"));
            var grid = Ui.Get<GridControl>(form, "grdOyunAlani");

            // Clicks the "Çıkış" button in the row of the child leaving. Only a success message is
            // expected, with no confirmation question.
            var shown = Ui.Dialogs(() => Ui.ClickButton(grid, "Çıkış", Ui.RowOf(grid, "Id", leaving)));

            Assert.Equal(new[] { "İşlem Başarılı" }, shown);

            Assert.True(Ui.Scalar<bool>("SELECT EarlyExit FROM dbo.Playgrounds WHERE Id = @leaving", new { leaving }));
            // The row leaves at once, with no refresh tick called.
            Assert.Equal(new object[] { "Kalan" }, Ui.Rows(grid).Select(r => r["ChildNameSurname"]));
            Assert.Equal("Oynayanlar - 1 / 20", Ui.Get<LabelControl>(form, "lblDurum").Text);
        }

        [Fact]
        public void PrintButtonShowsTheTicketOfThatRow()
        {
            int area = Ui.AddArea("Bilet Alanı");
            // The shorter time sorts first, so the clicked row is not the first one. This checks
            // that the ticket is built from the row whose button was clicked.
            Ui.AddChild(area, "Önce", 10);
            Ui.AddChild(area, "Bilet", 50);
            var form = Ui.Open(new frmPlayGrounds(area, "admin"));
            var grid = Ui.Get<GridControl>(form, "grdOyunAlani");

            var preview = Ui.Dialogs(() => Ui.ClickButton(grid, "Yazdır", Ui.RowOf(grid, "ChildNameSurname", "Bilet")));

            var lines = Assert.Single(preview).Split('\n');
            // The preview's first line is the report's name, followed by "column: value" lines of
            // the ticket's data row.
            Assert.Equal("Barkot", lines[0]);
            Assert.Contains("ChildNameSurname: Bilet", lines);
            Assert.Contains("PlayGroundName: Bilet Alanı", lines);
        }

        [Fact]
        public void AFormsErrorIsLoggedToTheFileBesideTheExe()
        {
            var form = Ui.Open(new frmOyunAlanSureleri());
            Ui.Get<TextEdit>(form, "teMinute").Text = "15";
            int before = Ui.Scalar<int>("SELECT COUNT(*) FROM dbo.PlayGroundMinutes");

            // No area chosen: the lookup still holds "...", which the database refuses as PlayGroundId.
            var shown = Ui.Dialogs(() => Ui.Get<SimpleButton>(form, "btnKaydet").PerformClick());

            Assert.StartsWith("Oyun Alanı Süreleri Eklenirken Hata Oluştu.", Assert.Single(shown));
            // The failed insert left the table unchanged.
            Assert.Equal(before, Ui.Scalar<int>("SELECT COUNT(*) FROM dbo.PlayGroundMinutes"));
            // The same message is written to the log file with an [ERR] prefix.
            Assert.Contains("[ERR] Oyun Alanı Süreleri Eklenirken Hata Oluştu.", Ui.ReadLog());
        }
    }
}
