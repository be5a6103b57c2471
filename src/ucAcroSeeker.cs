using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WizardFramework
{
    public partial class ucAcroSeeker : UserControl
    {
        public ucAcroSeeker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empties the text and the list of acronyms.
        /// </summary>
        public void LoadData()
        {
            txtDocument.Clear();
            lstAcronyms.Items.Clear();
        }

        private void butOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Text documents (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                txtDocument.Text = File.ReadAllText(dlg.FileName);
            }
            butSeek_Click(sender, e);
        }

        /// <summary>
        /// Lists each acronym once, in alphabetical order, with how often it appears. An acronym is a
        /// whole word of two or more capital letters, with digits allowed after the first letter.
        /// </summary>
        private void butSeek_Click(object sender, EventArgs e)
        {
            lstAcronyms.Items.Clear();
            foreach (IGrouping<string, Match> acronym in Regex.Matches(txtDocument.Text, @"\b[A-Z][A-Z0-9]+\b").Cast<Match>()
                .GroupBy(m => m.Value).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                lstAcronyms.Items.Add(acronym.Key + " (" + acronym.Count() + ")");
            }
        }
    }
}
