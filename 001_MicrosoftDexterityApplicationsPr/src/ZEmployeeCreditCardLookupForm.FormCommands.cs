/*
 * Declares the form's commands holder, an empty class that the form creates once and hands out
 * through its Commands property.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZEmployeeCreditCardLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Contains the form's commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
