using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Plays_Desktop.View
{
    partial class frmOyunAlanSureleri
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnTop = new System.Windows.Forms.Panel();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.grdOyunAlani = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvOyunAlani = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gPlayGroundName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.teMinute = new DevExpress.XtraEditors.TextEdit();
            this.lblMinute = new DevExpress.XtraEditors.LabelControl();
            this.lblOyunAlani = new DevExpress.XtraEditors.LabelControl();
            this.pnFill = new System.Windows.Forms.Panel();
            this.grdPlayGroundMinutes = new DevExpress.XtraGrid.GridControl();
            this.gvPlayGroundMinutes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPlayGroundName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinute.Properties)).BeginInit();
            this.pnFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPlayGroundMinutes)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTop
            // 
            this.pnTop.Controls.Add(this.btnSil);
            this.pnTop.Controls.Add(this.grdOyunAlani);
            this.pnTop.Controls.Add(this.btnKaydet);
            this.pnTop.Controls.Add(this.teMinute);
            this.pnTop.Controls.Add(this.lblMinute);
            this.pnTop.Controls.Add(this.lblOyunAlani);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(0, 0);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(648, 134);
            this.pnTop.TabIndex = 0;
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.Location = new System.Drawing.Point(222, 80);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(84, 35);
            this.btnSil.TabIndex = 6;
            this.btnSil.Text = "&Zaman Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // grdOyunAlani
            // 
            this.grdOyunAlani.EditValue = "...";
            this.grdOyunAlani.Location = new System.Drawing.Point(115, 25);
            this.grdOyunAlani.Name = "grdOyunAlani";
            this.grdOyunAlani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdOyunAlani.Properties.DisplayMember = "PlayGroundName";
            this.grdOyunAlani.Properties.NullText = "...";
            this.grdOyunAlani.Properties.PopupView = this.gvOyunAlani;
            this.grdOyunAlani.Properties.ValueMember = "Id";
            this.grdOyunAlani.Size = new System.Drawing.Size(191, 20);
            this.grdOyunAlani.TabIndex = 5;
            // 
            // gvOyunAlani
            // 
            this.gvOyunAlani.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gId,
            this.gPlayGroundName});
            this.gvOyunAlani.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvOyunAlani.Name = "gvOyunAlani";
            this.gvOyunAlani.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOyunAlani.OptionsView.ShowGroupPanel = false;
            // 
            // gId
            // 
            this.gId.Caption = "Id";
            this.gId.FieldName = "Id";
            this.gId.Name = "gId";
            // 
            // gPlayGroundName
            // 
            this.gPlayGroundName.Caption = "Oyun Alanı";
            this.gPlayGroundName.FieldName = "PlayGroundName";
            this.gPlayGroundName.Name = "gPlayGroundName";
            this.gPlayGroundName.Visible = true;
            this.gPlayGroundName.VisibleIndex = 0;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(115, 79);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 36);
            this.btnKaydet.TabIndex = 4;
            this.btnKaydet.Text = "&Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // teMinute
            // 
            this.teMinute.Location = new System.Drawing.Point(115, 51);
            this.teMinute.Name = "teMinute";
            this.teMinute.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.teMinute.Properties.Appearance.Options.UseFont = true;
            this.teMinute.Properties.NullText = "40";
            this.teMinute.Size = new System.Drawing.Size(191, 22);
            this.teMinute.TabIndex = 3;
            // 
            // lblMinute
            // 
            this.lblMinute.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblMinute.Appearance.Options.UseFont = true;
            this.lblMinute.Location = new System.Drawing.Point(16, 56);
            this.lblMinute.Name = "lblMinute";
            this.lblMinute.Size = new System.Drawing.Size(76, 15);
            this.lblMinute.TabIndex = 0;
            this.lblMinute.Text = "Süre(Dakika) :";
            // 
            // lblOyunAlani
            // 
            this.lblOyunAlani.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOyunAlani.Appearance.Options.UseFont = true;
            this.lblOyunAlani.Location = new System.Drawing.Point(28, 25);
            this.lblOyunAlani.Name = "lblOyunAlani";
            this.lblOyunAlani.Size = new System.Drawing.Size(66, 15);
            this.lblOyunAlani.TabIndex = 0;
            this.lblOyunAlani.Text = "Oyun Alanı :";
            // 
            // pnFill
            // 
            this.pnFill.Controls.Add(this.grdPlayGroundMinutes);
            this.pnFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnFill.Location = new System.Drawing.Point(0, 134);
            this.pnFill.Name = "pnFill";
            this.pnFill.Size = new System.Drawing.Size(648, 316);
            this.pnFill.TabIndex = 0;
            // 
            // grdPlayGroundMinutes
            // 
            this.grdPlayGroundMinutes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPlayGroundMinutes.Location = new System.Drawing.Point(0, 0);
            this.grdPlayGroundMinutes.MainView = this.gvPlayGroundMinutes;
            this.grdPlayGroundMinutes.Name = "grdPlayGroundMinutes";
            this.grdPlayGroundMinutes.Size = new System.Drawing.Size(648, 316);
            this.grdPlayGroundMinutes.TabIndex = 0;
            this.grdPlayGroundMinutes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlayGroundMinutes});
            // 
            // gvPlayGroundMinutes
            // 
            this.gvPlayGroundMinutes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdId,
            this.grdPlayGroundName,
            this.grdMinute});
            this.gvPlayGroundMinutes.GridControl = this.grdPlayGroundMinutes;
            this.gvPlayGroundMinutes.Name = "gvPlayGroundMinutes";
            this.gvPlayGroundMinutes.OptionsBehavior.Editable = false;
            this.gvPlayGroundMinutes.OptionsCustomization.AllowGroup = false;
            this.gvPlayGroundMinutes.OptionsView.ShowGroupPanel = false;
            // 
            // grdId
            // 
            this.grdId.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.grdId.AppearanceCell.Options.UseFont = true;
            this.grdId.AppearanceCell.Options.UseTextOptions = true;
            this.grdId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdId.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdId.AppearanceHeader.Options.UseFont = true;
            this.grdId.AppearanceHeader.Options.UseTextOptions = true;
            this.grdId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdId.Caption = "Id";
            this.grdId.FieldName = "Id";
            this.grdId.Name = "grdId";
            // 
            // grdPlayGroundName
            // 
            this.grdPlayGroundName.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.grdPlayGroundName.AppearanceCell.Options.UseFont = true;
            this.grdPlayGroundName.AppearanceCell.Options.UseTextOptions = true;
            this.grdPlayGroundName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdPlayGroundName.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdPlayGroundName.AppearanceHeader.Options.UseFont = true;
            this.grdPlayGroundName.AppearanceHeader.Options.UseTextOptions = true;
            this.grdPlayGroundName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdPlayGroundName.Caption = "Oyun Alani";
            this.grdPlayGroundName.FieldName = "PlayGroundName";
            this.grdPlayGroundName.Name = "grdPlayGroundName";
            this.grdPlayGroundName.Visible = true;
            this.grdPlayGroundName.VisibleIndex = 0;
            // 
            // grdMinute
            // 
            this.grdMinute.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.grdMinute.AppearanceCell.Options.UseFont = true;
            this.grdMinute.AppearanceCell.Options.UseTextOptions = true;
            this.grdMinute.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdMinute.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdMinute.AppearanceHeader.Options.UseFont = true;
            this.grdMinute.AppearanceHeader.Options.UseTextOptions = true;
            this.grdMinute.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdMinute.Caption = "Süre (Dakika)";
            this.grdMinute.FieldName = "Minute";
            this.grdMinute.Name = "grdMinute";
            this.grdMinute.Visible = true;
            this.grdMinute.VisibleIndex = 1;
            // 
            // frmOyunAlanSureleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 450);
            this.Controls.Add(this.pnFill);
            this.Controls.Add(this.pnTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOyunAlanSureleri";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Oyun Alanı Süreleri";
            this.Shown += new System.EventHandler(this.frmOyunAlanSureleri_Shown);
            this.pnTop.ResumeLayout(false);
            this.pnTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinute.Properties)).EndInit();
            this.pnFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPlayGroundMinutes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel pnTop;
        private LabelControl lblOyunAlani;
        private System.Windows.Forms.Panel pnFill;
        private LabelControl lblMinute;
        private SimpleButton btnKaydet;
        private TextEdit teMinute;
        private DevExpress.XtraGrid.GridControl grdPlayGroundMinutes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPlayGroundMinutes;
        private GridColumn grdId;
        private GridColumn grdPlayGroundName;
        private GridColumn grdMinute;
        private GridLookUpEdit grdOyunAlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOyunAlani;
        private SimpleButton btnSil;
        private GridColumn gId;
        private GridColumn gPlayGroundName;
    }
}
