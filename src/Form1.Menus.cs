using System;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    // The menus and the window.
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows the routing and filter matrices in a modal view, then redraws the panel.
        /// </summary>
        private void matrixViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (MatrixView matrixView = new MatrixView(PatchMatrix, FilterMatrix))
                matrixView.ShowDialog(this);
            // The mode buttons sit at 64-66 of PictureBoxList, in Mode order. A null e only
            // redraws the mode in force from the matrices.
            pictureBox_Click(PictureBoxList[64 + (int)mode], null);
        }

        private void portLabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            labels.Show();
            labels.Activate();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Infos.CompanyPlusTitle() + "\nVersion " + Infos.AssemblyVersion().ToString(3), "About");
        }

        // The area x1..x2, y1..y2 of the panel picture, scaled with it, opens About.
        private void BackPicture_MouseClick(object sender, MouseEventArgs e)
        {
            // oldW and oldH are the picture's size at start, so x1..y2 follow it as it grows. At
            // twice the width, x1 = 100 becomes 200.
            double scaleX = (double)BackPicture.Width / oldW, scaleY = (double)BackPicture.Height / oldH;
            if (e.X >= x1 * scaleX && e.X <= x2 * scaleX && e.Y >= y1 * scaleY && e.Y <= y2 * scaleY)
                aboutToolStripMenuItem_Click(sender, e);
        }

        private void checkUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUpdate(false);
        }

        private void minimizeToTrayIconToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Double-clicking the tray icon shows the window again and hides the icon.
            Hide();
            notifyIcon1.Visible = true;
        }

        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lockAspectRatioToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            lockAspectRatio = lockAspectRatioToolStripMenuItem.Checked;
        }

        // Keeps the window's proportions while the lock is on, and scales the panels on the picture
        // from their bounds at start.
        private void Form1_Resize(object sender, EventArgs e)
        {
            // oldW is 0 until the start sizes are known, and both scales divide by it.
            if (oldW == 0 || WindowState == FormWindowState.Minimized)
                return;
            // currentAspectRatio is height over width: a width of 800 at 0.75 gives 600.
            int height = (int)Math.Round(Width * currentAspectRatio);
            if (lockAspectRatio && Height != height)
            {
                // Setting the height raises Resize again, which scales the panels.
                Height = height;
                return;
            }
            double scaleX = (double)BackPicture.Width / oldW, scaleY = (double)BackPicture.Height / oldH;
            foreach (Control c in new Control[] { Ins1, Ins2, Ins3, Ins4, Ins5, Ins6, Lbs1, Lbs2, Lbs3, Lbs4, Lbs5, Lbs6, Row1, Row2, PowerButton })
            {
                // scaleFactors keys are the control's name plus l, t, w or h, such as "Ins1l". The
                // power button's keys start with "Power" instead.
                string key = c == PowerButton ? "Power" : c.Name;
                c.SetBounds((int)(scaleFactors[key + "l"] * scaleX), (int)(scaleFactors[key + "t"] * scaleY),
                    (int)(scaleFactors[key + "w"] * scaleX), (int)(scaleFactors[key + "h"] * scaleY));
            }
        }
    }
}
