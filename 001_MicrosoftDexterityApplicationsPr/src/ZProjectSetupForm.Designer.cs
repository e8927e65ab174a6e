namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  public partial class ZProjectSetupForm
  {
    
    public partial class ZProjectSetupWindow
    {
      
      [OriginalNameAttribute("(L) SOPInvoiceTypeIDLookup")]
      public PushButton LocalSopInvoiceTypeIdLookup
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) SOPInvoiceTypeIDLookup"]));
        }
      }
      
      [OriginalNameAttribute("(L) SOPReturnTypeIDLookup")]
      public PushButton LocalSopReturnTypeIdLookup
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) SOPReturnTypeIDLookup"]));
        }
      }
      
      [OriginalNameAttribute("zBudgetIDEstAtCompletion")]
      public FieldWithEvents<string> ZBudgetIdEstAtCompletion
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBudgetIDEstAtCompletion"]));
        }
      }
      
      [OriginalNameAttribute("zBudgetIDEstToComplete")]
      public FieldWithEvents<string> ZBudgetIdEstToComplete
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBudgetIDEstToComplete"]));
        }
      }
      
      [OriginalNameAttribute("zBudgetIDOriginal")]
      public FieldWithEvents<string> ZBudgetIdOriginal
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBudgetIDOriginal"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_Equipment")]
      public FieldWithEvents<string> ZTaxIdEquipment
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_Equipment"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_Labor")]
      public FieldWithEvents<string> ZTaxIdLabor
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_Labor"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_Material")]
      public FieldWithEvents<string> ZTaxIdMaterial
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_Material"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_Purchase")]
      public FieldWithEvents<string> ZTaxIdPurchase
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_Purchase"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_SubContract")]
      public FieldWithEvents<string> ZTaxIdSubContract
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_SubContract"]));
        }
      }
      
      [OriginalNameAttribute("zTaxID_ScheduledBilling")]
      public FieldWithEvents<string> ZTaxIdScheduledBilling
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTaxID_ScheduledBilling"]));
        }
      }
      
      [OriginalNameAttribute("zNextProjectID")]
      public FieldWithEvents<string> ZNextProjectId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNextProjectID"]));
        }
      }
      
      [OriginalNameAttribute("(L) UpdatingSecurityStatus")]
      public FieldWithEvents<string> LocalUpdatingSecurityStatus
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) UpdatingSecurityStatus"]));
        }
      }
      
      [OriginalNameAttribute("zValuationAtMaster")]
      public FieldWithEvents<bool> ZValuationAtMaster
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zValuationAtMaster"]));
        }
      }
      
      [OriginalNameAttribute("(L) NextProjectID")]
      public FieldWithEvents<string> LocalNextProjectId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) NextProjectID"]));
        }
      }
    }
    
    [OriginalNameAttribute("zSetUserDefinedOptions")]
    public partial class ZSetUserDefinedOptionsWindow : WindowProxy
    {
      
      #region Constructors and Destructors
      
      protected internal ZSetUserDefinedOptionsWindow() : 
              base(((Window)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"])))
      {
      }
      #endregion
      
      #region Fields
      [OriginalNameAttribute("zProjectID")]
      public FieldWithEvents<string> ZProjectId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectID"]));
        }
      }
      
      [OriginalNameAttribute("zProjectDescription")]
      public FieldWithEvents<string> ZProjectDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectDescription"]));
        }
      }
      
      [OriginalNameAttribute("zProjectStatusDDL")]
      public SingleSelectList<short> ZProjectStatusDdl
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectStatusDDL"]));
        }
      }
      
      [OriginalNameAttribute("zDateOpen")]
      public FieldWithEvents<DateTime> ZDateOpen
      {
        get
        {
          return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zDateOpen"]));
        }
      }
      
      [OriginalNameAttribute("zDateClose")]
      public FieldWithEvents<DateTime> ZDateClose
      {
        get
        {
          return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zDateClose"]));
        }
      }
      
      [OriginalNameAttribute("zProjectType")]
      public FieldWithEvents<string> ZProjectType
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectType"]));
        }
      }
      
      [OriginalNameAttribute("zProjectSubType")]
      public FieldWithEvents<string> ZProjectSubType
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectSubType"]));
        }
      }
      
      [OriginalNameAttribute("zProjectSort1")]
      public FieldWithEvents<string> ZProjectSort1
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectSort1"]));
        }
      }
      
      [OriginalNameAttribute("zProjectSort2")]
      public FieldWithEvents<string> ZProjectSort2
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectSort2"]));
        }
      }
      
      [OriginalNameAttribute("zProjectSort3")]
      public FieldWithEvents<string> ZProjectSort3
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectSort3"]));
        }
      }
      
      [OriginalNameAttribute("zOKButton")]
      public PushButton ZOkButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zOKButton"]));
        }
      }
      
      [OriginalNameAttribute("zNoteAbsentButton")]
      public PushButton ZNoteAbsentButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zNoteAbsentButton"]));
        }
      }
      
      [OriginalNameAttribute("zNotePresentButton")]
      public PushButton ZNotePresentButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zNotePresentButton"]));
        }
      }
      
      [OriginalNameAttribute("zSelectNoteIcon")]
      public FieldWithEvents<short> ZSelectNoteIcon
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zSelectNoteIcon"]));
        }
      }
      
      [OriginalNameAttribute("zLocalWindowState")]
      public FieldWithEvents<short> ZLocalWindowState
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLocalWindowState"]));
        }
      }
      
      [OriginalNameAttribute("zRecordChanged")]
      public FieldWithEvents<short> ZRecordChanged
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zRecordChanged"]));
        }
      }
      
      [OriginalNameAttribute("zProjectLabelSort1")]
      public FieldWithEvents<string> ZProjectLabelSort1
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectLabelSort1"]));
        }
      }
      
      [OriginalNameAttribute("zProjectLabelSort2")]
      public FieldWithEvents<string> ZProjectLabelSort2
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectLabelSort2"]));
        }
      }
      
      [OriginalNameAttribute("zProjectLabelSort3")]
      public FieldWithEvents<string> ZProjectLabelSort3
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectLabelSort3"]));
        }
      }
      
      [OriginalNameAttribute("zLookupButton[1]")]
      public PushButton ZLookupButton1
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[1]"]));
        }
      }
      
      [OriginalNameAttribute("zLookupButton[2]")]
      public PushButton ZLookupButton2
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[2]"]));
        }
      }
      
      [OriginalNameAttribute("zLookupButton[3]")]
      public PushButton ZLookupButton3
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[3]"]));
        }
      }
      #endregion
    }
  }
}
