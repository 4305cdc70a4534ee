namespace CaoTester2.Properties
{
    /// <summary>
    /// The user's settings: the main window's size and state, saved on exit.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("874, 840")]
        public global::System.Drawing.Size MainWindowSize
        {
            get { return (global::System.Drawing.Size)this["MainWindowSize"]; }
            set { this["MainWindowSize"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState MainWindowState
        {
            get { return (global::System.Windows.Forms.FormWindowState)this["MainWindowState"]; }
            set { this["MainWindowState"] = value; }
        }
    }
}
