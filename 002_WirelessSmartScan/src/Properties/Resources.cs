/*
 * Looks up the three tray icons in the assembly's embedded resources through one ResourceManager,
 * which the first icon read creates and every later read reuses; each getter asks it again on
 * every call, passing Culture.
 */
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace WirelessSmartScan.Properties
{
    /// <summary>
    /// Tray icons from Resources.resx: stopped, TCP server running, Bluetooth server running.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the name of the embedded resources, or no lookup can
                // find them.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("WirelessSmartScan.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// While this stays null, lookups use the current UI culture.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        internal static Icon SOLROTIX_Console
        {
            get { return (Icon)ResourceManager.GetObject("SOLROTIX_Console", Culture); }
        }

        internal static Icon SOLROTIX_wifi
        {
            get { return (Icon)ResourceManager.GetObject("SOLROTIX_wifi", Culture); }
        }

        internal static Icon SOLROTIX_bt
        {
            get { return (Icon)ResourceManager.GetObject("SOLROTIX_bt", Culture); }
        }
    }
}
