using System;
using System.Reflection;

namespace MidiPatchbayExtended
{
    /// <summary>
    /// The program's name and version, as the assembly's attributes give them.
    /// </summary>
    public static class Infos
    {
        static Assembly assembly = typeof(Infos).Assembly;

        public static string CompanyPlusTitle()
        {
            // Both the company and title attributes must be on the assembly. An absent one comes
            // back as null here.
            return assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company + " " + assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
        }

        public static Version AssemblyVersion()
        {
            // Its Major and Minor form the "vX.Y" header of Settings.dat and Presets.dat.
            return assembly.GetName().Version;
        }

        public static string ProductName()
        {
            return assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
        }
    }
}
