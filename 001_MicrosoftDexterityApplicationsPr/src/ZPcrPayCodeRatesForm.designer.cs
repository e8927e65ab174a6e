namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the zPCR_PayCodeRates form.
    /// </summary>
    [OriginalName("zPCR_PayCodeRates")]
    public partial class ZPcrPayCodeRatesForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        private static ZPcrPayCodeRatesForm instance;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        protected ZPcrPayCodeRatesForm() : 
                base(root.Dictionary.Forms["zPCR_PayCodeRates"]) {
        }
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ( ! managedResources) {
                return;
            }
            if ( ! Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_PayCodeRates"]);

                Disposed_ = true;
                instance = null;
            }
        }
        
        internal static ZPcrPayCodeRatesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPcrPayCodeRatesForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed_;
            }
            set {
                disposed_ = value;
            }
        }
        
        private bool disposed_;
    }
}
