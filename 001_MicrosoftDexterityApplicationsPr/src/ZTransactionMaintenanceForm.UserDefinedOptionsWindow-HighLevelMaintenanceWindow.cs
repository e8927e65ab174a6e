/*
 * Exposes the controls of two windows of the zTransactionMaintenance form as typed C# properties,
 * one property per control. Every getter walks the same chain on each call: it goes through
 * root.Dictionary to the form by name, then to the window by name, then to the field by name, and
 * casts the result to the wrapper type that matches the control's kind and value type. Nothing is
 * cached, and the properties share no state beyond root, so each read repeats the whole lookup.
 * The HighLevelMaintenance class binds itself to its window through its constructor, and its
 * getters use the same form and window keys.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTransactionMaintenanceForm : FormProxy, IDisposable
    {

        public partial class UserDefinedOptionsWindow : WindowProxy
        {

            /// <summary>
            /// The C# name differs in casing from the dictionary key zOKButton. The getter looks up
            /// the literal string, so renaming the property leaves the lookup unchanged. A
            /// misspelled key compiles without complaint and only shows up when the getter runs.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    // Each access resolves the form, the window and the field by name again, so a
                    // loop that reads this property repeats all three lookups every time. The cast
                    // to PushButton fails at run time if the object found under that key is not a
                    // PushButton.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zOKButton"];
                }
            }

            /// <summary>
            /// This property and the next five come in pairs: Currency and Currency2, Date and
            /// Date2, String and String2. All six are wrapped as FieldWithEvents&lt;string&gt;, so
            /// whatever the names suggest, the values read or written through them are strings.
            /// </summary>
            [OriginalName("zUDTransactionLabelCurrency")]
            public FieldWithEvents<System.String> ZUdTransactionLabelCurrency
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelCurrency"];
                }
            }

            /// <summary>
            /// Differs from the property above only by the trailing 2 in its key. Keep the C# name
            /// and the key string in step when copying these pairs, or the property silently reads
            /// the sibling control.
            /// </summary>
            [OriginalName("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelCurrency2"];
                }
            }

            /// <summary>
            /// Although the name mentions a date, the generic argument is String. Code that needs a
            /// DateTime has to convert the text itself, because this wrapper does no conversion.
            /// </summary>
            [OriginalName("zUDTransactionLabelDate")]
            public FieldWithEvents<System.String> ZUdTransactionLabelDate
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelDate"];
                }
            }

            [OriginalName("zUDTransactionLabelDate2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelDate2
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelDate2"];
                }
            }

            [OriginalName("zUDTransactionLabelString")]
            public FieldWithEvents<System.String> ZUdTransactionLabelString
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelString"];
                }
            }

            [OriginalName("zUDTransactionLabelString2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelString2
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUDTransactionLabelString2"];
                }
            }

        }

        [OriginalName("HighLevelMaintenance")]
        public partial class HighLevelMaintenanceWindow : WindowProxy
        {

            /// <summary>
            /// Passes the HighLevelMaintenance window, found by form and window key, to the
            /// WindowProxy base. That key is the same one every getter below repeats, so a change
            /// to either key has to be made in the constructor and in all of the getters. Because
            /// the constructor is protected internal, only code in this assembly or a derived class
            /// can create the proxy.
            /// </summary>
            protected internal HighLevelMaintenanceWindow()
                : base(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"])
            {
            }


            /// <summary>
            /// Single-select list controls on this window are wrapped as
            /// SingleSelectList&lt;Int16&gt;, so a selection is carried as a 16-bit integer.
            /// Nothing in this class defines what each number means.
            /// </summary>
            [OriginalName("zSeriesDDL")]
            public SingleSelectList<System.Int16> ZSeriesDdl
            {
                get
                {
                    // The cast to SingleSelectList<Int16> fails at run time if the dictionary
                    // field under this key has a different kind or element type, for example a
                    // 32-bit list.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSeriesDDL"];
                }
            }

            /// <summary>
            /// ZSourceDoc and ZSalesSourceDoc, below, are separate string fields with separate
            /// keys. Writing one through this class never touches the other.
            /// </summary>
            [OriginalName("zSourceDoc")]
            public FieldWithEvents<System.String> ZSourceDoc
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSourceDoc"];
                }
            }

            [OriginalName("zSalesSourceDoc")]
            public FieldWithEvents<System.String> ZSalesSourceDoc
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSalesSourceDoc"];
                }
            }

            /// <summary>
            /// Typed like the status lists below, as a single-select Int16 list, even though its
            /// name does not end in DDL. The wrapper type, not the naming pattern, decides how the
            /// value is read.
            /// </summary>
            [OriginalName("zWebSource")]
            public SingleSelectList<System.Int16> ZWebSource
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zWebSource"];
                }
            }

            [OriginalName("zImportTypeDDL")]
            public SingleSelectList<System.Int16> ZImportTypeDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zImportTypeDDL"];
                }
            }

            /// <summary>
            /// The five status lists that follow (billing, payroll, expense, burden and total time)
            /// differ only in their keys. Each returns its own SingleSelectList&lt;Int16&gt;, so a
            /// value set on one is not copied to the others by this code.
            /// </summary>
            [OriginalName("zBillingStatusDDL")]
            public SingleSelectList<System.Int16> ZBillingStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zBillingStatusDDL"];
                }
            }

            [OriginalName("zPayrollStatusDDL")]
            public SingleSelectList<System.Int16> ZPayrollStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zPayrollStatusDDL"];
                }
            }

            [OriginalName("zExpenseStatusDDL")]
            public SingleSelectList<System.Int16> ZExpenseStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zExpenseStatusDDL"];
                }
            }

            [OriginalName("zBurdenStatusDDL")]
            public SingleSelectList<System.Int16> ZBurdenStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zBurdenStatusDDL"];
                }
            }

            [OriginalName("zTotalTimeStatusDDL")]
            public SingleSelectList<System.Int16> ZTotalTimeStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zTotalTimeStatusDDL"];
                }
            }

            /// <summary>
            /// The cost and billing approval user fields are two distinct string controls. The
            /// getters share nothing except the form and window path.
            /// </summary>
            [OriginalName("zApprovalUserIDCost")]
            public FieldWithEvents<System.String> ZApprovalUserIdCost
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zApprovalUserIDCost"];
                }
            }

            [OriginalName("zApprovalUserIDBilling")]
            public FieldWithEvents<System.String> ZApprovalUserIdBilling
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zApprovalUserIDBilling"];
                }
            }

            /// <summary>
            /// Same pattern as the status lists above. The cost and bill variants resolve different
            /// keys, so code handling both must read both properties.
            /// </summary>
            [OriginalName("zWorkFlowCostStatusDDL")]
            public SingleSelectList<System.Int16> ZWorkFlowCostStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zWorkFlowCostStatusDDL"];
                }
            }

            [OriginalName("zWorkFlowBillStatusDDL")]
            public SingleSelectList<System.Int16> ZWorkFlowBillStatusDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zWorkFlowBillStatusDDL"];
                }
            }

            [OriginalName("zSalesDocumentNumber")]
            public FieldWithEvents<System.String> ZSalesDocumentNumber
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSalesDocumentNumber"];
                }
            }

            [OriginalName("zSalesDocumentTypeDDL")]
            public SingleSelectList<System.Int16> ZSalesDocumentTypeDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSalesDocumentTypeDDL"];
                }
            }

            /// <summary>
            /// Line and sequence numbers are wrapped as Int32, unlike the Int16 lists. A value such
            /// as 40000 fits here but would overflow a list selection, which tops out at 32767.
            /// </summary>
            [OriginalName("zSalesLineNumber")]
            public FieldWithEvents<System.Int32> ZSalesLineNumber
            {
                get
                {
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zSalesLineNumber"];
                }
            }

            [OriginalName("zDistDocumentNumber")]
            public FieldWithEvents<System.String> ZDistDocumentNumber
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zDistDocumentNumber"];
                }
            }

            [OriginalName("zDistDocumentTypeDDL")]
            public SingleSelectList<System.Int16> ZDistDocumentTypeDdl
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zDistDocumentTypeDDL"];
                }
            }

            /// <summary>
            /// Paired with ZDistDocumentNumber and ZDistDocumentTypeDdl above, but the three are
            /// independent lookups. Nothing in this class keeps them consistent with one another.
            /// </summary>
            [OriginalName("zDistSequenceNumber")]
            public FieldWithEvents<System.Int32> ZDistSequenceNumber
            {
                get
                {
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zDistSequenceNumber"];
                }
            }

            /// <summary>
            /// The user and employee identifiers are plain string fields. No trimming, padding or
            /// case handling happens here, so values pass through exactly as the wrapper reports
            /// them.
            /// </summary>
            [OriginalName("zUserID")]
            public FieldWithEvents<System.String> ZUserId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zUserID"];
                }
            }

            [OriginalName("zEmployeeID")]
            public FieldWithEvents<System.String> ZEmployeeId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zEmployeeID"];
                }
            }

            [OriginalName("zPayGroupID")]
            public FieldWithEvents<System.String> ZPayGroupId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zPayGroupID"];
                }
            }

            [OriginalName("zDepartmentID")]
            public FieldWithEvents<System.String> ZDepartmentId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zDepartmentID"];
                }
            }

            [OriginalName("zPayRecord")]
            public FieldWithEvents<System.String> ZPayRecord
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zPayRecord"];
                }
            }

            /// <summary>
            /// Hours are wrapped as Decimal, so a fractional entry such as 7.25 is kept exactly
            /// rather than approximated as it would be in binary floating point.
            /// </summary>
            [OriginalName("zHoursEntered")]
            public FieldWithEvents<System.Decimal> ZHoursEntered
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zHoursEntered"];
                }
            }

            /// <summary>
            /// Hours paid is a separate Decimal field from hours entered. This class does no
            /// arithmetic between the two.
            /// </summary>
            [OriginalName("zHoursPaid")]
            public FieldWithEvents<System.Decimal> ZHoursPaid
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zHoursPaid"];
                }
            }

            /// <summary>
            /// Shares its C# name with the ZOkButton in UserDefinedOptionsWindow, but the window
            /// key HighLevelMaintenance makes it a different control. The two nested classes keep
            /// the identical names apart.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zOKButton"];
                }
            }

            /// <summary>
            /// The dictionary key carries an index in brackets, zLookupButton[1], which the C# name
            /// flattens to ZLookupButton1. The brackets must stay in the key string, because the
            /// lookup is by that exact text.
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[1]"];
                }
            }

            /// <summary>
            /// Same bracketed-index form as the lookup button above: the key keeps [1] while the
            /// property name drops the brackets. A second indexed control would need its own
            /// property with its own literal key.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zZoomPB[1]"];
                }
            }

        }

    }
}
