namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCreateSOPTransactions")]
    public partial class ZCreateSopTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
    }
}
