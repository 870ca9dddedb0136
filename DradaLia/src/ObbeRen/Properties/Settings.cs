using System.Configuration;

namespace ObbeRen.Properties
{
    // The program's saved settings (app.config): the interface language and the controller's port.
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("en")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        // A serial port name (COM1, /dev/ttyS0) or tcp://HOST:PORT for a controller reached over TCP.
        // Application-scoped: Mono reads those from the program's .config file, user-scoped ones not.
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string PortName
        {
            get { return (string)this["PortName"]; }
            set { this["PortName"] = value; }
        }
    }
}
