using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MidiPatchbayExtended.Tests
{
    // Through the MIDI devices' stand-in (stubs/winmm.c): its FIFOs midi/in<k>, its files midi/out<k>.
    public class MidiTests : PatchbayTest
    {
        // Maps ports through the Map MIDI Ins/Outs dialog as a user picks them: port index to device name.
        static void Map(Form1 form, params (int port, string device)[] choices)
        {
            OnDialog(dialog =>
            {
                ComboBox[] boxes = Find<Panel>(dialog, p => p.AutoScroll).Controls.OfType<ComboBox>().ToArray();
                foreach (var choice in choices)
                    boxes[choice.port].SelectedItem = boxes[choice.port].Items.Cast<object>().First(item => item.ToString() == choice.device);
                Find<Button>(dialog, b => b.Text == "OK").PerformClick();
            });
            Call(form, "mapMIDIInsOutsToolStripMenuItem_Click", form, EventArgs.Empty);
        }

        static void Send(int input, string line)
        {
            using (StreamWriter fifo = new StreamWriter(new FileStream("midi/in" + input, FileMode.Open, FileAccess.Write)))
                fifo.WriteLine(line);
        }

        static string[] Received(int output)
        {
            return File.Exists("midi/out" + output) ? File.ReadAllLines("midi/out" + output) : new string[0];
        }

        [Fact]
        public void MappedInputReachesRoutedOutputAndTheMappingSurvivesARestart()
        {
            Form1 first = Start();
            Map(first, (0, "Stub In 1"), (33, "Stub Out 2"));
            Quit(first);

            Form1 form = Start();
            Assert.Equal("Stub In 1", Get<Settings[]>(form, "settings")[0].Name);
            Assert.Equal("Stub Out 2", Get<Settings[]>(form, "settings")[33].Name);
            // Indi mode: input 1 is selected, a click on output 2 routes 1->2.
            Click(form, 33);
            Send(1, "90 3C 64");
            Pump(() => Received(2).Length == 1);
            Assert.Equal("90 3C 64", Received(2)[0]);
            Assert.Empty(Received(1));
        }

        [Fact]
        public void FiltersHoldBackChannelsAndTypesOfARoute()
        {
            Form1 form = Start();
            Map(form, (0, "Stub In 1"), (32, "Stub Out 1"));
            Get<bool[,]>(form, "PatchMatrix")[0, 0] = true;
            bool[,,] filters = Get<bool[,,]>(form, "FilterMatrix");
            filters[0, 0, 0] = false;      // channel 1
            filters[0, 0, 16 + 3] = false; // Control Change

            Send(1, "90 3C 64");  // Note On, channel 1: held back
            Send(1, "B1 07 64");  // Control Change, channel 2: held back
            Send(1, "91 3C 64");  // Note On, channel 2
            Send(1, "F8");        // Timing Clock: a system message needs only its own flag
            Pump(() => Received(1).Length == 2);
            Assert.Equal(new[] { "91 3C 64", "F8" }, Received(1));

            filters[0, 0, 23] = false;
            Send(1, "F8");
            Send(1, "92 3C 64");
            Pump(() => Received(1).Length == 3);
            Assert.Equal("92 3C 64", Received(1)[2]);
        }

        [Fact]
        public void AnAbsentMappedDeviceLeavesItsPortSilentAndKeepsTheMapping()
        {
            Form1 first = Start();
            Get<Settings[]>(first, "settings")[0] = new Settings { PID = 9, Name = "Gone", Manufacturer = "Microsoft" };
            Call(first, "WriteSettings");
            Quit(first);

            Form1 form = Start();
            Map(form, (32, "Stub Out 1"));
            Assert.Equal("Gone", Get<Settings[]>(form, "settings")[0].Name);
            Assert.Null(Get<NAudio.Midi.MidiIn[]>(form, "midiIns")[0]);
        }
    }
}
