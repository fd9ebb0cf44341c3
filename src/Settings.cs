namespace MidiPatchbayExtended
{
    /// <summary>
    /// The MIDI device that one port is mapped to, as Settings.dat holds it.
    /// </summary>
    public class Settings
    {
        public int PID;
        public string Name;
        public string Manufacturer;

        public bool Matches(Settings other)
        {
            return other != null && other.PID == PID && other.Name == Name && other.Manufacturer == Manufacturer;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
