/*
 * Each test builds a new ucTools in a shown form with its own random template folder, then picks
 * tool-list entries by index and drives child controls found by name. Parallel runs are off
 * because the folder is a static setting and the Siarad test changes PATH for the whole process.
 * The indexes rely on the list order that the first test asserts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WizardFramework.Tests
{
    /// <summary>
    /// Drives ucTools as a host does: in a shown form, after LoadData(), by choosing items in its tool list.
    /// </summary>
    public class ucToolsTests
    {
        private readonly ucTools tools = new ucTools();
        private readonly ListBox list;

        public ucToolsTests()
        {
            // A fresh random folder keeps templates from one test out of another.
            CallaroDMgrbk1.Settings.ExcelTemplatesFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Form form = new Form();
            form.Controls.Add(tools);
            // The form is shown so child controls can report Visible as true, which the settings
            // page's state depends on.
            form.Show();
            tools.LoadData();
            list = Find<ListBox>("lstbTool");
        }

        private T Find<T>(string name) where T : Control
        {
            // Single fails the test when a name is missing or appears twice.
            return (T)tools.Controls.Find(name, true).Single();
        }

        [Fact]
        public void EachToolShowsItsPanelAlone()
        {
            string[] panels = { "ucToolsWelcome1", "ucToolsSiarid1", "ucToolsDiffSxS1", "ucAcroSeeker1", "ucToolsSettings1" };
            Assert.Equal(new[] { "Welcome", "Siarad (Text to Speech)", "Diff SxS (Compare Doc.s Side-by-Side)", "AcroSeeker (Acronyms Finder)", "Settings (User Defined)" }, list.Items.Cast<string>());
            for (int i = 0; i < panels.Length; i++)
            {
                list.SelectedIndex = i;
                Assert.Equal(new[] { panels[i] }, panels.Where(p => Find<Control>(p).Visible));
                Assert.Equal(DockStyle.Fill, Find<Control>(panels[i]).Dock);
            }
            // Clearing the choice is expected to fall back to the first entry, with the Welcome
            // panel shown alone.
            list.SelectedIndex = -1;
            Assert.Equal(0, list.SelectedIndex);
            Assert.Equal(new[] { panels[0] }, panels.Where(p => Find<Control>(p).Visible));
        }

        [Fact]
        public void SiaradSpeaksTheTextButNotABlankOne()
        {
            string bin = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string spoken = Path.Combine(bin, "spoken");
            // A shell script named espeak-ng appends its input to the spoken file. Its folder goes
            // first on PATH, so it runs instead of any installed one.
            File.WriteAllText(Path.Combine(bin, "espeak-ng"), "#!/bin/sh\ncat >> " + spoken + "\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "espeak-ng")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            list.SelectedIndex = 1;
            TextBox text = Find<TextBox>("txtText");
            text.Text = "Hello tools";
            Find<Button>("butSpeak").PerformClick();
            // Speaking runs in another process, so this polls up to 100 times at 100 ms, ten
            // seconds in all, for the text to arrive.
            for (int wait = 0; wait < 100 && !(File.Exists(spoken) && File.ReadAllText(spoken).Length > 0); wait++)
                Thread.Sleep(100);
            text.Text = " \n ";
            Find<Button>("butSpeak").PerformClick();
            // A fixed wait gives any speech of the blank text time to reach the file, so the
            // assertion shows that it never came.
            Thread.Sleep(500);
            Assert.Equal("Hello tools", File.ReadAllText(spoken));
        }

        [Fact]
        public void DiffSxSMarksTheLinesThatAreNotShared()
        {
            list.SelectedIndex = 2;
            RichTextBox left = Find<RichTextBox>("rtbLeft"), right = Find<RichTextBox>("rtbRight");
            // b and B differ because the comparison is exact, and new has no partner, so those
            // lines are red while a, c and d are shared.
            left.Text = "a\nb\nc\nd";
            right.Text = "a\nB\nc\nnew\nd";
            Find<Button>("butCompare").PerformClick();
            Assert.Equal(new[] { false, true, false, false }, Marked(left));
            Assert.Equal(new[] { false, true, false, true, false }, Marked(right));
            right.Text = left.Text;
            Find<Button>("butCompare").PerformClick();
            Assert.DoesNotContain(true, Marked(left).Concat(Marked(right)));
        }

        /// <summary>
        /// Reads the colour of each line's first character, stepping the offsets the same way Mark
        /// does.
        /// </summary>
        private static bool[] Marked(RichTextBox side)
        {
            int start = 0;
            return side.Lines.Select(line =>
            {
                side.Select(start, 1);
                start += line.Length + 1;
                return side.SelectionColor.ToArgb() == Color.Red.ToArgb();
            }).ToArray();
        }

        [Fact]
        public void AcroSeekerListsEachAcronymOnceWithItsCount()
        {
            list.SelectedIndex = 3;
            Find<TextBox>("txtDocument").Text = "The PDF and TTS of a Pdf, I mean A PDF.";
            Find<Button>("butSeek").PerformClick();
            Assert.Equal(new[] { "PDF (2)", "TTS (1)" }, Find<ListBox>("lstAcronyms").Items.Cast<string>());
            Find<TextBox>("txtDocument").Text = "";
            Find<Button>("butSeek").PerformClick();
            Assert.Empty(Find<ListBox>("lstAcronyms").Items);
        }

        [Fact]
        public void SettingsListsTheTemplatesAndTellsTheHostTheirState()
        {
            string folder = Directory.CreateDirectory(CallaroDMgrbk1.Settings.ExcelTemplatesFolder).FullName;
            // Writing b before a shows that the list sorts rather than keeping file order.
            File.WriteAllText(Path.Combine(folder, "b.xlsx"), "");
            File.WriteAllText(Path.Combine(folder, "a.xls"), "");
            List<string> raised = new List<string>();
            tools.ExcelTemplateSettingShown += () => raised.Add("shown");
            tools.ExcelTemplateSelected += () => raised.Add("selected");
            tools.ExcelTemplateUnselected += () => raised.Add("unselected");
            list.SelectedIndex = 4;
            ListBox templates = Find<ListBox>("lstTemplates");
            Assert.Equal(new[] { "a.xls", "b.xlsx" }, templates.Items.Cast<string>());
            // Opening Settings should end with the shown event.
            Assert.Equal("shown", raised.Last());
            templates.SelectedIndex = 1;
            Assert.Equal("selected", raised.Last());
            // Leaving Settings for Welcome should report the template as unselected.
            list.SelectedIndex = 0;
            Assert.Equal("unselected", raised.Last());
        }
    }
}
