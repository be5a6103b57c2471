namespace WizardFramework
{
    partial class ucToolsWelcome
    {
        private void InitializeComponent()
        {
            this.lblWelcome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWelcome
            // 
            this.lblWelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWelcome.ForeColor = System.Drawing.Color.White;
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Padding = new System.Windows.Forms.Padding(12);
            this.lblWelcome.Text = "Welcome to the Tools. Choose a tool from the list on the left.";
            // 
            // ucToolsWelcome
            // 
            this.Controls.Add(this.lblWelcome);
            this.Name = "ucToolsWelcome";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblWelcome;
    }
}
