namespace IxsaRen.ProjectCost.DexAssembly.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.3.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// One shared instance, wrapped by Synchronized so that reads and writes to it from several
        /// threads are serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User-scoped, so each user keeps separate values and they can be written at run time.
        /// Application-scoped settings would be read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_ReportsSetup_Left {
            get {
                // The indexer key must equal the property name exactly, or the lookup throws. The
                // cast unboxes a double; a window with no saved value gets 0.0 from the "0"
                // default, so it opens at the top-left corner.
                return ((double)(this["Window_ReportsSetup_Left"]));
            }
            set {
                // This changes only the in-memory value. It reaches the user's config file only
                // when Save is called on this instance.
                this["Window_ReportsSetup_Left"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_ReportsSetup_Top {
            get {
                return ((double)(this["Window_ReportsSetup_Top"]));
            }
            set {
                this["Window_ReportsSetup_Top"] = value;
            }
        }
        
        /// <summary>
        /// Same key, default and cast rules as the ReportsSetup pair apply to every Left/Top pair
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_MobileConnectorSetup_Left {
            get {
                return ((double)(this["Window_MobileConnectorSetup_Left"]));
            }
            set {
                this["Window_MobileConnectorSetup_Left"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_MobileConnectorSetup_Top {
            get {
                return ((double)(this["Window_MobileConnectorSetup_Top"]));
            }
            set {
                this["Window_MobileConnectorSetup_Top"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_CreateUsersServiceSetup_Left {
            get {
                return ((double)(this["Window_CreateUsersServiceSetup_Left"]));
            }
            set {
                this["Window_CreateUsersServiceSetup_Left"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_CreateUsersServiceSetup_Top {
            get {
                return ((double)(this["Window_CreateUsersServiceSetup_Top"]));
            }
            set {
                this["Window_CreateUsersServiceSetup_Top"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_AdvancedSecurityMaintenance_Left {
            get {
                return ((double)(this["Window_AdvancedSecurityMaintenance_Left"]));
            }
            set {
                this["Window_AdvancedSecurityMaintenance_Left"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Window_AdvancedSecurityMaintenance_Top {
            get {
                return ((double)(this["Window_AdvancedSecurityMaintenance_Top"]));
            }
            set {
                this["Window_AdvancedSecurityMaintenance_Top"] = value;
            }
        }
    }
}
