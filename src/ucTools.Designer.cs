namespace WizardFramework
{
    partial class ucTools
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTools));
            this.panHeader = new System.Windows.Forms.Panel();
            this.butHelp = new System.Windows.Forms.PictureBox();
            this.lblHeader = new System.Windows.Forms.Label();
            this.picHeader = new System.Windows.Forms.PictureBox();
            this.panLeft = new System.Windows.Forms.Panel();
            this.lstbTool = new System.Windows.Forms.ListBox();
            this.ucToolsSettings1 = new WizardFramework.ucToolsSettings();
            this.ucToolsDiffSxS1 = new WizardFramework.ucToolsDiffSxS();
            this.ucAcroSeeker1 = new WizardFramework.ucAcroSeeker();
            this.ucToolsSiarid1 = new WizardFramework.ucToolsSiarid();
            this.ucToolsWelcome1 = new WizardFramework.ucToolsWelcome();
            this.panHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.butHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeader)).BeginInit();
            this.panLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panHeader
            // 
            this.panHeader.BackColor = System.Drawing.Color.Black;
            this.panHeader.Controls.Add(this.butHelp);
            this.panHeader.Controls.Add(this.lblHeader);
            this.panHeader.Controls.Add(this.picHeader);
            this.panHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panHeader.Location = new System.Drawing.Point(0, 0);
            this.panHeader.Name = "panHeader";
            this.panHeader.Size = new System.Drawing.Size(791, 50);
            this.panHeader.TabIndex = 0;
            // 
            // butHelp
            // 
            this.butHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butHelp.Image = ((System.Drawing.Image)(resources.GetObject("butHelp.Image")));
            this.butHelp.Location = new System.Drawing.Point(211, 11);
            this.butHelp.Name = "butHelp";
            this.butHelp.Size = new System.Drawing.Size(28, 28);
            this.butHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.butHelp.TabIndex = 60;
            this.butHelp.TabStop = false;
            this.butHelp.Visible = false;
            this.butHelp.Click += new System.EventHandler(this.butHelp_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.White;
            this.lblHeader.Location = new System.Drawing.Point(53, 11);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(139, 30);
            this.lblHeader.TabIndex = 17;
            this.lblHeader.Text = "Callaro Tools";
            // 
            // picHeader
            // 
            this.picHeader.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHeader.Image = ((System.Drawing.Image)(resources.GetObject("picHeader.Image")));
            this.picHeader.Location = new System.Drawing.Point(9, 7);
            this.picHeader.Name = "picHeader";
            this.picHeader.Size = new System.Drawing.Size(38, 38);
            this.picHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHeader.TabIndex = 16;
            this.picHeader.TabStop = false;
            // 
            // panLeft
            // 
            this.panLeft.BackColor = System.Drawing.Color.Black;
            this.panLeft.Controls.Add(this.lstbTool);
            this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLeft.Location = new System.Drawing.Point(0, 50);
            this.panLeft.Name = "panLeft";
            this.panLeft.Size = new System.Drawing.Size(282, 347);
            this.panLeft.TabIndex = 1;
            // 
            // lstbTool
            // 
            this.lstbTool.BackColor = System.Drawing.Color.Black;
            this.lstbTool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstbTool.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lstbTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstbTool.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstbTool.ForeColor = System.Drawing.Color.White;
            this.lstbTool.FormattingEnabled = true;
            this.lstbTool.ItemHeight = 21;
            this.lstbTool.Location = new System.Drawing.Point(0, 0);
            this.lstbTool.Name = "lstbTool";
            this.lstbTool.Size = new System.Drawing.Size(282, 347);
            this.lstbTool.TabIndex = 2;
            this.lstbTool.SelectedIndexChanged += new System.EventHandler(this.lstbTool_SelectedIndexChanged);
            // 
            // ucToolsSettings1
            // 
            this.ucToolsSettings1.Location = new System.Drawing.Point(508, 296);
            this.ucToolsSettings1.Name = "ucToolsSettings1";
            this.ucToolsSettings1.Size = new System.Drawing.Size(768, 475);
            this.ucToolsSettings1.TabIndex = 8;
            this.ucToolsSettings1.Visible = false;
            this.ucToolsSettings1.ExcelTemplateSelected += new WizardFramework.ucToolsSettings.ProcessHandler(this.ucToolsSettings1_ExcelTemplateSelected);
            this.ucToolsSettings1.ExcelTemplateUnselected += new WizardFramework.ucToolsSettings.ProcessHandler(this.ucToolsSettings1_ExcelTemplateUnselected);
            this.ucToolsSettings1.ExcelTemplateSettingShown += new WizardFramework.ucToolsSettings.ProcessHandler(this.ucToolsSettings1_ExcelTemplateSettingShown);
            // 
            // ucToolsDiffSxS1
            // 
            this.ucToolsDiffSxS1.BackColor = System.Drawing.Color.Black;
            this.ucToolsDiffSxS1.Location = new System.Drawing.Point(450, 223);
            this.ucToolsDiffSxS1.Name = "ucToolsDiffSxS1";
            this.ucToolsDiffSxS1.Size = new System.Drawing.Size(768, 475);
            this.ucToolsDiffSxS1.TabIndex = 6;
            this.ucToolsDiffSxS1.Visible = false;
            // 
            // ucAcroSeeker1
            // 
            this.ucAcroSeeker1.BackColor = System.Drawing.Color.Black;
            this.ucAcroSeeker1.Location = new System.Drawing.Point(395, 159);
            this.ucAcroSeeker1.Name = "ucAcroSeeker1";
            this.ucAcroSeeker1.Size = new System.Drawing.Size(768, 475);
            this.ucAcroSeeker1.TabIndex = 5;
            this.ucAcroSeeker1.Visible = false;
            // 
            // ucToolsSiarid1
            // 
            this.ucToolsSiarid1.BackColor = System.Drawing.Color.Black;
            this.ucToolsSiarid1.Location = new System.Drawing.Point(288, 196);
            this.ucToolsSiarid1.Name = "ucToolsSiarid1";
            this.ucToolsSiarid1.Size = new System.Drawing.Size(767, 326);
            this.ucToolsSiarid1.TabIndex = 3;
            this.ucToolsSiarid1.Visible = false;
            // 
            // ucToolsWelcome1
            // 
            this.ucToolsWelcome1.BackColor = System.Drawing.Color.Black;
            this.ucToolsWelcome1.Location = new System.Drawing.Point(314, 78);
            this.ucToolsWelcome1.Name = "ucToolsWelcome1";
            this.ucToolsWelcome1.Size = new System.Drawing.Size(820, 435);
            this.ucToolsWelcome1.TabIndex = 2;
            // 
            // ucTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucToolsSettings1);
            this.Controls.Add(this.ucToolsDiffSxS1);
            this.Controls.Add(this.ucAcroSeeker1);
            this.Controls.Add(this.ucToolsSiarid1);
            this.Controls.Add(this.ucToolsWelcome1);
            this.Controls.Add(this.panLeft);
            this.Controls.Add(this.panHeader);
            this.Name = "ucTools";
            this.Size = new System.Drawing.Size(791, 397);
            this.VisibleChanged += new System.EventHandler(this.ucTools_VisibleChanged);
            this.panHeader.ResumeLayout(false);
            this.panHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.butHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeader)).EndInit();
            this.panLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panHeader;
        private System.Windows.Forms.Panel panLeft;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.PictureBox picHeader;
        private System.Windows.Forms.ListBox lstbTool;
        private ucToolsWelcome ucToolsWelcome1;
        private ucToolsSiarid ucToolsSiarid1;
        private System.Windows.Forms.PictureBox butHelp;
        private ucAcroSeeker ucAcroSeeker1;
        private ucToolsDiffSxS ucToolsDiffSxS1;
        private ucToolsSettings ucToolsSettings1;
    }
}
