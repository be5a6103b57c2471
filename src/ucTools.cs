/*
 * Hosts several tool panels and shows one at a time, picked from the list on the left. Choosing an
 * entry hides every panel, then loads, fills and shows the one whose keyword appears in the entry
 * text. The three template events of the settings panel are passed on to this control's own
 * subscribers, and the template commands are handed to that panel. When this control becomes
 * visible it raises Selected or Unselected to match the settings panel's current state. LoadData
 * must fill the list before any entry can be chosen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CallaroDMgrbk1;


namespace WizardFramework
{
    public partial class ucTools : UserControl
    {
        /// <summary>
        /// Read by the switch in ModeAdjustments to choose a per-mode branch.
        /// </summary>
        private Modes _currentMode;

        /// <summary>
        /// The signature shared by the three template events; they carry no arguments.
        /// </summary>
        public delegate void ProcessHandler();

        [Category("Action"), Description("Fires when an Excel Template is Selected")]
        public event ProcessHandler ExcelTemplateSelected;

        [Category("Action"), Description("Fires when an Excel Template is Unselected")]
        public event ProcessHandler ExcelTemplateUnselected;

        [Category("Action"), Description("Fires when an Excel Template settings is visible")]
        public event ProcessHandler ExcelTemplateSettingShown;

        public ucTools()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clearing first keeps repeated calls from adding the entries twice. The selection handler
        /// finds panels by substring, so a renamed entry must keep its keyword, such as "Siarad" or
        /// "AcroSeeker", or its panel will no longer open.
        /// </summary>
        public void LoadData()
        {
            lstbTool.Items.Clear();
            lstbTool.Items.Add("Welcome");
            lstbTool.Items.Add("Siarad (Text to Speech)");
            lstbTool.Items.Add("Diff SxS (Compare Doc.s Side-by-Side)");
            lstbTool.Items.Add("AcroSeeker (Acronyms Finder)");
            lstbTool.Items.Add("Settings (User Defined)");
        }
        private void ModeAdjustments()
        {
            ucToolsWelcome1.Visible = false;
            switch (_currentMode)
            {
                case Modes.Welcome:
                    ucToolsWelcome1.Dock = DockStyle.Fill;
                    ucToolsWelcome1.Visible = false;
                    break;
                case Modes.Siarad:
                    break;
                case Modes.DiffSxS:
                    break;
                case Modes.Diff:
                    break;
                case Modes.AcroSeeker:
                    break;
                case Modes.DocsExplorer:
                    break;
                case Modes.Settings:
                    break;
                default:
                    break;
            }
        }


        private void lstbTool_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Everything is hidden first so that at most one panel shows once the branch below
            // runs.
            ucToolsWelcome1.Visible = false;
            ucToolsSiarid1.Visible = false;
            ucAcroSeeker1.Visible = false;
            ucToolsDiffSxS1.Visible = false;
            ucToolsSettings1.Visible = false;
            // With an empty list nothing is shown. Otherwise the first entry is selected, and
            // setting SelectedIndex raises this handler again before this call goes on with that
            // same entry.
            if (lstbTool.SelectedItem == null)
            {
                if (lstbTool.Items.Count == 0)
                    return;

                lstbTool.SelectedIndex = 0;
            }

            ucToolsSettings1.isExportExcelTempShown(); // to kind of trigger

            // The first branch whose keyword is found wins, so order matters. For example, "Diff
            // SxS (Compare Doc.s Side-by-Side)" contains "Diff SxS" at index 0, giving 0 > -1, so
            // the diff panel opens.
            string sel = lstbTool.SelectedItem.ToString();
            if (sel.IndexOf("Welcome") > -1)
            {
                ucToolsWelcome1.Dock = DockStyle.Fill;
                ucToolsWelcome1.Visible = true;
            }
            else if (sel.IndexOf("Siarad") > -1)
            {
                // Each panel reloads its data every time it is chosen, before it is docked and
                // shown.
                ucToolsSiarid1.LoadData();
                ucToolsSiarid1.Dock = DockStyle.Fill;
                ucToolsSiarid1.Visible = true;
            }
            else if (sel.IndexOf("Diff SxS") > -1)
            {
                ucToolsDiffSxS1.LoadData();
                ucToolsDiffSxS1.Dock = DockStyle.Fill;
                ucToolsDiffSxS1.Visible = true;
            }
            else if (sel.IndexOf("AcroSeeker") > -1)
            {
                ucAcroSeeker1.LoadData();
                ucAcroSeeker1.Dock = DockStyle.Fill;
                ucAcroSeeker1.Visible = true;
            }

            else if (sel.IndexOf("Docs Explorer") > -1)
            {

            }
            else if (sel.IndexOf("Settings") > -1)
            {
                ucToolsSettings1.LoadData();
                ucToolsSettings1.Dock = DockStyle.Fill;
                ucToolsSettings1.Visible = true;
            }
        }

        private void butHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.docshelp.example/helpproda/Tools.pdf");
        }

        /// <summary>
        /// Passes the settings panel's event on to this control's subscribers; the null check skips
        /// raising it when none are attached.
        /// </summary>
        private void ucToolsSettings1_ExcelTemplateSelected()
        {
            if (ExcelTemplateSelected != null)
            {
                ExcelTemplateSelected();
            }
        }

        private void ucToolsSettings1_ExcelTemplateSettingShown()
        {
            if (ExcelTemplateSettingShown != null)
            {
                ExcelTemplateSettingShown();
            }
        }
        private void ucToolsSettings1_ExcelTemplateUnselected()
        {
            if (ExcelTemplateUnselected != null)
            {
                ExcelTemplateUnselected();
            }
        }
        /// <summary>
        /// This and the following template commands are handed unchanged to the settings panel.
        /// </summary>
        public void LoadExcelTemplates()
        {
            ucToolsSettings1.LoadExcelTemplates();
        }
        public void NewExcelTemplate()
        {
            ucToolsSettings1.NewExcelTemplate();
        }
        public void EditExcelTemplate()
        {
            ucToolsSettings1.EditExcelTemplate();
        }
        public void DeleteExcelTemplate()
        {
            ucToolsSettings1.DeleteExcelTemplate();
        }
        public void DownloadExcelTemplates()
        {
            ucToolsSettings1.DownloadExcelTemplates();
        }

        private void ucTools_VisibleChanged(object sender, EventArgs e)
        {
            // Nothing is raised when the control is hidden; on showing, the host is told Selected
            // if the export template view is shown and Unselected otherwise.
            if (this.Visible)
            {
                if (ucToolsSettings1.isExportExcelTempShown())
                {
                    if (ExcelTemplateSelected != null)
                    {
                        ExcelTemplateSelected();
                    }

                }
                else
                {
                    if (ExcelTemplateUnselected != null)
                    {
                        ExcelTemplateUnselected();
                    }
                }

            }
        }

        private enum Modes
        {
            Welcome,
            Siarad,
            DiffSxS, 
            Diff,
            AcroSeeker,
            DocsExplorer,
            Settings
        }
    }
}
