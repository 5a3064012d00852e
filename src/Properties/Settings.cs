namespace Detektyw.Properties
{
    // Settings of the program; both are application-scoped, so they live in the exe's config file
    // (connectionStrings and applicationSettings), which Frm_Start2 rewrites.
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1;Initial Catalog=master;Persist Security Info=True;User ID=sa")]
        public string elmeTiaConnectionString
        {
            // Mono's settings provider does not read connection-string settings from
            // <connectionStrings>, where Frm_Start2 writes this one, so it is read from there.
            get
            {
                global::System.Configuration.ConnectionStringSettings vrlCiag = global::System.Configuration.ConfigurationManager.ConnectionStrings["Detektyw.Properties.Settings.elmeTiaConnectionString"];
                return vrlCiag != null ? vrlCiag.ConnectionString : ((string)(this["elmeTiaConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Start
        {
            get { return ((bool)(this["Start"])); }
        }
    }
}
