using System;
using System.Drawing;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    /// <summary>
    /// Asks for a new text for one port label. OK with a text puts it on the label; an empty text
    /// leaves the label as it was.
    /// </summary>
    public class SetLabel : Form
    {
        Label label;
        TextBox textBox = new TextBox();

        public SetLabel(Label label)
        {
            this.label = label;
            Text = "Port label";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(250, 70);

            textBox.Text = label.Text;
            textBox.SetBounds(10, 10, 230, 20);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(84, 40) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(165, 40) };
            ok.Click += ok_Click;
            Controls.AddRange(new Control[] { textBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (textBox.Text.Length > 0)
                label.Text = textBox.Text;
            else
                DialogResult = DialogResult.Cancel;
        }
    }
}
