/*
 * Drives Form1's front panel by calling its click handler on buttons from PictureBoxList, then
 * checks the routes in PatchMatrix and which imgList image each button shows. The mode buttons
 * change what later input and output clicks mean. In Indi the input is chosen first, in Merge the
 * output is chosen first, and in Patch the inputs and outputs pick a bank and a number. Each Start
 * opens a new window in the test's own working folder, so a second Start in the same test reads
 * the files the first window wrote. Pump waits on timers where the panel changes by itself.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MidiPatchbayExtended.Tests
{
    // The front panel's buttons: 0-31 inputs, 32-63 outputs, 64 Indi, 65 Patch, 66 Merge,
    // 67 Patch Load, 68 Patch Save, 69 Utility. Looks: 0 off, 1 on, 4 green, 5 yellow, 6 blue.
    public class PanelTests : PatchbayTest
    {
        /// <summary>
        /// Start leaves Indi mode with input 0 selected, so clicking input 2 moves the green
        /// selection there, and each output click toggles the route from input 2 to that output.
        /// </summary>
        [Fact]
        public void IndiRoutesFromTheSelectedInput()
        {
            Form1 form = Start();
            Click(form, 2);
            Click(form, 32 + 4);
            Assert.True(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            Assert.Equal(4, Look(form, 2));
            Assert.Equal(1, Look(form, 32 + 4));

            // A second click on the same output clears the route and darkens the output, while
            // input 2 stays green.
            Click(form, 32 + 4);
            Assert.False(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            Assert.Equal(0, Look(form, 32 + 4));
        }

        /// <summary>
        /// Merge reverses the order: the output shows green as the selection, and each input click
        /// toggles that input into it.
        /// </summary>
        [Fact]
        public void MergeRoutesIntoTheSelectedOutput()
        {
            Form1 form = Start();
            Click(form, 66);
            Click(form, 32 + 4);
            Click(form, 2);
            Assert.True(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            Assert.Equal(1, Look(form, 66));
            Assert.Equal(4, Look(form, 32 + 4));
            Assert.Equal(1, Look(form, 2));

            Click(form, 2);
            Assert.False(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            Assert.Equal(0, Look(form, 2));
        }

        [Fact]
        public void PatchModePicksBankAndNumberAndLoadsThePatch()
        {
            Form1 form = Start();
            // Stores the route from input 0 to output 7 in patch slot 34, which is Patch 35, bank
            // 2, number 3, because 34 = (2-1)*32 + (3-1).
            Get<bool[,,]>(form, "Memory")[34, 0, 7] = true;
            Click(form, 65);
            // Input button 1 picks bank 2 and output button 2 picks number 3, so list item 34 is
            // selected and its routes are loaded into PatchMatrix.
            Click(form, 1);
            Click(form, 32 + 2);

            Assert.Equal("Patch 35 (2:3)", Get<ToolStripComboBox>(form, "presetsList").SelectedItem);
            Assert.True(Get<bool[,]>(form, "PatchMatrix")[0, 7]);
            Assert.Equal(1, Look(form, 1));
            Assert.Equal(1, Look(form, 32 + 2));
            Assert.Equal(0, Look(form, 0));
        }

        [Fact]
        public void SavedPatchComesBackOnLoadAndInTheNextStart()
        {
            Form1 first = Start();
            ToolStripComboBox presetsList = Get<ToolStripComboBox>(first, "presetsList");
            presetsList.SelectedIndex = 1;
            // OnDialog is registered before the rename call because the rename dialog is modal and
            // blocks that call until the timer fills it in and clicks OK.
            OnDialog(dialog =>
            {
                Find<TextBox>(dialog, t => true).Text = "Strings";
                Find<Button>(dialog, b => b.Text == "OK").PerformClick();
            });
            Call(first, "renamePatchToolStripButton_Click", first, EventArgs.Empty);
            // The route from the selected input 0 to output 6 is saved into Patch 2 and then
            // cleared, so only Patch Load can bring it back.
            Click(first, 32 + 6);
            Click(first, 68);
            Click(first, 32 + 6);
            Assert.False(Get<bool[,]>(first, "PatchMatrix")[0, 6]);
            Click(first, 67);
            Assert.True(Get<bool[,]>(first, "PatchMatrix")[0, 6]);
            Assert.Equal(1, Look(first, 32 + 6));
            Quit(first);

            // The new window opens in the same folder and reads back both the name and the routes,
            // and selecting item 1 loads those routes.
            Form1 form = Start();
            presetsList = Get<ToolStripComboBox>(form, "presetsList");
            Assert.Equal("Strings", presetsList.Items[1]);
            presetsList.SelectedIndex = 1;
            Assert.True(Get<bool[,]>(form, "PatchMatrix")[0, 6]);
            Assert.Equal(1, Look(form, 32 + 6));
            Quit(form);

            // A file of a later version keeps its names too.
            StampVersion("Presets.dat", "v2.0");
            // The new header is as long as "v1.3", so the length-prefixed string fills the same
            // bytes and the rest of the file stays in place.
            form = Start();
            Assert.Equal("Strings", Get<ToolStripComboBox>(form, "presetsList").Items[1]);
        }

        [Fact]
        public void WithNoPatchSelectedSaveAndRenameTakePatch1()
        {
            // With no item selected, Save and Rename both act on Patch 1, which is index 0 in
            // Memory and in the list.
            Form1 form = Start();
            ToolStripComboBox presetsList = Get<ToolStripComboBox>(form, "presetsList");
            presetsList.SelectedIndex = -1;
            Click(form, 32 + 6);
            Call(form, "savePatchToolStripButton_Click", form, EventArgs.Empty);
            Assert.True(Get<bool[,,]>(form, "Memory")[0, 0, 6]);

            presetsList.SelectedIndex = -1;
            OnDialog(dialog =>
            {
                Find<TextBox>(dialog, t => true).Text = "Drums";
                Find<Button>(dialog, b => b.Text == "OK").PerformClick();
            });
            Call(form, "renamePatchToolStripButton_Click", form, EventArgs.Empty);
            Assert.Equal("Drums", presetsList.Items[0]);
        }

        [Fact]
        public void PatchSaveConfirmationEndsByItselfOrAtAClick()
        {
            Form1 form = Start();
            Set(form, "ConfShowTime", 200);
            Get<ToolStripComboBox>(form, "presetsList").SelectedIndex = 33;
            // Item 33 is bank 2, number 2, so Patch Save lights input 1 and output 1 yellow as the
            // confirmation.
            Click(form, 68);
            Assert.Equal(5, Look(form, 1));
            Assert.Equal(5, Look(form, 32 + 1));
            // With the short show time, the confirmation ends by itself and the panel goes back to
            // Indi with input 0 green.
            Pump(() => Look(form, 64) == 1);
            Assert.Equal(4, Look(form, 0));
            Assert.Equal(0, Look(form, 1));

            // A long show time keeps the confirmation on, so here the click on input 3 ends it and
            // is taken as an Indi selection.
            Set(form, "ConfShowTime", 60000);
            Click(form, 68);
            Click(form, 3);
            Assert.Equal(4, Look(form, 3));
            Assert.Equal(0, Look(form, 32 + 1));
        }

        [Fact]
        public void ActivityShowsBlueForLightTimeTicks()
        {
            Form1 form = Start();
            int[] activity = Get<int[]>(form, "LEDActivity");
            // The timer is stopped so that only the direct Light calls advance the activity
            // counters.
            Get<System.Timers.Timer>(form, "lightTimer").Stop();
            activity[0] = activity[32 + 2] = Get<int>(form, "LightTime");
            Call(form, "Light");
            Assert.Equal(6, Look(form, 0));
            Assert.Equal(6, Look(form, 32 + 2));
            // After LightTime calls in all, counting the first one, both buttons return to their
            // usual look: input 0 green as the selection and output 2 off.
            for (int tick = 1; tick < Get<int>(form, "LightTime"); tick++)
                Call(form, "Light");
            Assert.Equal(4, Look(form, 0));
            Assert.Equal(0, Look(form, 32 + 2));
        }

        [Fact]
        public void PowerOffClearsThePanelAndPowerOnReturnsToIndi()
        {
            Form1 form = Start();
            Click(form, 66);
            Click(form, 32 + 4);
            Click(form, 2);
            PictureBox power = Get<PictureBox>(form, "PowerButton");

            // Power off clears the routes and every light, and clicks are ignored until power
            // comes back.
            Call(form, "PowerButton_Click", power, EventArgs.Empty);
            Assert.False(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            Assert.Equal(0, Look(form, 66));
            Assert.Equal(0, Look(form, 2));
            Click(form, 5);
            Assert.Equal(0, Look(form, 5));

            // Power on starts again in Indi mode with input 0 selected.
            Call(form, "PowerButton_Click", power, EventArgs.Empty);
            Assert.Equal(1, Look(form, 64));
            Assert.Equal(4, Look(form, 0));
        }
    }
}
