/*
 * Opens Form1's secondary windows and menus through their handlers: Matrix View, Check Update, the
 * tray icon and resizing. Modal windows are handled by an OnDialog callback that is registered
 * before the call that opens them, because that call does not return until the window closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MidiPatchbayExtended.Tests
{
    // Options and View menus: Matrix View, Check Update, the tray icon, resizing.
    public class WindowTests : PatchbayTest
    {
        [Fact]
        public void MatrixViewEditsTheLiveRoutesAndFilters()
        {
            Form1 form = Start();
            OnDialog(dialog =>
            {
                // Boxes are named cb<input>_<output>: rows are inputs, columns outputs.
                CheckBox route = Find<CheckBox>(dialog, c => c.Name == "cb03_05");
                // Box cb03_05 is input 3, output 5, counted from 1, which is PatchMatrix[2, 4].
                // The right click makes it the route whose channel filters the cbch boxes edit, so
                // cbch02 and cbch18 clear channel indices 1 and 17.
                route.Checked = true;
                Call(dialog, "ch_MouseDown", route, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                Find<CheckBox>(dialog, c => c.Name == "cbch02").Checked = false;
                Find<CheckBox>(dialog, c => c.Name == "cbch18").Checked = false;
                dialog.Close();
            });
            Click(form, 69);

            Assert.True(Get<bool[,]>(form, "PatchMatrix")[2, 4]);
            bool[,,] filters = Get<bool[,,]>(form, "FilterMatrix");
            Assert.False(filters[2, 4, 1]);
            Assert.False(filters[2, 4, 17]);
            Assert.True(filters[2, 4, 0]);
            // The other routes keep all of their channels.
            Assert.True(filters[0, 0, 1]);
            // Selecting input 2 on the panel lights output 4, which shows that the dialog edited
            // the live matrix.
            Click(form, 2);
            Assert.Equal(1, Look(form, 32 + 4));
        }

        [Theory]
        [InlineData("9.9", true)]
        [InlineData("1.3", false)]
        [InlineData("1.3.0", false)]
        public void CheckUpdateOffersOnlyAnotherVersion(string published, bool offered)
        {
            Form1 form = Start();
            // Copies the stub versions file into the test folder with "1.3" replaced by the
            // published version. Only 9.9 opens Update, and "1.3.0" counts as the same version.
            File.WriteAllText("SoftwareVersions.xml", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/SoftwareVersions.xml")).Replace("1.3", published));
            Form shown = null;
            OnDialog(dialog =>
            {
                shown = dialog;
                dialog.Close();
            });
            Call(form, "checkUpdateToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.Equal(offered, shown is Update);
        }

        [Fact]
        public void MinimizeToTrayHidesTheWindowUntilTheIconIsDoubleClicked()
        {
            Form1 form = Start();
            NotifyIcon icon = Get<NotifyIcon>(form, "notifyIcon1");
            // Minimizing hides the window and shows the tray icon, and a double click on the icon
            // swaps them back.
            Call(form, "minimizeToTrayIconToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.False(form.Visible);
            Assert.True(icon.Visible);
            Call(form, "notifyIcon1_MouseDoubleClick", icon, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.True(form.Visible);
            Assert.False(icon.Visible);
        }

        [Fact]
        public void ResizingScalesThePanelsAndKeepsTheRatioWhileLocked()
        {
            Form1 form = Start();
            double ratio = (double)form.Height / form.Width;
            Control ins1 = Get<Control>(form, "Ins1");
            int width = ins1.Width;

            // Widening by half keeps the height to width ratio to two decimals and scales the Ins1
            // panel by about the same amount, 1.4 to 1.6 times.
            form.Width += form.Width / 2;
            Assert.Equal(ratio, (double)form.Height / form.Width, 2);
            Assert.InRange(ins1.Width, width * 1.4, width * 1.6);

            // After this click the ratio is no longer held, so making the window taller changes
            // the ratio.
            Get<ToolStripMenuItem>(form, "lockAspectRatioToolStripMenuItem").PerformClick();
            form.Height += 100;
            Assert.NotEqual(ratio, (double)form.Height / form.Width, 2);
        }
    }
}
