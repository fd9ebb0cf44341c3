using NAudio.Midi;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MidiPatchbayExtended
{
    // MIDI: the devices behind the ports, their mapping in Settings.dat, and the routing.
    public partial class Form1 : Form
    {
        // The devices present, as Settings entries: inputs or outputs.
        private static Settings[] Devices(bool inputs)
        {
            Settings[] devices = new Settings[inputs ? MidiIn.NumberOfDevices : MidiOut.NumberOfDevices];
            for (int d = 0; d < devices.Length; d++)
            {
                if (inputs)
                {
                    MidiInCapabilities caps = MidiIn.DeviceInfo(d);
                    devices[d] = new Settings { PID = caps.ProductId, Name = caps.ProductName, Manufacturer = caps.Manufacturer.ToString() };
                }
                else
                {
                    MidiOutCapabilities caps = MidiOut.DeviceInfo(d);
                    devices[d] = new Settings { PID = caps.ProductId, Name = caps.ProductName, Manufacturer = caps.Manufacturer.ToString() };
                }
            }
            return devices;
        }

        // Opens the present device of each mapped port and starts the inputs; a port whose device
        // is absent stays silent.
        private void OpenDevices()
        {
            CloseDevices();
            Settings[] ins = Devices(true), outs = Devices(false);
            for (int p = 0; p < 32; p++)
            {
                int port = p;
                int d = Array.FindIndex(ins, device => device.Matches(settings[port]));
                if (d >= 0)
                {
                    midiIns[p] = new MidiIn(d);
                    // NAudio raises this on its own thread; midiTimer takes the queue.
                    midiIns[p].MessageReceived += (s, e) => { lock (receivedMessages[port]) receivedMessages[port].Add(e.RawMessage); };
                    midiIns[p].Start();
                }
                d = Array.FindIndex(outs, device => device.Matches(settings[32 + port]));
                if (d >= 0)
                    midiOuts[p] = new MidiOut(d);
            }
        }

        private void CloseDevices()
        {
            for (int p = 0; p < 32; p++)
            {
                midiIns[p]?.Stop();
                midiIns[p]?.Dispose();
                midiOuts[p]?.Dispose();
                midiIns[p] = null;
                midiOuts[p] = null;
            }
        }

        // Sends each queued message to every output that the live routing connects its input to
        // and whose filters let it through: a channel message needs its channel flag (0-15) and its
        // type flag (16-22), a system message flag 23.
        private void midiTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            lock (messagesToRoute)
            {
                for (int i = 0; i < 32; i++)
                {
                    lock (receivedMessages[i])
                    {
                        messagesToRoute[i].AddRange(receivedMessages[i]);
                        receivedMessages[i].Clear();
                    }
                    foreach (int message in messagesToRoute[i])
                    {
                        int status = message & 0xFF;
                        int type = status >= 0xF0 ? 23 : 16 + (status >> 4) - 8;
                        LEDActivity[i] = LightTime;
                        for (int o = 0; o < 32; o++)
                            if (PatchMatrix[i, o] && FilterMatrix[i, o, type] && (type == 23 || FilterMatrix[i, o, status & 0x0F]))
                            {
                                midiOuts[o]?.Send(message);
                                LEDActivity[32 + o] = LightTime;
                            }
                    }
                    messagesToRoute[i].Clear();
                }
            }
        }

        private void mapMIDIInsOutsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings[] ins = Devices(true), outs = Devices(false);
            Form dialog = new Form { Text = "Map MIDI Ins/Outs", ClientSize = new Size(620, 520), FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterParent };
            Panel list = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35, FlowDirection = FlowDirection.RightToLeft };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            dialog.Controls.AddRange(new Control[] { list, buttons });
            dialog.AcceptButton = ok;
            dialog.CancelButton = cancel;

            // Inputs on the left, outputs on the right, each shown by its port label.
            ComboBox[] boxes = new ComboBox[64];
            for (int i = 0; i < 64; i++)
            {
                Settings[] devices = i < 32 ? ins : outs;
                int x = 10 + 300 * (i / 32), y = 10 + 26 * (i % 32);
                list.Controls.Add(new Label { Text = (i < 32 ? "In " : "Out ") + labelsList[i].Text, Location = new Point(x, y + 3), Width = 90 });
                boxes[i] = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(x + 90, y), Width = 190 };
                boxes[i].Items.Add("(none)");
                boxes[i].Items.AddRange(devices);
                // A mapped device that is absent now stays in the list, so OK keeps its mapping.
                Settings mapped = settings[i] == null ? null : Array.Find(devices, device => device.Matches(settings[i])) ?? settings[i];
                if (mapped != null && !boxes[i].Items.Contains(mapped))
                    boxes[i].Items.Add(mapped);
                boxes[i].SelectedItem = (object)mapped ?? "(none)";
                list.Controls.Add(boxes[i]);
            }

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                for (int i = 0; i < 64; i++)
                    settings[i] = boxes[i].SelectedItem as Settings;
                WriteSettings();
                OpenDevices();
            }
            dialog.Dispose();
        }

        // Writes Settings.dat in the layout that the constructor reads: the version header, then
        // for each of the 64 ports its presence flag, the device's PID, Name and Manufacturer when
        // present, and the port's label.
        internal void WriteSettings()
        {
            BinaryWriter writer = new BinaryWriter(SettingsFile.Open(FileMode.Create, FileAccess.Write));
            writer.Write("v" + Infos.AssemblyVersion().Major + "." + Infos.AssemblyVersion().Minor);
            for (int i = 0; i < 8 * 8; i++)
            {
                writer.Write(settings[i] != null);
                if (settings[i] != null)
                {
                    writer.Write(settings[i].PID);
                    writer.Write(settings[i].Name);
                    writer.Write(settings[i].Manufacturer);
                }
                writer.Write(labelsList[i].Text);
            }
            writer.Close();
        }
    }
}
