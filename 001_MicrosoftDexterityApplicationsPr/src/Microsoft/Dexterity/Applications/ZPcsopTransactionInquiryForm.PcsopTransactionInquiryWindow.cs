using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        public partial class ZPcsopTransactionInquiryForm : FormProxy {
            #region PCSOPTransactionInquiry Window

            public partial class PcsopTransactionInquiryWindow : WindowProxy {
                #region Fields

                // Field : zAccountIndex
                [OriginalNameAttribute("zAccountIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZAccountIndex { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAccountIndex"]; } }

                // Field : zAccountNumberString
                [OriginalNameAttribute("zAccountNumberString")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZAccountNumberString { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAccountNumberString"]; } }

                // Field : zBillingStatusDDL
                [OriginalNameAttribute("zBillingStatusDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZBillingStatusDdl { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zBillingStatusDDL"]; } }

                // Field : zBillingWorkQty
                [OriginalNameAttribute("zBillingWorkQty")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZBillingWorkQty { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zBillingWorkQty"]; } }

                // Field : zCostAmtEntered
                [OriginalNameAttribute("zCostAmtEntered")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZCostAmtEntered { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zCostAmtEntered"]; } }

                // Field : zCostCategoryString
                [OriginalNameAttribute("zCostCategoryString")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZCostCategoryString { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zCostCategoryString"]; } }

                // Field : zDistDocumentNumber
                [OriginalNameAttribute("zDistDocumentNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZDistDocumentNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDistDocumentNumber"]; } }

                // Field : zDistDocumentTypeDDL
                [OriginalNameAttribute("zDistDocumentTypeDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZDistDocumentTypeDdl { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDistDocumentTypeDDL"]; } }

                // Field : zDistHistoryYear
                [OriginalNameAttribute("zDistHistoryYear")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZDistHistoryYear { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDistHistoryYear"]; } }

                // Field : zDistSequenceNumber
                [OriginalNameAttribute("zDistSequenceNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZDistSequenceNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDistSequenceNumber"]; } }

                // Field : zEmployeeID
                [OriginalNameAttribute("zEmployeeID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZEmployeeId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zEmployeeID"]; } }

                // Field : zExpenseStatusDDL
                [OriginalNameAttribute("zExpenseStatusDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZExpenseStatusDdl { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zExpenseStatusDDL"]; } }

                // Field : zHoursEntered
                [OriginalNameAttribute("zHoursEntered")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZHoursEntered { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zHoursEntered"]; } }

                // Field : zHoursPaid
                [OriginalNameAttribute("zHoursPaid")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZHoursPaid { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zHoursPaid"]; } }

                // Field : zItemDescription
                [OriginalNameAttribute("zItemDescription")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zItemDescription"]; } }

                // Field : zItemQty
                [OriginalNameAttribute("zItemQty")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZItemQty { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zItemQty"]; } }

                // Field : zJournalEntry
                [OriginalNameAttribute("zJournalEntry")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZJournalEntry { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zJournalEntry"]; } }

                // Field : zNoteIndex
                [OriginalNameAttribute("zNoteIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZNoteIndex { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zNoteIndex"]; } }

                // Field : zOrigDocumentDate
                [OriginalNameAttribute("zOrigDocumentDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOrigDocumentDate"]; } }

                // Field : zOrigDocumentNumber
                [OriginalNameAttribute("zOrigDocumentNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZOrigDocumentNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOrigDocumentNumber"]; } }

                // Field : zOrigID
                [OriginalNameAttribute("zOrigID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZOrigId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOrigID"]; } }

                // Field : zOriginatingRevenueAmt
                [OriginalNameAttribute("zOriginatingRevenueAmt")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZOriginatingRevenueAmt { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOriginatingRevenueAmt"]; } }

                // Field : zOrigName
                [OriginalNameAttribute("zOrigName")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZOrigName { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOrigName"]; } }

                // Field : zPayGroupID
                [OriginalNameAttribute("zPayGroupID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZPayGroupId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zPayGroupID"]; } }

                // Field : zPayRecord
                [OriginalNameAttribute("zPayRecord")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZPayRecord { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zPayRecord"]; } }

                // Field : zPayrollStatusDDL
                [OriginalNameAttribute("zPayrollStatusDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZPayrollStatusDdl { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zPayrollStatusDDL"]; } }

                // Field : zPeriodNumber
                [OriginalNameAttribute("zPeriodNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZPeriodNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zPeriodNumber"]; } }

                // Field : zPostingDate
                [OriginalNameAttribute("zPostingDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zPostingDate"]; } }

                // Field : zProcessType
                [OriginalNameAttribute("zProcessType")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProcessType { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zProcessType"]; } }

                // Field : zProcessUserID
                [OriginalNameAttribute("zProcessUserID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProcessUserId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zProcessUserID"]; } }

                // Field : zSalesAccountIndex
                [OriginalNameAttribute("zSalesAccountIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZSalesAccountIndex { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesAccountIndex"]; } }

                // Field : zSalesLineNumber
                [OriginalNameAttribute("zSalesLineNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZSalesLineNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesLineNumber"]; } }

                // Field : zSalesPostingDate
                [OriginalNameAttribute("zSalesPostingDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZSalesPostingDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesPostingDate"]; } }

                // Field : zSeriesDDL
                [OriginalNameAttribute("zSeriesDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSeriesDdl { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSeriesDDL"]; } }

                // Field : zSourceDoc
                [OriginalNameAttribute("zSourceDoc")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZSourceDoc { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSourceDoc"]; } }

                // Field : zSubCostCategoryString
                [OriginalNameAttribute("zSubCostCategoryString")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZSubCostCategoryString { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSubCostCategoryString"]; } }

                // Field : zTransactionDate
                [OriginalNameAttribute("zTransactionDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zTransactionDate"]; } }

                #endregion
            }
            #endregion
        }
    }
}
