/*
 * Shows a fixed welcome label and holds no logic.
 */
using System.Windows.Forms;

namespace WizardFramework
{
    public partial class ucToolsWelcome : UserControl
    {
        public ucToolsWelcome()
        {
            InitializeComponent();
        }
    }
}
