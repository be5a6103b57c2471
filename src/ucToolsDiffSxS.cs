/*
 * Compares two texts line by line and colours red, on each side, the lines outside a longest
 * common subsequence of the two. Both Open buttons share one handler, which uses the sender to
 * pick the side and then recompares at once. Compare fills a table of subsequence lengths, walks
 * it to flag the shared lines, and Mark recolours each box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WizardFramework
{
    public partial class ucToolsDiffSxS : UserControl
    {
        public ucToolsDiffSxS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empties both sides for a new comparison.
        /// </summary>
        public void LoadData()
        {
            rtbLeft.Clear();
            rtbRight.Clear();
        }

        private void butOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Text documents (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                (sender == butOpenLeft ? rtbLeft : rtbRight).Lines = File.ReadAllLines(dlg.FileName);
            }
            // While the other side is still empty, nothing is shared and every loaded line turns
            // red.
            butCompare_Click(sender, e);
        }

        /// <summary>
        /// Marks in red each line that is not in the longest common subsequence of the two sides' lines.
        /// </summary>
        private void butCompare_Click(object sender, EventArgs e)
        {
            string[] left = rtbLeft.Lines, right = rtbRight.Lines;
            // common[i, j] is the length of the longest common subsequence of left[i..] and right[j..].
            int[,] common = new int[left.Length + 1, right.Length + 1];
            // Filled from the ends backwards because each cell reads the row and column after it;
            // the extra last row and column stay zero. For left {a, b} and right {b}, common[1,0]
            // is 1 and common[0,0] is max(1, 0) = 1.
            for (int i = left.Length - 1; i >= 0; i--)
                for (int j = right.Length - 1; j >= 0; j--)
                    common[i, j] = left[i] == right[j] ? common[i + 1, j + 1] + 1 : Math.Max(common[i + 1, j], common[i, j + 1]);
            bool[] leftShared = new bool[left.Length], rightShared = new bool[right.Length];
            // Equal lines are paired. Otherwise the side whose skip keeps the longer remaining
            // subsequence advances, and the left side advances on a tie.
            for (int i = 0, j = 0; i < left.Length && j < right.Length; )
            {
                if (left[i] == right[j])
                    leftShared[i++] = rightShared[j++] = true;
                else if (common[i + 1, j] >= common[i, j + 1])
                    i++;
                else
                    j++;
            }
            Mark(rtbLeft, left, leftShared);
            Mark(rtbRight, right, rightShared);
        }

        /// <summary>
        /// Resets the whole box to its normal colour first, so marks from an earlier comparison go
        /// away; offsets advance by each line's length plus one break character.
        /// </summary>
        private static void Mark(RichTextBox side, string[] lines, bool[] shared)
        {
            side.SelectAll();
            side.SelectionColor = side.ForeColor;
            for (int k = 0, start = 0; k < lines.Length; k++)
            {
                if (!shared[k])
                {
                    side.Select(start, lines[k].Length);
                    side.SelectionColor = Color.Red;
                }
                start += lines[k].Length + 1;
            }
            side.Select(0, 0);
        }
    }
}
