namespace WizardFramework
{
    partial class ucToolsDiffSxS
    {
        private void InitializeComponent()
        {
            this.tlpSides = new System.Windows.Forms.TableLayoutPanel();
            this.butOpenLeft = new System.Windows.Forms.Button();
            this.butOpenRight = new System.Windows.Forms.Button();
            this.rtbLeft = new System.Windows.Forms.RichTextBox();
            this.rtbRight = new System.Windows.Forms.RichTextBox();
            this.butCompare = new System.Windows.Forms.Button();
            this.tlpSides.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpSides
            // 
            this.tlpSides.ColumnCount = 2;
            this.tlpSides.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSides.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSides.Controls.Add(this.butOpenLeft, 0, 0);
            this.tlpSides.Controls.Add(this.butOpenRight, 1, 0);
            this.tlpSides.Controls.Add(this.rtbLeft, 0, 1);
            this.tlpSides.Controls.Add(this.rtbRight, 1, 1);
            this.tlpSides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSides.Name = "tlpSides";
            this.tlpSides.RowCount = 2;
            this.tlpSides.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpSides.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // butOpenLeft
            // 
            this.butOpenLeft.BackColor = System.Drawing.SystemColors.Control;
            this.butOpenLeft.Name = "butOpenLeft";
            this.butOpenLeft.Text = "Open...";
            this.butOpenLeft.Click += new System.EventHandler(this.butOpen_Click);
            // 
            // butOpenRight
            // 
            this.butOpenRight.BackColor = System.Drawing.SystemColors.Control;
            this.butOpenRight.Name = "butOpenRight";
            this.butOpenRight.Text = "Open...";
            this.butOpenRight.Click += new System.EventHandler(this.butOpen_Click);
            // 
            // rtbLeft
            // 
            this.rtbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbLeft.Name = "rtbLeft";
            this.rtbLeft.WordWrap = false;
            // 
            // rtbRight
            // 
            this.rtbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbRight.Name = "rtbRight";
            this.rtbRight.WordWrap = false;
            // 
            // butCompare
            // 
            this.butCompare.BackColor = System.Drawing.SystemColors.Control;
            this.butCompare.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.butCompare.Name = "butCompare";
            this.butCompare.Text = "Compare";
            this.butCompare.Click += new System.EventHandler(this.butCompare_Click);
            // 
            // ucToolsDiffSxS
            // 
            this.Controls.Add(this.tlpSides);
            this.Controls.Add(this.butCompare);
            this.Name = "ucToolsDiffSxS";
            this.tlpSides.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlpSides;
        private System.Windows.Forms.Button butOpenLeft;
        private System.Windows.Forms.Button butOpenRight;
        private System.Windows.Forms.RichTextBox rtbLeft;
        private System.Windows.Forms.RichTextBox rtbRight;
        private System.Windows.Forms.Button butCompare;
    }
}
