namespace WizardFramework
{
    partial class ucToolsSettings
    {
        private void InitializeComponent()
        {
            this.lblTemplates = new System.Windows.Forms.Label();
            this.lstTemplates = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblTemplates
            // 
            this.lblTemplates.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTemplates.Name = "lblTemplates";
            this.lblTemplates.Text = "Excel Export Templates";
            // 
            // lstTemplates
            // 
            this.lstTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTemplates.Name = "lstTemplates";
            this.lstTemplates.Sorted = true;
            this.lstTemplates.SelectedIndexChanged += new System.EventHandler(this.lstTemplates_SelectedIndexChanged);
            // 
            // ucToolsSettings
            // 
            this.Controls.Add(this.lstTemplates);
            this.Controls.Add(this.lblTemplates);
            this.Name = "ucToolsSettings";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTemplates;
        private System.Windows.Forms.ListBox lstTemplates;
    }
}
