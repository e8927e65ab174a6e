/*
 * Binds the typed form proxy to the dictionary form "zEmployeeCreditCardLookup" and manages its
 * shared instance. Instance creates the proxy on first read and keeps it in a static field.
 * Dispose removes the form from the dictionary's form collection, marks the proxy disposed and
 * clears that static field, so the next Instance read builds a new proxy. The four holder objects
 * are created by field initializers, once per proxy object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides a typed resource class proxy for the attached dictionary.
    /// </summary>
    public partial class ZEmployeeCreditCardLookupForm : FormProxy, System.IDisposable
    {
        
        private static ZEmployeeCreditCardLookupForm instance;
        
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes the attached dictionary and form proxy.
        /// </summary>
        protected ZEmployeeCreditCardLookupForm() : 
                base(((DictionaryForm)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"])))
        {
        }
        
        internal static ZEmployeeCreditCardLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    // This is the only place in the shown code that calls the protected
                    // constructor. After a Dispose the field is null again, and a fresh proxy is
                    // built here.
                    instance = new ZEmployeeCreditCardLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Disposes this proxy.
        /// </summary>
        /// <param name="managedResources">
        /// Indicator of whether to release unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once, and even the disposed flag stays unset.
            if ((managedResources == false))
            {
                return;
            }
            // The flag makes a repeated Dispose a no-op, so the form is removed from the
            // collection at most once.
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance create a new proxy after disposal
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Disposes this proxy.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
    }
}
