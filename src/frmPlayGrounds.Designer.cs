using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Plays_Desktop.View
{
    partial class frmPlayGrounds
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlayGrounds));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tmRefresh = new System.Windows.Forms.Timer(this.components);
            this.pnTop = new System.Windows.Forms.Panel();
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.pnFill = new System.Windows.Forms.Panel();
            this.grdOyunAlani = new DevExpress.XtraGrid.GridControl();
            this.gvOyunAlani = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grNameSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grChildNameSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grCikis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptExit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grPrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpPrint = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cntMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnGirisKaydi = new System.Windows.Forms.ToolStripMenuItem();
            this.pnTop.SuspendLayout();
            this.pnFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPrint)).BeginInit();
            this.cntMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmRefresh
            // 
            this.tmRefresh.Enabled = true;
            this.tmRefresh.Interval = 60000;
            this.tmRefresh.Tick += new System.EventHandler(this.tmRefresh_Tick);
            // 
            // pnTop
            // 
            this.pnTop.Controls.Add(this.lblDurum);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(0, 0);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(810, 74);
            this.pnTop.TabIndex = 0;
            // 
            // lblDurum
            // 
            this.lblDurum.Appearance.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.Appearance.Options.UseFont = true;
            this.lblDurum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDurum.Location = new System.Drawing.Point(13, 22);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(619, 34);
            this.lblDurum.TabIndex = 0;
            this.lblDurum.Text = "Oynayanlar - ";
            // 
            // pnFill
            // 
            this.pnFill.Controls.Add(this.grdOyunAlani);
            this.pnFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnFill.Location = new System.Drawing.Point(0, 74);
            this.pnFill.Name = "pnFill";
            this.pnFill.Size = new System.Drawing.Size(810, 376);
            this.pnFill.TabIndex = 0;
            // 
            // grdOyunAlani
            // 
            this.grdOyunAlani.ContextMenuStrip = this.cntMenu;
            this.grdOyunAlani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOyunAlani.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdOyunAlani.Location = new System.Drawing.Point(0, 0);
            this.grdOyunAlani.MainView = this.gvOyunAlani;
            this.grdOyunAlani.Name = "grdOyunAlani";
            this.grdOyunAlani.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rptExit,
            this.rpPrint});
            this.grdOyunAlani.Size = new System.Drawing.Size(810, 376);
            this.grdOyunAlani.TabIndex = 0;
            this.grdOyunAlani.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOyunAlani});
            // 
            // gvOyunAlani
            // 
            this.gvOyunAlani.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grId,
            this.grNameSurname,
            this.grChildNameSurname,
            this.grPhone,
            this.grTime,
            this.grNote,
            this.grCikis,
            this.grPrint});
            this.gvOyunAlani.GridControl = this.grdOyunAlani;
            this.gvOyunAlani.Name = "gvOyunAlani";
            this.gvOyunAlani.OptionsCustomization.AllowGroup = false;
            this.gvOyunAlani.OptionsView.ShowGroupPanel = false;
            this.gvOyunAlani.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOyunAlani_RowStyle);
            // 
            // grId
            // 
            this.grId.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grId.AppearanceCell.Options.UseFont = true;
            this.grId.AppearanceCell.Options.UseTextOptions = true;
            this.grId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grId.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grId.AppearanceHeader.Options.UseFont = true;
            this.grId.AppearanceHeader.Options.UseTextOptions = true;
            this.grId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grId.Caption = "Id";
            this.grId.FieldName = "Id";
            this.grId.Name = "grId";
            this.grId.OptionsColumn.ReadOnly = true;
            // 
            // grNameSurname
            // 
            this.grNameSurname.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grNameSurname.AppearanceCell.Options.UseFont = true;
            this.grNameSurname.AppearanceCell.Options.UseTextOptions = true;
            this.grNameSurname.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grNameSurname.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grNameSurname.AppearanceHeader.Options.UseFont = true;
            this.grNameSurname.AppearanceHeader.Options.UseTextOptions = true;
            this.grNameSurname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grNameSurname.Caption = "Ebeveyn Ad Soyad";
            this.grNameSurname.FieldName = "NameSurname";
            this.grNameSurname.Name = "grNameSurname";
            this.grNameSurname.OptionsColumn.ReadOnly = true;
            this.grNameSurname.Visible = true;
            this.grNameSurname.VisibleIndex = 0;
            this.grNameSurname.Width = 146;
            // 
            // grChildNameSurname
            // 
            this.grChildNameSurname.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grChildNameSurname.AppearanceCell.Options.UseFont = true;
            this.grChildNameSurname.AppearanceCell.Options.UseTextOptions = true;
            this.grChildNameSurname.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grChildNameSurname.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grChildNameSurname.AppearanceHeader.Options.UseFont = true;
            this.grChildNameSurname.AppearanceHeader.Options.UseTextOptions = true;
            this.grChildNameSurname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grChildNameSurname.Caption = "Çocuk Ad Soyad";
            this.grChildNameSurname.FieldName = "ChildNameSurname";
            this.grChildNameSurname.Name = "grChildNameSurname";
            this.grChildNameSurname.OptionsColumn.ReadOnly = true;
            this.grChildNameSurname.Visible = true;
            this.grChildNameSurname.VisibleIndex = 1;
            this.grChildNameSurname.Width = 146;
            // 
            // grPhone
            // 
            this.grPhone.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grPhone.AppearanceCell.Options.UseFont = true;
            this.grPhone.AppearanceCell.Options.UseTextOptions = true;
            this.grPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPhone.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grPhone.AppearanceHeader.Options.UseFont = true;
            this.grPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.grPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPhone.Caption = "Telefon";
            this.grPhone.FieldName = "Phone";
            this.grPhone.Name = "grPhone";
            this.grPhone.OptionsColumn.ReadOnly = true;
            this.grPhone.Visible = true;
            this.grPhone.VisibleIndex = 2;
            this.grPhone.Width = 146;
            // 
            // grTime
            // 
            this.grTime.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grTime.AppearanceCell.Options.UseFont = true;
            this.grTime.AppearanceCell.Options.UseTextOptions = true;
            this.grTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grTime.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grTime.AppearanceHeader.Options.UseFont = true;
            this.grTime.AppearanceHeader.Options.UseTextOptions = true;
            this.grTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grTime.Caption = "Kalan Zaman (Dakika)";
            this.grTime.FieldName = "Time";
            this.grTime.Name = "grTime";
            this.grTime.OptionsColumn.ReadOnly = true;
            this.grTime.Visible = true;
            this.grTime.VisibleIndex = 3;
            this.grTime.Width = 146;
            // 
            // grNote
            // 
            this.grNote.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grNote.AppearanceCell.Options.UseFont = true;
            this.grNote.AppearanceCell.Options.UseTextOptions = true;
            this.grNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grNote.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grNote.AppearanceHeader.Options.UseFont = true;
            this.grNote.AppearanceHeader.Options.UseTextOptions = true;
            this.grNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grNote.Caption = "Not";
            this.grNote.FieldName = "Note";
            this.grNote.Name = "grNote";
            this.grNote.OptionsColumn.ReadOnly = true;
            this.grNote.Visible = true;
            this.grNote.VisibleIndex = 4;
            this.grNote.Width = 146;
            // 
            // grCikis
            // 
            this.grCikis.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grCikis.AppearanceCell.Options.UseFont = true;
            this.grCikis.AppearanceCell.Options.UseTextOptions = true;
            this.grCikis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grCikis.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grCikis.AppearanceHeader.Options.UseFont = true;
            this.grCikis.AppearanceHeader.Options.UseTextOptions = true;
            this.grCikis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grCikis.Caption = "Çıkış";
            this.grCikis.ColumnEdit = this.rptExit;
            this.grCikis.Name = "grCikis";
            this.grCikis.Visible = true;
            this.grCikis.VisibleIndex = 5;
            this.grCikis.Width = 34;
            // 
            // rptExit
            // 
            this.rptExit.Appearance.Options.UseTextOptions = true;
            this.rptExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rptExit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Cursor)});
            this.rptExit.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("rptExit.ContextImageOptions.Image")));
            this.rptExit.Name = "rptExit";
            this.rptExit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rptExit.Click += new System.EventHandler(this.rptExit_Click);
            // 
            // grPrint
            // 
            this.grPrint.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grPrint.AppearanceCell.Options.UseFont = true;
            this.grPrint.AppearanceCell.Options.UseTextOptions = true;
            this.grPrint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPrint.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grPrint.AppearanceHeader.Options.UseFont = true;
            this.grPrint.AppearanceHeader.Options.UseTextOptions = true;
            this.grPrint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPrint.Caption = "Yazdır";
            this.grPrint.ColumnEdit = this.rpPrint;
            this.grPrint.Name = "grPrint";
            this.grPrint.Visible = true;
            this.grPrint.VisibleIndex = 6;
            this.grPrint.Width = 35;
            // 
            // rpPrint
            // 
            this.rpPrint.Appearance.Options.UseTextOptions = true;
            this.rpPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject5.Options.UseTextOptions = true;
            serializableAppearanceObject5.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rpPrint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpPrint.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("rpPrint.ContextImageOptions.Image")));
            this.rpPrint.Name = "rpPrint";
            this.rpPrint.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpPrint.Click += new System.EventHandler(this.rpPrint_Click);
            // 
            // cntMenu
            // 
            this.cntMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnGirisKaydi});
            this.cntMenu.Name = "cntMenu";
            this.cntMenu.Size = new System.Drawing.Size(123, 26);
            // 
            // btnGirisKaydi
            // 
            this.btnGirisKaydi.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGirisKaydi.Name = "btnGirisKaydi";
            this.btnGirisKaydi.Size = new System.Drawing.Size(122, 22);
            this.btnGirisKaydi.Text = "Giriş Yap";
            this.btnGirisKaydi.Click += new System.EventHandler(this.btnGirisKaydi_Click);
            // 
            // frmPlayGrounds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 450);
            this.Controls.Add(this.pnFill);
            this.Controls.Add(this.pnTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlayGrounds";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Oyun Alanı";
            this.Shown += new System.EventHandler(this.frmPlayGrounds_Shown);
            this.pnTop.ResumeLayout(false);
            this.pnFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPrint)).EndInit();
            this.cntMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Timer tmRefresh;
        private Panel pnTop;
        private Panel pnFill;
        private LabelControl lblDurum;
        private DevExpress.XtraGrid.GridControl grdOyunAlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOyunAlani;
        private DevExpress.XtraGrid.Columns.GridColumn grId;
        private DevExpress.XtraGrid.Columns.GridColumn grNameSurname;
        private DevExpress.XtraGrid.Columns.GridColumn grChildNameSurname;
        private DevExpress.XtraGrid.Columns.GridColumn grPhone;
        private DevExpress.XtraGrid.Columns.GridColumn grTime;
        private DevExpress.XtraGrid.Columns.GridColumn grNote;
        private DevExpress.XtraGrid.Columns.GridColumn grCikis;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rptExit;
        private DevExpress.XtraGrid.Columns.GridColumn grPrint;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpPrint;
        private ContextMenuStrip cntMenu;
        private ToolStripMenuItem btnGirisKaydi;
    }
}
