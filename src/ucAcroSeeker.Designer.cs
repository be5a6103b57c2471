namespace WizardFramework
{
    partial class ucAcroSeeker
    {
        private void InitializeComponent()
        {
            this.txtDocument = new System.Windows.Forms.TextBox();
            this.butOpen = new System.Windows.Forms.Button();
            this.butSeek = new System.Windows.Forms.Button();
            this.lstAcronyms = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // txtDocument
            // 
            this.txtDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDocument.Multiline = true;
            this.txtDocument.Name = "txtDocument";
            this.txtDocument.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // butOpen
            // 
            this.butOpen.BackColor = System.Drawing.SystemColors.Control;
            this.butOpen.Dock = System.Windows.Forms.DockStyle.Top;
            this.butOpen.Name = "butOpen";
            this.butOpen.Text = "Open...";
            this.butOpen.Click += new System.EventHandler(this.butOpen_Click);
            // 
            // butSeek
            // 
            this.butSeek.BackColor = System.Drawing.SystemColors.Control;
            this.butSeek.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.butSeek.Name = "butSeek";
            this.butSeek.Text = "Seek";
            this.butSeek.Click += new System.EventHandler(this.butSeek_Click);
            // 
            // lstAcronyms
            // 
            this.lstAcronyms.Dock = System.Windows.Forms.DockStyle.Right;
            this.lstAcronyms.ForeColor = System.Drawing.Color.White;
            this.lstAcronyms.Name = "lstAcronyms";
            this.lstAcronyms.Size = new System.Drawing.Size(200, 475);
            // 
            // ucAcroSeeker
            // 
            this.Controls.Add(this.txtDocument);
            this.Controls.Add(this.butSeek);
            this.Controls.Add(this.butOpen);
            this.Controls.Add(this.lstAcronyms);
            this.Name = "ucAcroSeeker";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox txtDocument;
        private System.Windows.Forms.Button butOpen;
        private System.Windows.Forms.Button butSeek;
        private System.Windows.Forms.ListBox lstAcronyms;
    }
}
