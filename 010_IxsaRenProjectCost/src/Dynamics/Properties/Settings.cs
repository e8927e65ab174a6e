/*
 * Typed settings for the last left and top screen positions of three setup windows, stored per
 * user with a default of 0. Default returns one shared instance wrapped by
 * ApplicationSettingsBase.Synchronized, so reads and writes from several threads go through a
 * lock. A value that is set stays in memory until Save is called on that instance.
 */
namespace IxsaRen.ProjectCost.Dynamics.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.3.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// This instance is created once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Because the setting is user-scoped, a saved value goes to the user's own configuration
        /// rather than the application's. Until one is saved, the default string "0" is converted
        /// to the double 0.0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_AdvancedSecurityMaintenance_Left {
            // The indexer key must equal the property name exactly; a mismatch throws
            // SettingsPropertyNotFoundException, because values are looked up by that name.
            get { return ((double)(this["Window_AdvancedSecurityMaintenance_Left"])); }
            set { this["Window_AdvancedSecurityMaintenance_Left"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_AdvancedSecurityMaintenance_Top {
            get { return ((double)(this["Window_AdvancedSecurityMaintenance_Top"])); }
            set { this["Window_AdvancedSecurityMaintenance_Top"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_CreateUsersServiceSetup_Left {
            // The cast unboxes the stored double, so this works only while the setting's type
            // stays double.
            get { return ((double)(this["Window_CreateUsersServiceSetup_Left"])); }
            set { this["Window_CreateUsersServiceSetup_Left"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_CreateUsersServiceSetup_Top {
            get { return ((double)(this["Window_CreateUsersServiceSetup_Top"])); }
            set { this["Window_CreateUsersServiceSetup_Top"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_MobileConnectorSetup_Left {
            // Like the other positions, this holds 0 until the window saves a value.
            get { return ((double)(this["Window_MobileConnectorSetup_Left"])); }
            set { this["Window_MobileConnectorSetup_Left"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_MobileConnectorSetup_Top {
            // This follows the same pattern as the other five properties: each value is kept
            // separately under its own key.
            get { return ((double)(this["Window_MobileConnectorSetup_Top"])); }
            set { this["Window_MobileConnectorSetup_Top"] = value; }
        }
    }
}
