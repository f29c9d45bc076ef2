namespace Plays_Desktop.View
{
    partial class frmParametreler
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
            this.lblSMSSend = new DevExpress.XtraEditors.LabelControl();
            this.lblSMSApiKey = new DevExpress.XtraEditors.LabelControl();
            this.lblSMSBasligi = new DevExpress.XtraEditors.LabelControl();
            this.lblSehir = new DevExpress.XtraEditors.LabelControl();
            this.lblOyunAlanAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblStandartMsg = new DevExpress.XtraEditors.LabelControl();
            this.cmbSMS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teApiKey = new DevExpress.XtraEditors.TextEdit();
            this.teSMSBaslik = new DevExpress.XtraEditors.TextEdit();
            this.grdAktifSehir = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvAktifSehir = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grsehiradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teFirmaIsmi = new DevExpress.XtraEditors.TextEdit();
            this.teStandartMsg = new System.Windows.Forms.TextBox();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApiKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMSBaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAktifSehir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFirmaIsmi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSMSSend
            // 
            this.lblSMSSend.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSMSSend.Appearance.Options.UseFont = true;
            this.lblSMSSend.Location = new System.Drawing.Point(22, 13);
            this.lblSMSSend.Name = "lblSMSSend";
            this.lblSMSSend.Size = new System.Drawing.Size(118, 15);
            this.lblSMSSend.TabIndex = 0;
            this.lblSMSSend.Text = "SMS Gönderilsin Mi ?";
            // 
            // lblSMSApiKey
            // 
            this.lblSMSApiKey.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSMSApiKey.Appearance.Options.UseFont = true;
            this.lblSMSApiKey.Location = new System.Drawing.Point(68, 40);
            this.lblSMSApiKey.Name = "lblSMSApiKey";
            this.lblSMSApiKey.Size = new System.Drawing.Size(72, 15);
            this.lblSMSApiKey.TabIndex = 0;
            this.lblSMSApiKey.Text = "SMS Api Key :";
            // 
            // lblSMSBasligi
            // 
            this.lblSMSBasligi.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSMSBasligi.Appearance.Options.UseFont = true;
            this.lblSMSBasligi.Location = new System.Drawing.Point(73, 66);
            this.lblSMSBasligi.Name = "lblSMSBasligi";
            this.lblSMSBasligi.Size = new System.Drawing.Size(67, 15);
            this.lblSMSBasligi.TabIndex = 0;
            this.lblSMSBasligi.Text = "SMS Başlığı :";
            // 
            // lblSehir
            // 
            this.lblSehir.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSehir.Appearance.Options.UseFont = true;
            this.lblSehir.Location = new System.Drawing.Point(84, 93);
            this.lblSehir.Name = "lblSehir";
            this.lblSehir.Size = new System.Drawing.Size(56, 15);
            this.lblSehir.TabIndex = 0;
            this.lblSehir.Text = "Aktif Sehir";
            // 
            // lblOyunAlanAdi
            // 
            this.lblOyunAlanAdi.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOyunAlanAdi.Appearance.Options.UseFont = true;
            this.lblOyunAlanAdi.Location = new System.Drawing.Point(72, 119);
            this.lblOyunAlanAdi.Name = "lblOyunAlanAdi";
            this.lblOyunAlanAdi.Size = new System.Drawing.Size(68, 15);
            this.lblOyunAlanAdi.TabIndex = 0;
            this.lblOyunAlanAdi.Text = "Firma İsmi : ";
            // 
            // lblStandartMsg
            // 
            this.lblStandartMsg.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStandartMsg.Appearance.Options.UseFont = true;
            this.lblStandartMsg.Location = new System.Drawing.Point(47, 145);
            this.lblStandartMsg.Name = "lblStandartMsg";
            this.lblStandartMsg.Size = new System.Drawing.Size(93, 15);
            this.lblStandartMsg.TabIndex = 0;
            this.lblStandartMsg.Text = "Standart Mesaj : ";
            // 
            // cmbSMS
            // 
            this.cmbSMS.EditValue = "Evet";
            this.cmbSMS.Location = new System.Drawing.Point(158, 8);
            this.cmbSMS.Name = "cmbSMS";
            this.cmbSMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSMS.Properties.Items.AddRange(new object[] {
            "Evet",
            "Hayır"});
            this.cmbSMS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbSMS.Size = new System.Drawing.Size(204, 20);
            this.cmbSMS.TabIndex = 1;
            // 
            // teApiKey
            // 
            this.teApiKey.Location = new System.Drawing.Point(158, 35);
            this.teApiKey.Name = "teApiKey";
            this.teApiKey.Size = new System.Drawing.Size(204, 20);
            this.teApiKey.TabIndex = 2;
            // 
            // teSMSBaslik
            // 
            this.teSMSBaslik.Location = new System.Drawing.Point(158, 61);
            this.teSMSBaslik.Name = "teSMSBaslik";
            this.teSMSBaslik.Size = new System.Drawing.Size(204, 20);
            this.teSMSBaslik.TabIndex = 2;
            // 
            // grdAktifSehir
            // 
            this.grdAktifSehir.Location = new System.Drawing.Point(158, 88);
            this.grdAktifSehir.Name = "grdAktifSehir";
            this.grdAktifSehir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdAktifSehir.Properties.DisplayMember = "sehiradi";
            this.grdAktifSehir.Properties.NullText = "...";
            this.grdAktifSehir.Properties.PopupView = this.gvAktifSehir;
            this.grdAktifSehir.Properties.ValueMember = "id";
            this.grdAktifSehir.Size = new System.Drawing.Size(204, 20);
            this.grdAktifSehir.TabIndex = 3;
            // 
            // gvAktifSehir
            // 
            this.gvAktifSehir.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grid,
            this.grsehiradi});
            this.gvAktifSehir.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvAktifSehir.Name = "gvAktifSehir";
            this.gvAktifSehir.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAktifSehir.OptionsView.ShowGroupPanel = false;
            // 
            // grid
            // 
            this.grid.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grid.AppearanceCell.Options.UseFont = true;
            this.grid.AppearanceCell.Options.UseTextOptions = true;
            this.grid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grid.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grid.AppearanceHeader.Options.UseFont = true;
            this.grid.AppearanceHeader.Options.UseTextOptions = true;
            this.grid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grid.Caption = "ID";
            this.grid.FieldName = "id";
            this.grid.Name = "grid";
            // 
            // grsehiradi
            // 
            this.grsehiradi.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grsehiradi.AppearanceCell.Options.UseFont = true;
            this.grsehiradi.AppearanceCell.Options.UseTextOptions = true;
            this.grsehiradi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grsehiradi.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grsehiradi.AppearanceHeader.Options.UseFont = true;
            this.grsehiradi.AppearanceHeader.Options.UseTextOptions = true;
            this.grsehiradi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grsehiradi.Caption = "Şehir";
            this.grsehiradi.FieldName = "sehiradi";
            this.grsehiradi.Name = "grsehiradi";
            this.grsehiradi.Visible = true;
            this.grsehiradi.VisibleIndex = 0;
            // 
            // teFirmaIsmi
            // 
            this.teFirmaIsmi.Location = new System.Drawing.Point(158, 114);
            this.teFirmaIsmi.Name = "teFirmaIsmi";
            this.teFirmaIsmi.Size = new System.Drawing.Size(204, 20);
            this.teFirmaIsmi.TabIndex = 2;
            // 
            // teStandartMsg
            // 
            this.teStandartMsg.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.teStandartMsg.Location = new System.Drawing.Point(158, 140);
            this.teStandartMsg.Multiline = true;
            this.teStandartMsg.Name = "teStandartMsg";
            this.teStandartMsg.Size = new System.Drawing.Size(204, 128);
            this.teStandartMsg.TabIndex = 4;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Location = new System.Drawing.Point(158, 275);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(204, 60);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Text = "&Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // frmParametreler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 355);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.teStandartMsg);
            this.Controls.Add(this.grdAktifSehir);
            this.Controls.Add(this.teFirmaIsmi);
            this.Controls.Add(this.teSMSBaslik);
            this.Controls.Add(this.teApiKey);
            this.Controls.Add(this.cmbSMS);
            this.Controls.Add(this.lblStandartMsg);
            this.Controls.Add(this.lblOyunAlanAdi);
            this.Controls.Add(this.lblSehir);
            this.Controls.Add(this.lblSMSBasligi);
            this.Controls.Add(this.lblSMSApiKey);
            this.Controls.Add(this.lblSMSSend);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParametreler";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sistem Parametreleri";
            this.Shown += new System.EventHandler(this.frmParametreler_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApiKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMSBaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAktifSehir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFirmaIsmi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblSMSSend;
        private DevExpress.XtraEditors.LabelControl lblSMSApiKey;
        private DevExpress.XtraEditors.LabelControl lblSMSBasligi;
        private DevExpress.XtraEditors.LabelControl lblSehir;
        private DevExpress.XtraEditors.LabelControl lblOyunAlanAdi;
        private DevExpress.XtraEditors.LabelControl lblStandartMsg;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSMS;
        private DevExpress.XtraEditors.TextEdit teApiKey;
        private DevExpress.XtraEditors.TextEdit teSMSBaslik;
        private DevExpress.XtraEditors.GridLookUpEdit grdAktifSehir;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAktifSehir;
        private DevExpress.XtraGrid.Columns.GridColumn grid;
        private DevExpress.XtraGrid.Columns.GridColumn grsehiradi;
        private DevExpress.XtraEditors.TextEdit teFirmaIsmi;
        private System.Windows.Forms.TextBox teStandartMsg;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
