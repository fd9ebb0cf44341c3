namespace MidiPatchbayExtended.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx, as the designer writes it.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("MidiPatchbayExtended.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap ButtonOff { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ButtonOff"); } }
        internal static global::System.Drawing.Bitmap ButtonOn { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ButtonOn"); } }
        internal static global::System.Drawing.Bitmap PowerOff { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("PowerOff"); } }
        internal static global::System.Drawing.Bitmap PowerOn { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("PowerOn"); } }
        internal static global::System.Drawing.Bitmap ButtonOnGreen { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ButtonOnGreen"); } }
        internal static global::System.Drawing.Bitmap ButtonOnYellow { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ButtonOnYellow"); } }
        internal static global::System.Drawing.Bitmap ButtonOnBlue { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ButtonOnBlue"); } }
        internal static global::System.Drawing.Bitmap um880 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("um880"); } }
    }
}
