namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Object representing form commands.
    /// </summary>
    public partial class ZPcrPayCodeRatesForm {
        
        /// <summary>
        /// Class representing form commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Has no members because the form defines no commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
