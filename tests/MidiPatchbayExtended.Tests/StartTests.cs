/*
 * Checks the state Start leaves Form1 in: 1024 patch names written as "Patch n (bank:number)",
 * port labels numbered 1 to 32 for the inputs and again for the outputs, and Indi mode with input
 * 1 selected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MidiPatchbayExtended.Tests
{
    public class StartTests : PatchbayTest
    {
        [Fact]
        public void FrontPanelOpensWithThePatchListAndNumberedPorts()
        {
            Form1 form = Start();

            ToolStripComboBox presetsList = Get<ToolStripComboBox>(form, "presetsList");
            Assert.Equal(1024, presetsList.Items.Count);
            Assert.Equal("Patch 1 (1:1)", presetsList.Items[0]);
            // Item 34 is 1*32 + 2, so it is bank 2, number 3, with both counted from 1.
            Assert.Equal("Patch 35 (2:3)", presetsList.Items[34]);
            Assert.Equal("Patch 1024 (32:32)", presetsList.Items[1023]);
            IEnumerable<string> numbers = Enumerable.Range(1, 32).Select(n => n.ToString());
            Assert.Equal(numbers.Concat(numbers), Get<List<Label>>(form, "labelsList").Select(l => l.Text));
            // Indi mode with input 1 selected.
            Assert.Equal(1, Look(form, 64));
            Assert.Equal(4, Look(form, 0));
        }
    }
}
