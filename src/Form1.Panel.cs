using System;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    // The front panel: its buttons, modes, lights and timers.
    public partial class Form1 : Form
    {
        private void Form1_Shown(object sender, EventArgs e)
        {
            OpenDevices();
            midiTimer.Start();
            lightTimer.Start();
            pictureBox_Click(IndiButton, null);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer.Stop();
            midiTimer.Stop();
            lightTimer.Stop();
            CloseDevices();
            notifyIcon1.Visible = false;
        }

        // Handles a panel button, then shows the mode in force. A null e comes from the code (power-on,
        // the end of the Patch Save confirmation) and only selects and shows the mode.
        private void pictureBox_Click(object sender, EventArgs e)
        {
            if (!((bool)PowerButton.Tag))
                return;
            if (e != null) ButtonEventOccured = true;

            int n = PictureBoxList.IndexOf((PictureBox)sender);
            if (n >= 64 && n <= 66)
                mode = (Mode)(n - 64);
            else if (n < 32 && mode == Mode.Indi)
                InNum = n + 1;
            else if (n >= 32 && n < 64 && mode == Mode.Merge)
                OutNum = n - 31;
            else if (n < 64 && mode != Mode.Patch)
            {
                // Indi switches a route from the selected input, Merge one into the selected output.
                int input = n < 32 ? n : InNum - 1, output = n < 32 ? OutNum - 1 : n - 32;
                PatchMatrix[input, output] = !PatchMatrix[input, output];
            }
            else if (n < 64)
            {
                // Patch mode: an input picks the bank, an output the number; the list loads it.
                int bank = n < 32 ? n : (CurrentPatch - 1) / 32;
                int number = n < 32 ? (CurrentPatch - 1) % 32 : n - 32;
                presetsList.SelectedIndex = bank * 32 + number;
            }
            else if (n == 67)
                presetsList_SelectedIndexChanged(presetsList, null);
            else if (n == 68)
            {
                PatchSave();
                MakeAllInactive();
                SetLEDsNumber(CurrentPatch, 5);
                ButtonEventOccured = false;
                ConfTime = ConfShowTime;
                return;
            }
            else if (n == 69)
            {
                matrixViewToolStripMenuItem_Click(sender, e);
                return;
            }

            ConfTime = 0;
            MakeAllInactive();
            PictureBox modeButton = PictureBoxList[64 + (int)mode];
            modeButton.Tag = true;
            modeButton.Image = imgList[1];
            if (mode == Mode.Patch)
            {
                lightTimer.Stop();
                SetLEDsNumber(CurrentPatch);
                return;
            }
            // Indi lights the outputs the selected input feeds, Merge the inputs merged into the
            // selected output, which shows green.
            for (int k = 0; k < 32; k++)
            {
                PictureBox pb = PictureBoxList[mode == Mode.Indi ? 32 + k : k];
                pb.Tag = mode == Mode.Indi ? PatchMatrix[InNum - 1, k] : PatchMatrix[k, OutNum - 1];
                pb.Image = imgList[(bool)pb.Tag ? 1 : 0];
            }
            PictureBox selected = PictureBoxList[mode == Mode.Indi ? InNum - 1 : OutNum + 31];
            selected.Tag = true;
            selected.Image = imgList[4];
            lightTimer.Start();
        }

        private void MakeAllInactive()
        {
            foreach (PictureBox pb in PictureBoxList)
            {
                pb.Tag = false;
                pb.Image = imgList[0];
            }
        }

        // Shows patch n (1-1024) as its bank on the inputs and its number on the outputs.
        private void SetLEDsNumber(int n, int image = 1)
        {
            PictureBox bank = PictureBoxList[(n - 1) / 32], number = PictureBoxList[32 + (n - 1) % 32];
            bank.Tag = number.Tag = true;
            bank.Image = number.Image = imgList[image];
        }

        // Shows blue each port that had MIDI activity, for LightTime ticks of lightTimer.
        private void Light()
        {
            if (mode == Mode.Patch || ConfTime > 0)
                return;
            int selected = mode == Mode.Indi ? InNum - 1 : OutNum + 31;
            for (int n = 0; n < 64; n++)
            {
                if (LEDActivity[n] <= 0)
                    continue;
                LEDActivity[n]--;
                PictureBox pb = PictureBoxList[n];
                pb.Image = imgList[LEDActivity[n] > 0 ? 6 : n == selected ? 4 : (bool)pb.Tag ? 1 : 0];
            }
        }

        private void lightTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (IsHandleCreated)
                BeginInvoke(lightCallback);
        }

        // Counts down the Patch Save confirmation; at its end, or at a click, the mode is shown again.
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (ConfTime <= 0)
                return;
            ConfTime -= TimerInterval;
            if (ConfTime <= 0 || ButtonEventOccured)
            {
                ConfTime = 0;
                BeginInvoke(clickCallback, PictureBoxList[64 + (int)mode], null);
            }
        }

        private void PatchLoadButton_MouseDown(object sender, MouseEventArgs e)
        {
            if ((bool)PowerButton.Tag) PatchLoadButton.Image = imgList[1];
        }

        private void PatchLoadButton_MouseUp(object sender, MouseEventArgs e)
        {
            PatchLoadButton.Image = imgList[0];
        }

        private void PatchSaveButton_MouseDown(object sender, MouseEventArgs e)
        {
            if ((bool)PowerButton.Tag) PatchSaveButton.Image = imgList[1];
        }

        private void PatchSaveButton_MouseUp(object sender, MouseEventArgs e)
        {
            PatchSaveButton.Image = imgList[0];
        }
    }
}
