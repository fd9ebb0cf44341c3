using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    /// <summary>
    /// The Ports Labels window: the 64 port labels in text boxes, inputs 1-32 and outputs 1-32.
    /// A change in a box goes to the panel's label and into Settings.dat. Closing only hides it,
    /// so the same window is shown each time.
    /// </summary>
    public class Labels : Form
    {
        List<Label> labelsList;
        Form1 form1;
        TextBox[] boxes = new TextBox[64];

        public Labels(List<Label> labelsList, Form1 form1)
        {
            this.labelsList = labelsList;
            this.form1 = form1;
            Text = "Ports Labels";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(580, 390);

            Controls.Add(new Label { Text = "Inputs", Location = new Point(10, 8), AutoSize = true });
            Controls.Add(new Label { Text = "Outputs", Location = new Point(300, 8), AutoSize = true });
            for (int i = 0; i < 64; i++)
            {
                // Two columns of 16 for the inputs, two more for the outputs.
                int x = 10 + 145 * (i / 16), y = 30 + 22 * (i % 16);
                Controls.Add(new Label { Text = (i % 32 + 1).ToString(), Location = new Point(x, y + 3), Width = 24 });
                boxes[i] = new TextBox { Text = labelsList[i].Text, Location = new Point(x + 26, y), Width = 105 };
                boxes[i].TextChanged += box_TextChanged;
                Controls.Add(boxes[i]);
            }
            FormClosing += Labels_FormClosing;
        }

        public void UpdateLabel(int i)
        {
            boxes[i].Text = labelsList[i].Text;
        }

        private void box_TextChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(boxes, sender);
            if (labelsList[i].Text == boxes[i].Text)
                return;
            labelsList[i].Text = boxes[i].Text;
            form1.WriteSettings();
        }

        private void Labels_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
