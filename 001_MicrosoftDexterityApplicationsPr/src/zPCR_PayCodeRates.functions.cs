namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Object representing form functions.
    /// </summary>
    public partial class ZPcrPayCodeRatesForm {
        
        /// <summary>
        /// Class representing form functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Has no members because the form defines no functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
    }
}
