/*
 * Builds the example window: a ucTools panel filling the form, plus a tool strip whose buttons
 * each call one ucTools template method. Every button starts disabled, and ucTools events switch
 * them on: Load, New and Download once the template settings are shown, and Edit and Delete while
 * a template is selected. The handlers are attached before LoadData runs, so events raised during
 * that first load already reach the buttons.
 */
using System;
using System.Windows.Forms;
using WizardFramework;

namespace ToolsHost
{
    /// <summary>
    /// The example host: the Tools panel filling a window, and a tool strip for the Excel template operations.
    /// </summary>
    public class MainForm : Form
    {
        private readonly ucTools tools = new ucTools();
        private readonly ToolStrip strip = new ToolStrip();

        public MainForm()
        {
            Text = "Tools";
            Size = new System.Drawing.Size(1000, 600);
            tools.Dock = DockStyle.Fill;
            ToolStripButton load = AddButton("Load", tools.LoadExcelTemplates);
            ToolStripButton newTemplate = AddButton("New", tools.NewExcelTemplate);
            ToolStripButton edit = AddButton("Edit", tools.EditExcelTemplate);
            ToolStripButton delete = AddButton("Delete", tools.DeleteExcelTemplate);
            ToolStripButton download = AddButton("Download", tools.DownloadExcelTemplates);
            tools.ExcelTemplateSettingShown += () => load.Enabled = newTemplate.Enabled = download.Enabled = true;
            tools.ExcelTemplateSelected += () => edit.Enabled = delete.Enabled = true;
            // Only Edit and Delete are ever switched off again; the other three stay on once
            // enabled.
            tools.ExcelTemplateUnselected += () => edit.Enabled = delete.Enabled = false;
            Controls.Add(tools);
            // Added after the filling panel, so the strip, docked at the top by default, takes its
            // band first.
            Controls.Add(strip);
            tools.LoadData();
        }

        private ToolStripButton AddButton(string text, Action action)
        {
            ToolStripButton button = new ToolStripButton(text) { Enabled = false };
            button.Click += (sender, e) => action();
            strip.Items.Add(button);
            return button;
        }

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
