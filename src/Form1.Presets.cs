/*
 * Keeps patch slots both in memory and in Presets.dat. Saving copies the live route and filter
 * matrices into the slot for the selected list row, then rewrites the whole file. Selecting a row
 * copies that slot back into the live matrices and, outside Patch mode, refreshes the panel.
 * Switching the power button off stops both timers and resets the live matrices; switching it on
 * restarts them. Double-clicking the tray icon shows the form again and hides the icon.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MidiPatchbayExtended
{
    // The patch list and Presets.dat, the power button and the tray icon.
    public partial class Form1 : Form
    {
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            notifyIcon1.Visible = false;
        }

        private void PowerButton_Click(object sender, EventArgs e)
        {
            // Tag holds the on/off state, so the cast needs a bool already stored in it before the
            // first click.
            PowerButton.Tag = !((bool)PowerButton.Tag);
            if (!((bool)PowerButton.Tag))
            {
                PowerButton.Image = imgList[2];
                MakeAllInactive();
                timer.Stop();
                lightTimer.Stop();
                // New bool arrays start all false, so after this reset the loop is needed to set
                // all 32 × 32 × 24 = 24,576 filter flags to true.
                PatchMatrix = new bool[32, 32];
                FilterMatrix = new bool[32, 32, 24];
                for (var i = 0; i < 32; i++)
                    for (var j = 0; j < 32; j++)
                        for (var k = 0; k < 24; k++)
                            FilterMatrix[i, j, k] = true;
                CurrentPatch = 1;
            }
            else
            {
                PowerButton.Image = imgList[3];
                pictureBox_Click(IndiButton, null);
                timer.Start();
                lightTimer.Start();
            }
        }

        private void midiOverNetworkToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void PatchSave()
        {
            // The selected list row maps to slot SelectedIndex + 1; with no selection Math.Max keeps
            // slot 1, the one that presetsList_SelectedIndexChanged loads then.
            CurrentPatch = Math.Max(presetsList.SelectedIndex + 1, 1);


            // The slot is updated in memory before the file is opened, so it keeps the new routes
            // even when writing the file fails below.
            for (var i = 0; i < 32; i++)
                for (var j = 0; j < 32; j++)
                    Memory[CurrentPatch - 1, i, j] = PatchMatrix[i, j];

            for (var i = 0; i < 32; i++)
                for (var j = 0; j < 32; j++)
                    for (var k = 0; k < 24; k++)
                        FilterMatrixMemory[CurrentPatch - 1, i, j, k] = FilterMatrix[i, j, k];

            try
            {
                // Any failure to open the file, not only a missing one, ends up in this message
                // and skips the write.
                MemoryWriter = new BinaryWriter(MemoryFile.Open(FileMode.OpenOrCreate, FileAccess.Write));
            }
            catch (Exception)
            {
                MessageBox.Show("Presets.dat file is missing! Having it recreated requires running the software with Administrative privileges! Presets not saved.");
                return;
            }


            // The layout comes from the loop nesting, with the slot outermost. First a
            // length-prefixed version string, then 64 × 32 × 32 route flags, then 64 × 32 × 32 ×
            // 24 filter flags, then 64 × 16 name strings.
            MemoryWriter.Write("v" + Infos.AssemblyVersion().Major.ToString(CultureInfo.CurrentCulture) + "." + Infos.AssemblyVersion().Minor.ToString(CultureInfo.CurrentCulture));
            for (var k = 0; k < 64; k++)
                for (var i = 0; i < 32; i++)
                    for (var j = 0; j < 32; j++)
                        MemoryWriter.Write(Memory[k, i, j]);

            for (var k = 0; k < 64; k++)
                for (var i = 0; i < 32; i++)
                    for (var j = 0; j < 32; j++)
                        for (var l = 0; l < 24; l++)
                            MemoryWriter.Write(FilterMatrixMemory[k, i, j, l]);

            for (var i = 0; i < 64 * 16; i++) MemoryWriter.Write(presets[i]);

            MemoryWriter.Close();
        }

        private void savePatchToolStripButton_Click(object sender, EventArgs e)
        {
            PatchSave();
        }

        private void renamePatchToolStripButton_Click(object sender, EventArgs e)
        {
            // With no selection this is patch 1, the one that PatchSave then saves.
            var i = Math.Max(presetsList.SelectedIndex, 0);

            // InputBox returns an empty string on Cancel, so cancelling leaves the name unchanged,
            // like an empty entry.
            var Input = Interaction.InputBox("Patch name:", "Rename current patch", presets[i]);
            if (Input.Length > 0)
            {
                presets[i] = Input;
                // Removing the item drops the selection, so it is set back to the same row
                // afterwards.
                presetsList.Items.RemoveAt(i);
                presetsList.Items.Insert(i, Input);
                presetsList.SelectedIndex = i;
            }
        }

        private void presetsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentPatch = Math.Max(presetsList.SelectedIndex + 1, 1);
            // A null e marks a call from code, which leaves ButtonEventOccured as it was.
            if (e != null) ButtonEventOccured = true;
            lightTimer.Stop();
            if (mode == Mode.Patch)
            {
                MakeAllInactive();
                SetLEDsNumber(CurrentPatch);

                PatchButton.Tag = true;
                PatchButton.Image = imgList[1];
            }

            // Values are copied into the existing live arrays rather than sharing the slot's
            // arrays, so later edits don't change the stored slot until PatchSave.
            for (var i = 0; i < 32; i++)
                for (var j = 0; j < 32; j++)
                    PatchMatrix[i, j] = Memory[CurrentPatch - 1, i, j];

            for (var i = 0; i < 32; i++)
                for (var j = 0; j < 32; j++)
                    for (var k = 0; k < 24; k++)
                        FilterMatrix[i, j, k] = FilterMatrixMemory[CurrentPatch - 1, i, j, k];

            // In Indi and Merge modes the panel then shows the loaded routes, its lights on again.
            if (mode != Mode.Patch && IsHandleCreated) pictureBox_Click(PictureBoxList[64 + (int)mode], null);
        }

        private void lockAspectRatioToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
