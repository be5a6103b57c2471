/*
 * Lists the files in Settings.ExcelTemplatesFolder, lets a host add, open, delete and copy out
 * templates, and reports state through three events. Every reload and every selection change ends
 * in isExportExcelTempShown, which raises Selected or Unselected; LoadData also raises
 * SettingShown once the list is filled. The list holds bare file names, so each action rebuilds
 * the full path from the folder setting.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CallaroDMgrbk1;

namespace WizardFramework
{
    public partial class ucToolsSettings : UserControl
    {
        public delegate void ProcessHandler();

        public event ProcessHandler ExcelTemplateSelected;

        public event ProcessHandler ExcelTemplateUnselected;

        public event ProcessHandler ExcelTemplateSettingShown;

        public ucToolsSettings()
        {
            InitializeComponent();
        }

        public void LoadData()
        {
            LoadExcelTemplates();
            // Each event is raised only when a handler is attached.
            if (ExcelTemplateSettingShown != null)
                ExcelTemplateSettingShown();
        }

        /// <summary>
        /// True when the page is visible and a template is chosen; raises the matching event too.
        /// </summary>
        public bool isExportExcelTempShown()
        {
            // Visible is false while this page or a parent is hidden, so a chosen template then
            // still counts as not shown and Unselected is raised.
            bool shown = Visible && lstTemplates.SelectedItem != null;
            if (shown && ExcelTemplateSelected != null)
                ExcelTemplateSelected();
            else if (!shown && ExcelTemplateUnselected != null)
                ExcelTemplateUnselected();
            return shown;
        }

        public void LoadExcelTemplates()
        {
            // Creating the folder first lets a first run list an empty folder; the call does
            // nothing when the folder already exists.
            Directory.CreateDirectory(Settings.ExcelTemplatesFolder);
            lstTemplates.Items.Clear();
            // The order comes from the list's Sorted flag, so whatever order the files arrive in,
            // a.xls lists before b.xlsx.
            foreach (string file in Directory.GetFiles(Settings.ExcelTemplatesFolder))
                lstTemplates.Items.Add(Path.GetFileName(file));
            isExportExcelTempShown();
        }

        public void NewExcelTemplate()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Excel files|*.xls;*.xlsx;*.xlsm;*.xlt;*.xltx";
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                string name = Path.GetFileName(dlg.FileName);
                // Overwriting lets a file whose name is already in the folder replace that
                // template.
                File.Copy(dlg.FileName, Path.Combine(Settings.ExcelTemplatesFolder, name), true);
                LoadExcelTemplates();
                // Selecting the copy fires SelectedIndexChanged, which reports Selected to the
                // host.
                lstTemplates.SelectedItem = name;
            }
        }

        /// <summary>
        /// Opens the chosen template in its own program; Mono's Process.Start runs no program for a
        /// document, so elsewhere than on Windows xdg-open is asked for it.
        /// </summary>
        public void EditExcelTemplate()
        {
            if (lstTemplates.SelectedItem == null)
                return;
            string file = Path.Combine(Settings.ExcelTemplatesFolder, (string)lstTemplates.SelectedItem);
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + file + "\"");
            else
                Process.Start(file);
        }

        public void DeleteExcelTemplate()
        {
            // The or short-circuits, so with nothing chosen no question is asked.
            if (lstTemplates.SelectedItem == null
                || MessageBox.Show("Delete the template " + lstTemplates.SelectedItem + "?", "Excel Templates", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            File.Delete(Path.Combine(Settings.ExcelTemplatesFolder, (string)lstTemplates.SelectedItem));
            LoadExcelTemplates();
        }

        public void DownloadExcelTemplates()
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                // Only the folder's top level is copied, replacing same-named files in the target.
                foreach (string file in Directory.GetFiles(Settings.ExcelTemplatesFolder))
                    File.Copy(file, Path.Combine(dlg.SelectedPath, Path.GetFileName(file)), true);
            }
        }

        private void lstTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            isExportExcelTempShown();
        }
    }
}
