namespace IxsaRen.ProjectCost.DxReporting {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SQL {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SQL() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IxsaRen.ProjectCost.DxReporting.SQL", typeof(SQL).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string CHECK_REPORT_EXISTENCE {
            get {
                return ResourceManager.GetString("CHECK_REPORT_EXISTENCE", resourceCulture);
            }
        }
        
        internal static string DELETE_ALL_PC_REPORTS {
            get {
                return ResourceManager.GetString("DELETE_ALL_PC_REPORTS", resourceCulture);
            }
        }
        
        internal static string DELETE_REPORT_BY_NAME {
            get {
                return ResourceManager.GetString("DELETE_REPORT_BY_NAME", resourceCulture);
            }
        }
        
        internal static string INSERT_NEW_REPORT {
            get {
                return ResourceManager.GetString("INSERT_NEW_REPORT", resourceCulture);
            }
        }
        
        internal static string LOG_ERROR {
            get {
                return ResourceManager.GetString("LOG_ERROR", resourceCulture);
            }
        }
        
        internal static string SELECT_ALL_REPORTS {
            get {
                return ResourceManager.GetString("SELECT_ALL_REPORTS", resourceCulture);
            }
        }
        
        internal static string SELECT_REPORT_BYTES_BY_NAME {
            get {
                return ResourceManager.GetString("SELECT_REPORT_BYTES_BY_NAME", resourceCulture);
            }
        }
        
        internal static string UPDATE_PC_REPORT_BY_NAME {
            get {
                return ResourceManager.GetString("UPDATE_PC_REPORT_BY_NAME", resourceCulture);
            }
        }
        
        internal static string UPDATE_REPORT_BY_NAME {
            get {
                return ResourceManager.GetString("UPDATE_REPORT_BY_NAME", resourceCulture);
            }
        }
        
        internal static string UPDATE_REPORT_WITH_BYTES_BY_NAME {
            get {
                return ResourceManager.GetString("UPDATE_REPORT_WITH_BYTES_BY_NAME", resourceCulture);
            }
        }
    }
}
