namespace Plays_Desktop.View
{
    partial class frmPlaysGroundAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblVeliAdSoyad = new DevExpress.XtraEditors.LabelControl();
            this.lblCocukAdSoyad = new DevExpress.XtraEditors.LabelControl();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.lblSure = new DevExpress.XtraEditors.LabelControl();
            this.lblNot = new DevExpress.XtraEditors.LabelControl();
            this.teVeliAdSoyad = new DevExpress.XtraEditors.TextEdit();
            this.teCocukAdSoyad = new DevExpress.XtraEditors.TextEdit();
            this.teTelefon = new DevExpress.XtraEditors.TextEdit();
            this.grdSure = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvSure = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teNot = new System.Windows.Forms.TextBox();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.teVeliAdSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCocukAdSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSure.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVeliAdSoyad
            // 
            this.lblVeliAdSoyad.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVeliAdSoyad.Appearance.Options.UseFont = true;
            this.lblVeliAdSoyad.Location = new System.Drawing.Point(22, 16);
            this.lblVeliAdSoyad.Name = "lblVeliAdSoyad";
            this.lblVeliAdSoyad.TabIndex = 0;
            this.lblVeliAdSoyad.Text = "Veli Adı Soyadı :";
            // 
            // lblCocukAdSoyad
            // 
            this.lblCocukAdSoyad.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCocukAdSoyad.Appearance.Options.UseFont = true;
            this.lblCocukAdSoyad.Location = new System.Drawing.Point(22, 42);
            this.lblCocukAdSoyad.Name = "lblCocukAdSoyad";
            this.lblCocukAdSoyad.TabIndex = 0;
            this.lblCocukAdSoyad.Text = "Çocuk Adı Soyadı :";
            // 
            // lblTelefon
            // 
            this.lblTelefon.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon.Appearance.Options.UseFont = true;
            this.lblTelefon.Location = new System.Drawing.Point(22, 68);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.TabIndex = 0;
            this.lblTelefon.Text = "Telefon :";
            // 
            // lblSure
            // 
            this.lblSure.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSure.Appearance.Options.UseFont = true;
            this.lblSure.Location = new System.Drawing.Point(22, 94);
            this.lblSure.Name = "lblSure";
            this.lblSure.TabIndex = 0;
            this.lblSure.Text = "Süre :";
            // 
            // lblNot
            // 
            this.lblNot.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNot.Appearance.Options.UseFont = true;
            this.lblNot.Location = new System.Drawing.Point(22, 120);
            this.lblNot.Name = "lblNot";
            this.lblNot.TabIndex = 0;
            this.lblNot.Text = "Not :";
            // 
            // teVeliAdSoyad
            // 
            this.teVeliAdSoyad.Location = new System.Drawing.Point(140, 13);
            this.teVeliAdSoyad.Name = "teVeliAdSoyad";
            this.teVeliAdSoyad.Size = new System.Drawing.Size(204, 20);
            this.teVeliAdSoyad.TabIndex = 1;
            // 
            // teCocukAdSoyad
            // 
            this.teCocukAdSoyad.Location = new System.Drawing.Point(140, 39);
            this.teCocukAdSoyad.Name = "teCocukAdSoyad";
            this.teCocukAdSoyad.Size = new System.Drawing.Size(204, 20);
            this.teCocukAdSoyad.TabIndex = 2;
            // 
            // teTelefon
            // 
            this.teTelefon.Location = new System.Drawing.Point(140, 65);
            this.teTelefon.Name = "teTelefon";
            this.teTelefon.Size = new System.Drawing.Size(204, 20);
            this.teTelefon.TabIndex = 3;
            // 
            // grdSure
            // 
            this.grdSure.Location = new System.Drawing.Point(140, 91);
            this.grdSure.Name = "grdSure";
            this.grdSure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdSure.Properties.DisplayMember = "Minute";
            this.grdSure.Properties.NullText = "...";
            this.grdSure.Properties.PopupView = this.gvSure;
            this.grdSure.Properties.ValueMember = "Minute";
            this.grdSure.Size = new System.Drawing.Size(204, 20);
            this.grdSure.TabIndex = 4;
            // 
            // gvSure
            // 
            this.gvSure.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grMinute});
            this.gvSure.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvSure.Name = "gvSure";
            this.gvSure.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSure.OptionsView.ShowGroupPanel = false;
            // 
            // grMinute
            // 
            this.grMinute.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grMinute.AppearanceCell.Options.UseFont = true;
            this.grMinute.Caption = "Süre (Dakika)";
            this.grMinute.FieldName = "Minute";
            this.grMinute.Name = "grMinute";
            this.grMinute.Visible = true;
            this.grMinute.VisibleIndex = 0;
            // 
            // teNot
            // 
            this.teNot.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.teNot.Location = new System.Drawing.Point(140, 117);
            this.teNot.Multiline = true;
            this.teNot.Name = "teNot";
            this.teNot.Size = new System.Drawing.Size(204, 64);
            this.teNot.TabIndex = 5;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Location = new System.Drawing.Point(140, 190);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(204, 45);
            this.btnKaydet.TabIndex = 6;
            this.btnKaydet.Text = "&Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // frmPlaysGroundAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 252);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.teNot);
            this.Controls.Add(this.grdSure);
            this.Controls.Add(this.teTelefon);
            this.Controls.Add(this.teCocukAdSoyad);
            this.Controls.Add(this.teVeliAdSoyad);
            this.Controls.Add(this.lblNot);
            this.Controls.Add(this.lblSure);
            this.Controls.Add(this.lblTelefon);
            this.Controls.Add(this.lblCocukAdSoyad);
            this.Controls.Add(this.lblVeliAdSoyad);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlaysGroundAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giriş Yap";
            this.Shown += new System.EventHandler(this.frmPlaysGroundAdd_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.teVeliAdSoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCocukAdSoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSure.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblVeliAdSoyad;
        private DevExpress.XtraEditors.LabelControl lblCocukAdSoyad;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.LabelControl lblSure;
        private DevExpress.XtraEditors.LabelControl lblNot;
        private DevExpress.XtraEditors.TextEdit teVeliAdSoyad;
        private DevExpress.XtraEditors.TextEdit teCocukAdSoyad;
        private DevExpress.XtraEditors.TextEdit teTelefon;
        private DevExpress.XtraEditors.GridLookUpEdit grdSure;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSure;
        private DevExpress.XtraGrid.Columns.GridColumn grMinute;
        private System.Windows.Forms.TextBox teNot;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
