namespace WizardFramework
{
    partial class ucToolsSiarid
    {
        private void InitializeComponent()
        {
            this.txtText = new System.Windows.Forms.TextBox();
            this.butSpeak = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // butSpeak
            // 
            this.butSpeak.BackColor = System.Drawing.SystemColors.Control;
            this.butSpeak.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.butSpeak.Name = "butSpeak";
            this.butSpeak.Text = "Speak";
            this.butSpeak.Click += new System.EventHandler(this.butSpeak_Click);
            // 
            // ucToolsSiarid
            // 
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.butSpeak);
            this.Name = "ucToolsSiarid";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.Button butSpeak;
    }
}
