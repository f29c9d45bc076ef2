namespace Plays_Desktop.View
{
    partial class frmAnaMenu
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
            this.mnuAna = new System.Windows.Forms.MenuStrip();
            this.mnuTanimlar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOyunAlanlari = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOyunAlanSureleri = new System.Windows.Forms.ToolStripMenuItem();
            this.btnParametreler = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOyunAlanlari = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAna.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuAna
            // 
            this.mnuAna.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.mnuAna.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTanimlar,
            this.mnuOyunAlanlari});
            this.mnuAna.Location = new System.Drawing.Point(0, 0);
            this.mnuAna.Name = "mnuAna";
            this.mnuAna.Size = new System.Drawing.Size(800, 24);
            this.mnuAna.TabIndex = 0;
            this.mnuAna.MenuActivate += new System.EventHandler(this.mnuAna_MenuActivate);
            // 
            // mnuTanimlar
            // 
            this.mnuTanimlar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOyunAlanlari,
            this.btnOyunAlanSureleri,
            this.btnParametreler});
            this.mnuTanimlar.Name = "mnuTanimlar";
            this.mnuTanimlar.Text = "&Tanımlar";
            // 
            // btnOyunAlanlari
            // 
            this.btnOyunAlanlari.Name = "btnOyunAlanlari";
            this.btnOyunAlanlari.Text = "Oyun Alanları";
            this.btnOyunAlanlari.Click += new System.EventHandler(this.btnOyunAlanlari_Click);
            // 
            // btnOyunAlanSureleri
            // 
            this.btnOyunAlanSureleri.Name = "btnOyunAlanSureleri";
            this.btnOyunAlanSureleri.Text = "Oyun Alanı Süreleri";
            this.btnOyunAlanSureleri.Click += new System.EventHandler(this.btnOyunAlanSureleri_Click);
            // 
            // btnParametreler
            // 
            this.btnParametreler.Name = "btnParametreler";
            this.btnParametreler.Text = "Sistem Parametreleri";
            this.btnParametreler.Click += new System.EventHandler(this.btnParametreler_Click);
            // 
            // mnuOyunAlanlari
            // 
            this.mnuOyunAlanlari.Name = "mnuOyunAlanlari";
            this.mnuOyunAlanlari.Text = "&Oyun Alanları";
            // 
            // frmAnaMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.mnuAna);
            this.MainMenuStrip = this.mnuAna;
            this.Name = "frmAnaMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Oyun Alanı Takip";
            this.mnuAna.ResumeLayout(false);
            this.mnuAna.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip mnuAna;
        private System.Windows.Forms.ToolStripMenuItem mnuTanimlar;
        private System.Windows.Forms.ToolStripMenuItem btnOyunAlanlari;
        private System.Windows.Forms.ToolStripMenuItem btnOyunAlanSureleri;
        private System.Windows.Forms.ToolStripMenuItem btnParametreler;
        private System.Windows.Forms.ToolStripMenuItem mnuOyunAlanlari;
    }
}
