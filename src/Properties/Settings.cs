/*
 * Typed application settings holding one connection string, read through one shared synchronized
 * instance.
 */
namespace a_book.Properties {

    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Synchronized wraps the settings object so that access from several threads is
        /// serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Suito.mdb")]
        public string SuitoConnectionString {
            get {
                // Application scope gives no setter; a value in the config file replaces this
                // default.
                return ((string)(this["SuitoConnectionString"]));
            }
        }
    }
}
