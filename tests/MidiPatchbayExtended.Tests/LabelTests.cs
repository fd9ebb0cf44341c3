using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MidiPatchbayExtended.Tests
{
    public class LabelTests : PatchbayTest
    {
        // Clicks a port label and answers its SetLabel dialog with the text and OK.
        static void SetLabel(Form1 form, int port, string text)
        {
            OnDialog(dialog =>
            {
                Find<TextBox>(dialog, t => true).Text = text;
                Find<Button>(dialog, b => b.Text == "OK").PerformClick();
            });
            Call(form, "lb_Click", Get<List<Label>>(form, "labelsList")[port], EventArgs.Empty);
        }

        [Fact]
        public void LabelsSetOnThePanelOrInTheLabelsWindowAreKept()
        {
            Form1 first = Start();
            SetLabel(first, 2, "Keys");
            Labels labels = Get<Labels>(first, "labels");
            TextBox[] boxes = Get<TextBox[]>(labels, "boxes");
            Assert.Equal("Keys", boxes[2].Text);
            boxes[32 + 1].Text = "Synth";
            Assert.Equal("Synth", Get<List<Label>>(first, "labelsList")[32 + 1].Text);
            Quit(first);

            Form1 form = Start();
            List<Label> labelsList = Get<List<Label>>(form, "labelsList");
            Assert.Equal("Keys", labelsList[2].Text);
            Assert.Equal("Synth", labelsList[32 + 1].Text);
            Assert.Equal("Synth", Get<TextBox[]>(Get<Labels>(form, "labels"), "boxes")[32 + 1].Text);
            Quit(form);

            // A file of a later version keeps its labels too.
            StampVersion("Settings.dat", "v2.0");
            form = Start();
            Assert.Equal("Keys", Get<List<Label>>(form, "labelsList")[2].Text);
        }

        [Fact]
        public void AnEmptyLabelChangesNothing()
        {
            Form1 form = Start();
            SetLabel(form, 4, "");
            Assert.Equal("5", Get<List<Label>>(form, "labelsList")[4].Text);
            Assert.False(File.Exists("Settings.dat"));
        }
    }
}
