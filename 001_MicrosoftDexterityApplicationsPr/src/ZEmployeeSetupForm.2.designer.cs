using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZEmployeeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            [OriginalNameAttribute("zUDDateA5[4]")]
            public FieldWithEvents<DateTime> ZUdDateA54
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDDateA5[4]"]; }
                
            }

            [OriginalNameAttribute("zUDDateA5[5]")]
            public FieldWithEvents<DateTime> ZUdDateA55
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDDateA5[5]"]; }
                
            }

            [OriginalNameAttribute("zUDString30[1]")]
            public FieldWithEvents<string> ZUdString301
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString30[1]"]; }
                
            }

            [OriginalNameAttribute("zUDString30[2]")]
            public FieldWithEvents<string> ZUdString302
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString30[2]"]; }
                
            }

            [OriginalNameAttribute("zUDString30[3]")]
            public FieldWithEvents<string> ZUdString303
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString30[3]"]; }
                
            }

            [OriginalNameAttribute("zUDString30[4]")]
            public FieldWithEvents<string> ZUdString304
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString30[4]"]; }
                
            }

            [OriginalNameAttribute("zUDString30[5]")]
            public FieldWithEvents<string> ZUdString305
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString30[5]"]; }
                
            }

            [OriginalNameAttribute("zUDString20[8]")]
            public FieldWithEvents<string> ZUdString208
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[8]"]; }
                
            }

            [OriginalNameAttribute("zUDString20[9]")]
            public FieldWithEvents<string> ZUdString209
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[9]"]; }
                
            }

            [OriginalNameAttribute("zUDString50A5[1]")]
            public FieldWithEvents<string> ZUdString50A51
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString50A5[1]"]; }
                
            }

            [OriginalNameAttribute("zUDString50A5[2]")]
            public FieldWithEvents<string> ZUdString50A52
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString50A5[2]"]; }
                
            }

            [OriginalNameAttribute("zUDString50A5[3]")]
            public FieldWithEvents<string> ZUdString50A53
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString50A5[3]"]; }
                
            }

            [OriginalNameAttribute("zUDString50A5[4]")]
            public FieldWithEvents<string> ZUdString50A54
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString50A5[4]"]; }
                
            }

            [OriginalNameAttribute("zUDString50A5[5]")]
            public FieldWithEvents<string> ZUdString50A55
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString50A5[5]"]; }
                
            }

            [OriginalNameAttribute("zUDLong[1]")]
            public FieldWithEvents<int> ZUdLong1
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLong[1]"]; }
                
            }

            [OriginalNameAttribute("zUDLong[2]")]
            public FieldWithEvents<int> ZUdLong2
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLong[2]"]; }
                
            }

            [OriginalNameAttribute("zUDLong[3]")]
            public FieldWithEvents<int> ZUdLong3
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLong[3]"]; }
                
            }

            [OriginalNameAttribute("zUDLong[4]")]
            public FieldWithEvents<int> ZUdLong4
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLong[4]"]; }
                
            }

            [OriginalNameAttribute("zUDLong[5]")]
            public FieldWithEvents<int> ZUdLong5
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLong[5]"]; }
                
            }

            [OriginalNameAttribute("zUDText1")]
            public FieldWithEvents<string> ZUdText1
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDText1"]; }
                
            }

            [OriginalNameAttribute("zUDText2")]
            public FieldWithEvents<string> ZUdText2
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDText2"]; }
                
            }

            [OriginalNameAttribute("(L) OkButton")]
            public PushButton LocalOkButton
            {
                get { return (PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["(L) OkButton"]; }
                
            }
            
        }
        
        
        [OriginalNameAttribute("TimeAndExpenseOptions")]
        public partial class TimeAndExpenseOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            protected internal TimeAndExpenseOptionsWindow () : 
                    base(root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"])
            {
            }

            [OriginalNameAttribute("zEnableEmployeeExpEntry")]
            public FieldWithEvents<bool> ZEnableEmployeeExpEntry
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zEnableEmployeeExpEntry"]; }
                
            }

            [OriginalNameAttribute("(L) DefaultTimePayCode")]
            public SingleSelectList<System.Int16> LocalDefaultTimePayCode
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) DefaultTimePayCode"]; }
                
            }

            [OriginalNameAttribute("(L) DefaultExpensePayCode")]
            public SingleSelectList<System.Int16> LocalDefaultExpensePayCode
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) DefaultExpensePayCode"]; }
                
            }

            [OriginalNameAttribute("zPurchaseTaxClass")]
            public FieldWithEvents<string> ZPurchaseTaxClass
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zPurchaseTaxClass"]; }
                
            }

            [OriginalNameAttribute("(L) DefaultTimeSubCostCat")]
            public SingleSelectList<System.Int16> LocalDefaultTimeSubCostCat
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) DefaultTimeSubCostCat"]; }
                
            }

            [OriginalNameAttribute("(L) DefaultExpSubCostCat")]
            public SingleSelectList<System.Int16> LocalDefaultExpSubCostCat
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) DefaultExpSubCostCat"]; }
                
            }

            [OriginalNameAttribute("(L) CreditCards")]
            public PushButton LocalCreditCards
            {
                get { return (PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) CreditCards"]; }
                
            }

            [OriginalNameAttribute("zAllowLaborRateEdit")]
            public FieldWithEvents<bool> ZAllowLaborRateEdit
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zAllowLaborRateEdit"]; }
                
            }

            [OriginalNameAttribute("zRateBillingUserViewable")]
            public FieldWithEvents<bool> ZRateBillingUserViewable
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zRateBillingUserViewable"]; }
                
            }

            [OriginalNameAttribute("zRateCostUserViewable")]
            public FieldWithEvents<bool> ZRateCostUserViewable
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zRateCostUserViewable"]; }
                
            }

            [OriginalNameAttribute("(L) CanImpersonateOthers")]
            public FieldWithEvents<bool> LocalCanImpersonateOthers
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) CanImpersonateOthers"]; }
                
            }

            [OriginalNameAttribute("(L) CanBeImpersonated")]
            public FieldWithEvents<bool> LocalCanBeImpersonated
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["(L) CanBeImpersonated"]; }
                
            }

            [OriginalNameAttribute("zUseRates2FilterlProjects")]
            public FieldWithEvents<bool> ZUseRates2FilterlProjects
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zUseRates2FilterlProjects"]; }
                
            }

            [OriginalNameAttribute("zApprovalAllowed")]
            public FieldWithEvents<bool> ZApprovalAllowed
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zApprovalAllowed"]; }
                
            }

            [OriginalNameAttribute("zApproverAllowRateEdit")]
            public FieldWithEvents<bool> ZApproverAllowRateEdit
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zEmployeeSetup"].Windows["TimeAndExpenseOptions"].Fields["zApproverAllowRateEdit"]; }
                
            }
            
        }
    }
}
