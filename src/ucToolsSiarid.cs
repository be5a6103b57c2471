/*
 * Speaks the typed text. The synthesizer is made only in LoadData, so LoadData must run before
 * Speak is pressed.
 */
using System;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace WizardFramework
{
    public partial class ucToolsSiarid : UserControl
    {
        private SpeechSynthesizer _synthesizer;

        public ucToolsSiarid()
        {
            InitializeComponent();
        }

        public void LoadData()
        {
            if (_synthesizer == null)
                _synthesizer = new SpeechSynthesizer();
        }

        private void butSpeak_Click(object sender, EventArgs e)
        {
            // Text that holds only whitespace is not spoken.
            if (txtText.Text.Trim().Length > 0)
                _synthesizer.SpeakAsync(txtText.Text);
        }
    }
}
