/*
 * Shows a 32 by 32 grid of checkboxes that edits, in place, the caller's routing table pm (input
 * row, output column) and a per-route filter table fm holding 16 channel flags and 8 message-type
 * flags. Toggling a grid box writes pm through ch_CheckedChanged. Right-clicking a box selects
 * that route as actual, marks it purple and loads its 24 filter flags into the side checkboxes.
 * Changes to those side boxes go through ch2_CheckedChanged into fm at the selected route. Every
 * handler finds its cell or filter by parsing digits out of the sender's Name, so the names and
 * the array indices must stay in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MidiPatchbayExtended {
    public partial class MatrixView : Form {
        /// <summary>
        /// Grid boxes stored by flat index (input-1)+(output-1)*32, so the 1024 slots are 32 inputs
        /// times 32 outputs.
        /// </summary>
        CheckBox[] checkboxes;
        /// <summary>
        /// Side boxes: indices 0 to 15 are channels 1 to 16, and 16 to 23 are the eight message
        /// types in the order of tipos.
        /// </summary>
        CheckBox[] checkboxesch;
        /// <summary>
        /// Holds the caller's array itself, so every edit made here is already in the caller's pm,
        /// indexed [input, output].
        /// </summary>
        bool[,] pm;
        /// <summary>
        /// Indexed [input, output, filter], with 24 filters per route matching checkboxesch.
        /// </summary>
        bool[,,] fm;
        /// <summary>
        /// Flat index of the route whose filters the side boxes show and edit; it starts at 0,
        /// which is input 1, output 1.
        /// </summary>
        int actual;

        public MatrixView(bool[,] pm, bool[,,] fm) {
            InitializeComponent();
            // Entry k labels the side box at index 16+k, and so fm filter 16+k.
            String[] tipos = new String[] { "Note Off", "Note On", "Poly Aftertouch", "Control Change", "Program Change", "Mono Aftertouch",
            "Pitch Wheel Change", "System Messages"};

            checkboxes = new CheckBox[1024];
            checkboxesch = new CheckBox[24];
            this.pm = pm;
            this.fm = fm;
            // Both offsets add an extra 11 pixels before each block of 8. Starting at -11 gives
            // the first block 0: column 8 lands at x 10+80+0=90 and column 9 at 10+90+11=111.
            int espacio = -11, espacio2 = 0;
            // Layout is suspended while over a thousand controls are added and placed.
            SuspendLayout();
            for (int i = 1; i <= 32; i++) {
                if ((i - 1) % 8 == 0) {
                    espacio = espacio + 11;
                }
                espacio2 = -11;
                for (int j = 1; j <= 32; j++) {
                    CheckBox cb = new CheckBox();
                    // The flat index is (input-1) + (output-1)*32, where input is j, the row and
                    // the first index of pm and fm, and output is i, the column. ch2_CheckedChanged
                    // reverses it with actual % 32 and actual / 32. For example, cb05_03 gives
                    // 4 + 2*32 = 68, and 68 % 32 = 4, 68 / 32 = 2.
                    checkboxes[j - 1 + ((i - 1) * 32)] = cb;
                    // Name carries input then output as two digits each, as in "cb05_03"; the
                    // handlers read them at offsets 2 and 5, so this format must not change.
                    cb.Name = "cb" + j.ToString("D2") + "_" + i.ToString("D2");
                    panel1.Controls.Add(cb);
                    cb.Width = 11;
                    cb.Height = 11;
                    cb.AutoSize = false;
                    if ((j - 1) % 8 == 0) {
                        espacio2 += 11;
                    }

                    cb.FlatStyle = FlatStyle.Flat;
                    cb.Location = new Point(10 + 10 * i + espacio, 10 + 10 * j + espacio2);
                    cb.Margin = new Padding(0, 0, 0, 0);
                    cb.Padding = new Padding(0, 0, 0, 0);
                    cb.Text = "";
                    // Checked is set before the handler is attached, so loading pm does not write
                    // back through ch_CheckedChanged.
                    cb.Checked = pm[j - 1, i - 1];
                    cb.CheckedChanged += new EventHandler(ch_CheckedChanged);
                    cb.MouseDown += new MouseEventHandler(ch_MouseDown);
                    cb.BackColor = Color.Black;
                    cb.ForeColor = Color.Black;
                }
            }

            // Reset so the number labels get the same block gaps as the grid; one offset serves
            // both axes because rows and columns are spaced alike.
            espacio = -11;
            for (int i = 1; i <= 32; i++) {
                Label l = new Label();
                if ((i - 1) % 8 == 0) espacio = espacio + 11;
                panel1.Controls.Add(l);
                l.AutoSize = false;
                l.Width = 12;
                l.Height = 15;
                l.Location = new Point(9 + (10 * i) + espacio, 9);
                l.TextAlign = ContentAlignment.MiddleCenter;
                l.Font = new Font("Microsoft Sans Serif", 5);
                l.Text = i.ToString();
                l.ForeColor = Color.White;

                l = new Label();
                panel1.Controls.Add(l);
                l.AutoSize = false;
                l.Width = 16;
                l.Height = 12;
                l.Location = new Point(7, 9 + (10 * i) + espacio);
                l.TextAlign = ContentAlignment.MiddleCenter;
                l.Font = new Font("Microsoft Sans Serif", 5);
                l.Text = i.ToString();
                l.ForeColor = Color.White;
            }

            // Channels 1 to 8 go in a column at x 460, channels 9 to 16 at x 500 in the next loop,
            // and the types below at x 460 in the third.
            for (int i = 1; i <= 8; i++) {
                CheckBox cb = new CheckBox();
                checkboxesch[i - 1] = cb;
                cb.Name = "cbch" + i.ToString("D2");
                Controls.Add(cb);
                cb.Width = 11;
                cb.Height = 11;
                cb.AutoSize = false;
                cb.FlatStyle = FlatStyle.Flat;
                cb.Location = new Point(460, 45 + (10 * i));
                cb.Margin = new Padding(0, 0, 0, 0);
                cb.Padding = new Padding(0, 0, 0, 0);
                cb.Text = "";
                cb.Checked = fm[0, 0, i - 1];
                // Attached after the initial Checked value, so only later changes reach fm.
                cb.CheckedChanged += new EventHandler(ch2_CheckedChanged);
                cb.BackColor = Color.Black;
                cb.ForeColor = Color.Black;

                Label l = new Label();
                Controls.Add(l);
                l.AutoSize = false;
                l.Width = 12;
                l.Height = 15;
                l.Location = new Point(470, 43 + (10 * i));
                l.TextAlign = ContentAlignment.MiddleCenter;
                l.Font = new Font("Microsoft Sans Serif", 5);
                l.Text = i.ToString();
                l.ForeColor = Color.White;

            }
            for (int i = 1; i <= 8; i++) {
                CheckBox cb = new CheckBox();
                checkboxesch[i + 8 - 1] = cb;
                cb.Name = "cbch" + (i + 8).ToString("D2");
                Controls.Add(cb);
                cb.Width = 11;
                cb.Height = 11;
                cb.AutoSize = false;
                cb.FlatStyle = FlatStyle.Flat;
                cb.Location = new Point(500, 45 + (10 * i));
                cb.Margin = new Padding(0, 0, 0, 0);
                cb.Padding = new Padding(0, 0, 0, 0);
                cb.Text = "";
                cb.Checked = fm[0, 0, i + 8 - 1];
                cb.CheckedChanged += new EventHandler(ch2_CheckedChanged);
                cb.BackColor = Color.Black;
                cb.ForeColor = Color.Black;

                Label l = new Label();
                Controls.Add(l);
                l.AutoSize = false;
                l.Width = 12;
                l.Height = 15;
                l.Location = new Point(510, 43 + (10 * i));
                l.TextAlign = ContentAlignment.MiddleCenter;
                l.Font = new Font("Microsoft Sans Serif", 5);
                l.Text = (i + 8).ToString();
                l.ForeColor = Color.White;

            }

            for (int i = 1; i <= 8; i++) {
                CheckBox cb = new CheckBox();
                checkboxesch[16 + i - 1] = cb;
                cb.Name = "cbch" + (i + 16).ToString("D2");
                Controls.Add(cb);
                cb.Width = 11;
                cb.Height = 11;
                cb.AutoSize = false;
                cb.FlatStyle = FlatStyle.Flat;
                cb.Location = new Point(460, 136 + (10 * i));
                cb.Margin = new Padding(0, 0, 0, 0);
                cb.Padding = new Padding(0, 0, 0, 0);
                cb.Text = "";
                cb.Checked = fm[0, 0, i - 1];
                cb.CheckedChanged += new EventHandler(ch2_CheckedChanged);
                cb.BackColor = Color.Black;
                cb.ForeColor = Color.Black;

                Label l = new Label();
                Controls.Add(l);
                l.AutoSize = false;
                l.Width = 100;
                l.Height = 15;
                l.Location = new Point(470, 134 + (10 * i));
                l.TextAlign = ContentAlignment.MiddleLeft;
                l.Font = new Font("Microsoft Sans Serif", 5);
                l.Text = tipos[i - 1];
                l.ForeColor = Color.White;
            }

            // Purple marks the selected route; it starts at box 0 to match actual.
            checkboxes[0].BackColor = Color.Purple;
            actual = 0;
            // Handlers are attached by now, so each change here goes through ch2_CheckedChanged
            // and writes the same value back to fm[0,0,i], leaving fm unchanged. This loop also
            // gives the type boxes their values from indices 16 to 23.
            for (int i = 0; i < 24; i++) {
                checkboxesch[i].Checked = fm[0, 0, i];
            }
            // Scaled for a larger font, panel1 reaches over the channel and type boxes added
            // after it, which would then lie under it.
            panel1.SendToBack();
            ResumeLayout();
        }

        private void ch_MouseDown(object sender, MouseEventArgs e) {
            // Only the right button selects a route.
            if (e.Button == MouseButtons.Right) {
                checkboxes[actual].BackColor = Color.Black;
                ((CheckBox)sender).BackColor = Color.Purple;
                int x = int.Parse(((CheckBox)sender).Name.Substring(2, 2));
                int y = int.Parse(((CheckBox)sender).Name.Substring(5, 2));
                // actual must be updated before the loop below. Each Checked assignment can raise
                // ch2_CheckedChanged, which writes to fm at actual; with the old index still
                // there, the new route's flags would overwrite the previous route's.
                actual = (x - 1) + ((y - 1) * 32);

                for (int i = 0; i < 24; i++) {
                    checkboxesch[i].Checked = fm[x - 1, y - 1, i];
                }
            }
        }

        /// <summary>
        /// Runs for every change of a grid box, parsing the name like ch_MouseDown: x is the input
        /// and y the output.
        /// </summary>
        private void ch_CheckedChanged(object sender, EventArgs e) {
            int x = int.Parse(((CheckBox)sender).Name.Substring(2, 2));
            int y = int.Parse(((CheckBox)sender).Name.Substring(5, 2));
            pm[x - 1, y - 1] = ((CheckBox)sender).Checked;
        }

        private void ch2_CheckedChanged(object sender, EventArgs e) {
            // The name "cbchNN" gives NN from 1 to 24; for example cbch17 maps to fm index 16,
            // labelled "Note Off".
            int x = int.Parse(((CheckBox)sender).Name.Substring(4, 2));
            fm[actual % 32, actual / 32, x - 1] = ((CheckBox)sender).Checked;
        }

        private void button1_Click(object sender, EventArgs e) {
        }

        private void panel1_Paint(object sender, PaintEventArgs e) {
            // The border goes around the whole panel, also when a repaint covers only a part of it.
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0,
                panel1.ClientSize.Width - 1, panel1.ClientSize.Height - 1);
            base.OnPaint(e);
        }

        /// <summary>
        /// KeyPreview lets the form see these keys even while a checkbox has focus.
        /// </summary>
        private void MatrixView_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape) Close();
        }
    }
}
