namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zEmployeeCreditCardLookup")]
    public partial class ZEmployeeCreditCardLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Provides access to the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the object created when the form proxy was constructed, so it is never null
            // and is the same object on every call.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            // Like Procedures, this returns the single FormFunctions object built with the form
            // proxy.
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to the form's tables.
        /// </summary>
        public FormTables Tables
        {
            // This returns the one FormTables object owned by this proxy, so table buffers reached
            // through it persist between calls.
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            // Returns the FormCommands object built with the proxy; it is shared by all callers of
            // this form proxy.
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Contains the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal so that only the form proxy creates this
            /// container; it exposes no members.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Contains the form's functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The constructor is protected internal so that only the form proxy creates this
            /// container; it exposes no members.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
    }
}
