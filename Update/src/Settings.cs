/*
 * Gives the program one application-scoped setting, the storage web service URL, through a single
 * shared settings object. The value is read by key from the settings store, and the default
 * address applies when the config file sets none.
 */
namespace RalbeVel.Update.Properties {
    
    /// <summary>
    ///   The application settings; Update.exe.config (section RalbeVel.Update.Properties.Settings
    ///   under applicationSettings) can change them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads goes through a lock,
        /// and Default always hands out this same object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        ///   The URL of the storage web service.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/StorageService.asmx")]
        public string RalbeVel_Update_HY_HY {
            get {
                return ((string)(this["RalbeVel_Update_HY_HY"]));
            }
        }
    }
}
