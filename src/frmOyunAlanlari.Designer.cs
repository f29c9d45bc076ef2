namespace Plays_Desktop.View
{
    partial class frmOyunAlanlari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnTop = new System.Windows.Forms.Panel();
            this.grdUserList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvUserList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.teOyunAlani = new DevExpress.XtraEditors.TextEdit();
            this.teMaxKapasite = new DevExpress.XtraEditors.TextEdit();
            this.lblOyunAlani = new DevExpress.XtraEditors.LabelControl();
            this.lblMaxCapasity = new DevExpress.XtraEditors.LabelControl();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.pnFill = new System.Windows.Forms.Panel();
            this.grdOyunAlani = new DevExpress.XtraGrid.GridControl();
            this.gvOyunAlani = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grMaxCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grPlayGroundName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOyunAlani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxKapasite.Properties)).BeginInit();
            this.pnFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTop
            // 
            this.pnTop.Controls.Add(this.grdUserList);
            this.pnTop.Controls.Add(this.btnSil);
            this.pnTop.Controls.Add(this.btnKaydet);
            this.pnTop.Controls.Add(this.teOyunAlani);
            this.pnTop.Controls.Add(this.teMaxKapasite);
            this.pnTop.Controls.Add(this.lblOyunAlani);
            this.pnTop.Controls.Add(this.lblMaxCapasity);
            this.pnTop.Controls.Add(this.lblType);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(0, 0);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(800, 128);
            this.pnTop.TabIndex = 0;
            // 
            // grdUserList
            // 
            this.grdUserList.Location = new System.Drawing.Point(114, 10);
            this.grdUserList.Name = "grdUserList";
            this.grdUserList.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdUserList.Properties.Appearance.Options.UseFont = true;
            this.grdUserList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdUserList.Properties.DisplayMember = "UserName";
            this.grdUserList.Properties.NullText = "..";
            this.grdUserList.Properties.PopupView = this.gvUserList;
            this.grdUserList.Properties.ValueMember = "Id";
            this.grdUserList.Properties.ViewType = DevExpress.XtraEditors.Repository.GridLookUpViewType.GridView;
            this.grdUserList.Size = new System.Drawing.Size(188, 20);
            this.grdUserList.TabIndex = 3;
            // 
            // gvUserList
            // 
            this.gvUserList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grId,
            this.grUserName});
            this.gvUserList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvUserList.Name = "gvUserList";
            this.gvUserList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvUserList.OptionsView.ShowGroupPanel = false;
            // 
            // grId
            // 
            this.grId.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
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
            // 
            // grUserName
            // 
            this.grUserName.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grUserName.AppearanceCell.Options.UseFont = true;
            this.grUserName.AppearanceCell.Options.UseTextOptions = true;
            this.grUserName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grUserName.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grUserName.AppearanceHeader.Options.UseFont = true;
            this.grUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.grUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grUserName.Caption = "Kullanıcı Adı";
            this.grUserName.FieldName = "UserName";
            this.grUserName.Name = "grUserName";
            this.grUserName.Visible = true;
            this.grUserName.VisibleIndex = 0;
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.Location = new System.Drawing.Point(211, 91);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(91, 31);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "&Oyun Alanı Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Location = new System.Drawing.Point(114, 91);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(91, 31);
            this.btnKaydet.TabIndex = 2;
            this.btnKaydet.Text = "&Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // teOyunAlani
            // 
            this.teOyunAlani.Location = new System.Drawing.Point(114, 64);
            this.teOyunAlani.Name = "teOyunAlani";
            this.teOyunAlani.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 9F);
            this.teOyunAlani.Properties.Appearance.Options.UseFont = true;
            this.teOyunAlani.Size = new System.Drawing.Size(188, 20);
            this.teOyunAlani.TabIndex = 1;
            // 
            // teMaxKapasite
            // 
            this.teMaxKapasite.Location = new System.Drawing.Point(114, 38);
            this.teMaxKapasite.Name = "teMaxKapasite";
            this.teMaxKapasite.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 9F);
            this.teMaxKapasite.Properties.Appearance.Options.UseFont = true;
            this.teMaxKapasite.Properties.NullText = "100";
            this.teMaxKapasite.Size = new System.Drawing.Size(188, 20);
            this.teMaxKapasite.TabIndex = 1;
            // 
            // lblOyunAlani
            // 
            this.lblOyunAlani.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOyunAlani.Appearance.Options.UseFont = true;
            this.lblOyunAlani.Location = new System.Drawing.Point(25, 63);
            this.lblOyunAlani.Name = "lblOyunAlani";
            this.lblOyunAlani.Size = new System.Drawing.Size(58, 14);
            this.lblOyunAlani.TabIndex = 0;
            this.lblOyunAlani.Text = "Oyun Alanı";
            // 
            // lblMaxCapasity
            // 
            this.lblMaxCapasity.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMaxCapasity.Appearance.Options.UseFont = true;
            this.lblMaxCapasity.Location = new System.Drawing.Point(25, 38);
            this.lblMaxCapasity.Name = "lblMaxCapasity";
            this.lblMaxCapasity.Size = new System.Drawing.Size(82, 14);
            this.lblMaxCapasity.TabIndex = 0;
            this.lblMaxCapasity.Text = "Max Kapasite : ";
            // 
            // lblType
            // 
            this.lblType.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblType.Appearance.Options.UseFont = true;
            this.lblType.Location = new System.Drawing.Point(25, 13);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(75, 14);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Kullanıcı Adı : ";
            // 
            // pnFill
            // 
            this.pnFill.Controls.Add(this.grdOyunAlani);
            this.pnFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnFill.Location = new System.Drawing.Point(0, 128);
            this.pnFill.Name = "pnFill";
            this.pnFill.Size = new System.Drawing.Size(800, 322);
            this.pnFill.TabIndex = 0;
            // 
            // grdOyunAlani
            // 
            this.grdOyunAlani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOyunAlani.Location = new System.Drawing.Point(0, 0);
            this.grdOyunAlani.MainView = this.gvOyunAlani;
            this.grdOyunAlani.Name = "grdOyunAlani";
            this.grdOyunAlani.Size = new System.Drawing.Size(800, 322);
            this.grdOyunAlani.TabIndex = 0;
            this.grdOyunAlani.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOyunAlani});
            // 
            // gvOyunAlani
            // 
            this.gvOyunAlani.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gId,
            this.grType,
            this.grMaxCapacity,
            this.grPlayGroundName});
            this.gvOyunAlani.GridControl = this.grdOyunAlani;
            this.gvOyunAlani.Name = "gvOyunAlani";
            this.gvOyunAlani.OptionsBehavior.Editable = false;
            this.gvOyunAlani.OptionsCustomization.AllowGroup = false;
            this.gvOyunAlani.OptionsView.ShowGroupPanel = false;
            // 
            // gId
            // 
            this.gId.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.gId.AppearanceCell.Options.UseFont = true;
            this.gId.AppearanceCell.Options.UseTextOptions = true;
            this.gId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gId.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gId.AppearanceHeader.Options.UseFont = true;
            this.gId.AppearanceHeader.Options.UseTextOptions = true;
            this.gId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gId.Caption = "Id";
            this.gId.FieldName = "Id";
            this.gId.Name = "gId";
            // 
            // grType
            // 
            this.grType.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.grType.AppearanceCell.Options.UseFont = true;
            this.grType.AppearanceCell.Options.UseTextOptions = true;
            this.grType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grType.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grType.AppearanceHeader.Options.UseFont = true;
            this.grType.AppearanceHeader.Options.UseTextOptions = true;
            this.grType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grType.Caption = "Kullanıcı Adı";
            this.grType.FieldName = "Type";
            this.grType.Name = "grType";
            this.grType.Visible = true;
            this.grType.VisibleIndex = 0;
            // 
            // grMaxCapacity
            // 
            this.grMaxCapacity.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.grMaxCapacity.AppearanceCell.Options.UseFont = true;
            this.grMaxCapacity.AppearanceCell.Options.UseTextOptions = true;
            this.grMaxCapacity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grMaxCapacity.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grMaxCapacity.AppearanceHeader.Options.UseFont = true;
            this.grMaxCapacity.AppearanceHeader.Options.UseTextOptions = true;
            this.grMaxCapacity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grMaxCapacity.Caption = "Max Kapasite";
            this.grMaxCapacity.FieldName = "MaxCapacity";
            this.grMaxCapacity.Name = "grMaxCapacity";
            this.grMaxCapacity.Visible = true;
            this.grMaxCapacity.VisibleIndex = 1;
            // 
            // grPlayGroundName
            // 
            this.grPlayGroundName.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.grPlayGroundName.AppearanceCell.Options.UseFont = true;
            this.grPlayGroundName.AppearanceCell.Options.UseTextOptions = true;
            this.grPlayGroundName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPlayGroundName.AppearanceHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grPlayGroundName.AppearanceHeader.Options.UseFont = true;
            this.grPlayGroundName.AppearanceHeader.Options.UseTextOptions = true;
            this.grPlayGroundName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grPlayGroundName.Caption = "Oyun Alan Adı";
            this.grPlayGroundName.FieldName = "PlayGroundName";
            this.grPlayGroundName.Name = "grPlayGroundName";
            this.grPlayGroundName.Visible = true;
            this.grPlayGroundName.VisibleIndex = 2;
            // 
            // frmOyunAlanlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.pnFill);
            this.Controls.Add(this.pnTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOyunAlanlari";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Oyun Alanları";
            this.Shown += new System.EventHandler(this.frmOyunAlanlari_Shown);
            this.pnTop.ResumeLayout(false);
            this.pnTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOyunAlani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxKapasite.Properties)).EndInit();
            this.pnFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOyunAlani)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnTop;
        private DevExpress.XtraEditors.LabelControl lblOyunAlani;
        private DevExpress.XtraEditors.LabelControl lblMaxCapasity;
        private DevExpress.XtraEditors.LabelControl lblType;
        private System.Windows.Forms.Panel pnFill;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.TextEdit teOyunAlani;
        private DevExpress.XtraEditors.TextEdit teMaxKapasite;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.GridLookUpEdit grdUserList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUserList;
        private DevExpress.XtraGrid.Columns.GridColumn grId;
        private DevExpress.XtraGrid.Columns.GridColumn grUserName;
        private DevExpress.XtraGrid.GridControl grdOyunAlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOyunAlani;
        private DevExpress.XtraGrid.Columns.GridColumn gId;
        private DevExpress.XtraGrid.Columns.GridColumn grType;
        private DevExpress.XtraGrid.Columns.GridColumn grMaxCapacity;
        private DevExpress.XtraGrid.Columns.GridColumn grPlayGroundName;

        public static string strQuery = @"SELECT 
                                    PN.Id,
                                    PU.UserName Type,
                                    PN.MaxCapacity,
                                    PN.PlayGroundName
                                    FROM dbo.PlayGroundNameTable PN
                                    INNER JOIN dbo.Users PU ON PN.Type = PU.Id";
    }
}
