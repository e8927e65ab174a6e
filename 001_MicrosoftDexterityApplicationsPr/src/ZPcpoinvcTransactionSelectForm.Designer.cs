namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    [OriginalName("zPCPOINVCTransactionSelect")]
    public partial class ZPcpoinvcTransactionSelectForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The singleton instance of the form class.
        /// </summary>
        private static ZPcpoinvcTransactionSelectForm instance;
        
        /// <summary>
        /// Gets a strongly typed collection of procedures supported by this form.
        /// </summary>
        /// <remarks>
        /// You can also invoke procedures directly from their parent form class. For example,
        /// <c>MyForm.MyProcedure();</c>
        /// </remarks>
        public FormProcedures Procedures { get { return procedures; } }
        
        /// <summary>
        /// Gets a strongly typed collection of functions supported by this form.
        /// </summary>
        /// <remarks>
        /// You can also invoke functions directly from their parent form class. For example,
        /// <c>MyForm.MyFunction();</c>
        /// </remarks>
        public FormFunctions Functions { get { return functions; } }
        
        /// <summary>
        /// Gets a strongly typed collection of tables supported by this form.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        
        /// <summary>
        /// Gets a strongly typed collection of commands supported by this form.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        
        /// <summary> 
        /// A collection of all form procedures. 
        /// </summary> 
        /// <remarks> 
        /// You can also invoke procedures directly from their parent form class. For example, <c>MyForm.MyProcedure();</c> 
        /// </remarks> 
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary> 
        /// A collection of all form functions. 
        /// </summary> 
        /// <remarks> 
        /// You can also invoke functions directly from their parent form class. For example, <c>MyForm.MyFunction();</c> 
        /// </remarks> 
        private FormFunctions functions = new FormFunctions();
        
        /// <summary> 
        /// A strongly typed collection of form tables. 
        /// </summary> 
        private FormTables tables = new FormTables();
        
        /// <summary> 
        /// A strongly typed collection of form commands. 
        /// </summary> 
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Prevents instantiation of the form class.
        /// </summary>
        protected ZPcpoinvcTransactionSelectForm() : base(root.Dictionary.Forms["zPCPOINVCTransactionSelect"])
        {
        }
        
        /// <summary>
        /// Gets the singleton instance of the form class.
        /// </summary>
        internal static ZPcpoinvcTransactionSelectForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZPcpoinvcTransactionSelectForm();
                }
                return instance;
            }
        }

        private bool disposed = false;

        #region IDisposable Members

        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and, optionally, managed resources.
        /// </summary>
        /// <param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOINVCTransactionSelect"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Indicates whether the object has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion IDisposable Members

        #region Windows

        /// <summary>
        /// Represents the form's independent window.
        /// </summary>
        [OriginalName("PCPOINVCTransactionSelect")]
        public class PcpoinvcTransactionSelectWindow : WindowProxy
        {
            /// <summary>
            /// Prevents instantiation of the window class.
            /// </summary>
            protected internal PcpoinvcTransactionSelectWindow() : base(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"])
            {
            }

            /// <summary>
            /// Represents the window's <c>zQtyApply</c> field.
            /// </summary>
            [OriginalName("zQtyApply")]
            public FieldWithEvents<decimal> ZQtyApply { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zQtyApply"])); } }
        
            /// <summary>
            /// Represents the window's <c>zCostCategoryDDL</c> field.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zCostCategoryDDL"])); } }
        
            /// <summary>
            /// Represents the window's <c>zCloseButton</c> field.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zCloseButton"])); } }
        
            /// <summary>
            /// Represents the window's <c>zSelectButton</c> field.
            /// </summary>
            [OriginalName("zSelectButton")]
            public PushButton ZSelectButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zSelectButton"])); } }
        
            /// <summary>
            /// Represents the window's <c>zOptionButton</c> field.
            /// </summary>
            [OriginalName("zOptionButton")]
            public PushButton ZOptionButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zOptionButton"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) AddLine</c> field.
            /// </summary>
            [OriginalName("(L) AddLine")]
            public PushButton LocalAddLine { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) AddLine"])); } }
        
            /// <summary>
            /// Represents the window's <c>zItemID</c> field.
            /// </summary>
            [OriginalName("zItemID")]
            public FieldWithEvents<string> ZItemId { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zItemID"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUnitCost</c> field.
            /// </summary>
            [OriginalName("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUnitCost"])); } }
        
            /// <summary>
            /// Represents the window's <c>zNoteAbsentButton</c> field.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zNoteAbsentButton"])); } }
        
            /// <summary>
            /// Represents the window's <c>zNotePresentButton</c> field.
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zNotePresentButton"])); } }
        
            /// <summary>
            /// Represents the window's <c>zSelectNoteIcon</c> field.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zSelectNoteIcon"])); } }
        
            /// <summary>
            /// Represents the window's <c>zRestartForm</c> field.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zRestartForm"])); } }
        
            /// <summary>
            /// Represents the window's <c>zTransactionNumber</c> field.
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zTransactionNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zAccountIndex</c> field.
            /// </summary>
            [OriginalName("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zAccountIndex"])); } }
        
            /// <summary>
            /// Represents the window's <c>zCostCategoryString</c> field.
            /// </summary>
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zCostCategoryString"])); } }
        
            /// <summary>
            /// Represents the window's <c>zItemDescription</c> field.
            /// </summary>
            [OriginalName("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zItemDescription"])); } }
        
            /// <summary>
            /// Represents the window's <c>zNoteIndex</c> field.
            /// </summary>
            [OriginalName("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zNoteIndex"])); } }
        
            /// <summary>
            /// Represents the window's <c>zSubCostCategory</c> field.
            /// </summary>
            [OriginalName("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zSubCostCategory"])); } }
        
            /// <summary>
            /// Represents the window's <c>zSubCostCategoryString</c> field.
            /// </summary>
            [OriginalName("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zSubCostCategoryString"])); } }
        
            /// <summary>
            /// Represents the window's <c>zTransactionDate</c> field.
            /// </summary>
            [OriginalName("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate { get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zTransactionDate"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUofM</c> field.
            /// </summary>
            [OriginalName("zUofM")]
            public FieldWithEvents<string> ZUofM { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUofM"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedCurrency</c> field.
            /// </summary>
            [OriginalName("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedCurrency"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedCurrency2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedCurrency2"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedDate</c> field.
            /// </summary>
            [OriginalName("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate { get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedDate"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedDate2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 { get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedDate2"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedString</c> field.
            /// </summary>
            [OriginalName("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedString"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserDefinedString2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserDefinedString2"])); } }
        
            /// <summary>
            /// Represents the window's <c>zUserID</c> field.
            /// </summary>
            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zUserID"])); } }
        
            /// <summary>
            /// Represents the window's <c>zWinPre</c> field.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zWinPre"])); } }
        
            /// <summary>
            /// Represents the window's <c>zPOLineNumber</c> field.
            /// </summary>
            [OriginalName("zPOLineNumber")]
            public FieldWithEvents<int> ZPoLineNumber { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zPOLineNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zPONumber</c> field.
            /// </summary>
            [OriginalName("zPONumber")]
            public FieldWithEvents<string> ZPoNumber { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zPONumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zReceiptLineNumber</c> field.
            /// </summary>
            [OriginalName("zReceiptLineNumber")]
            public FieldWithEvents<int> ZReceiptLineNumber { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zReceiptLineNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zReceiptNumber</c> field.
            /// </summary>
            [OriginalName("zReceiptNumber")]
            public FieldWithEvents<string> ZReceiptNumber { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zReceiptNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zDocumentType</c> field.
            /// </summary>
            [OriginalName("zDocumentType")]
            public SingleSelectList<short> ZDocumentType { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zDocumentType"])); } }
        
            /// <summary>
            /// Represents the window's <c>zQty</c> field.
            /// </summary>
            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zQty"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) VendorItemNumber</c> field.
            /// </summary>
            [OriginalName("(L) VendorItemNumber")]
            public FieldWithEvents<string> LocalVendorItemNumber { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) VendorItemNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>zVendorID</c> field.
            /// </summary>
            [OriginalName("zVendorID")]
            public FieldWithEvents<string> ZVendorId { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zVendorID"])); } }
        
            /// <summary>
            /// Represents the window's <c>zOriginatingCostAmt</c> field.
            /// </summary>
            [OriginalName("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zOriginatingCostAmt"])); } }
        
            /// <summary>
            /// Represents the window's <c>zOriginatingUnitCost</c> field.
            /// </summary>
            [OriginalName("zOriginatingUnitCost")]
            public FieldWithEvents<decimal> ZOriginatingUnitCost { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zOriginatingUnitCost"])); } }
        
            /// <summary>
            /// Represents the window's <c>zCurrencyIndex</c> field.
            /// </summary>
            [OriginalName("zCurrencyIndex")]
            public FieldWithEvents<short> ZCurrencyIndex { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zCurrencyIndex"])); } }
        
            /// <summary>
            /// Represents the window's <c>zDecimalPlacesQty</c> field.
            /// </summary>
            [OriginalName("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zDecimalPlacesQty"])); } }
        
            /// <summary>
            /// Represents the window's <c>zCostAmt</c> field.
            /// </summary>
            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zCostAmt"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) CurrencyView</c> field.
            /// </summary>
            [OriginalName("(L) CurrencyView")]
            public FieldWithEvents<short> LocalCurrencyView { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) CurrencyView"])); } }
        
            /// <summary>
            /// Represents the window's <c>zInventoryIndex</c> field.
            /// </summary>
            [OriginalName("zInventoryIndex")]
            public FieldWithEvents<int> ZInventoryIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zInventoryIndex"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) SelectContinue</c> field.
            /// </summary>
            [OriginalName("(L) SelectContinue")]
            public PushButton LocalSelectContinue { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) SelectContinue"])); } }
        
            /// <summary>
            /// Represents the window's <c>zQtyAvailable</c> field.
            /// </summary>
            [OriginalName("zQtyAvailable")]
            public FieldWithEvents<decimal> ZQtyAvailable { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["zQtyAvailable"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) LineSelected</c> field.
            /// </summary>
            [OriginalName("(L) LineSelected")]
            public FieldWithEvents<bool> LocalLineSelected { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) LineSelected"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) RedisplayListView</c> field.
            /// </summary>
            [OriginalName("(L) RedisplayListView")]
            public FieldWithEvents<bool> LocalRedisplayListView { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) RedisplayListView"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) SortListView</c> field.
            /// </summary>
            [OriginalName("(L) SortListView")]
            public FieldWithEvents<short> LocalSortListView { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) SortListView"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) NonIV</c> field.
            /// </summary>
            [OriginalName("(L) NonIV")]
            public FieldWithEvents<bool> LocalNonIv { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) NonIV"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) ItemNumber</c> field.
            /// </summary>
            [OriginalName("(L) ItemNumber")]
            public FieldWithEvents<string> LocalItemNumber { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) ItemNumber"])); } }
        
            /// <summary>
            /// Represents the window's <c>(L) ItemDescription</c> field.
            /// </summary>
            [OriginalName("(L) ItemDescription")]
            public FieldWithEvents<string> LocalItemDescription { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["PCPOINVCTransactionSelect"].Fields["(L) ItemDescription"])); } }
        }
        
        /// <summary>
        /// Returns a proxy object for the form's independent window.
        /// </summary>
        [OriginalName("PCPOINVCTransactionSelect")]
        public PcpoinvcTransactionSelectWindow PcpoinvcTransactionSelect
        {
            get
            {
                if ((_PcpoinvcTransactionSelect == null))
                {
                    _PcpoinvcTransactionSelect = new PcpoinvcTransactionSelectWindow();
                }
                return _PcpoinvcTransactionSelect;
            }
        }
        private PcpoinvcTransactionSelectWindow _PcpoinvcTransactionSelect;
        
        /// <summary>
        /// Represents the ZPcpoinvcTransactionSelectForm object's Options window.
        /// </summary>
        [OriginalName("Options")]
        public class OptionsWindow : WindowProxy
        {
            /// <summary>
            /// Prevents instantiation of the Options window proxy class.
            /// </summary>
            protected internal OptionsWindow() : base(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"])
            {
            }

            /// <summary>
            /// Represents the Options window's <c>zUserDefinedDate</c> field.
            /// </summary>
            [OriginalName("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate { get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedDate"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUserDefinedDate2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 { get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedDate2"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUserDefinedCurrency</c> field.
            /// </summary>
            [OriginalName("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedCurrency"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUserDefinedCurrency2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedCurrency2"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUserDefinedString</c> field.
            /// </summary>
            [OriginalName("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedString"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUserDefinedString2</c> field.
            /// </summary>
            [OriginalName("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUserDefinedString2"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zCloseButton</c> field.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton { get { return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zCloseButton"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelDate</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelDate"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelDate2</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelDate2"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelCurrency</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelCurrency"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelCurrency2</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelString</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelString"])); } }
        
            /// <summary>
            /// Represents the Options window's <c>zUDTransactionLabelString2</c> field.
            /// </summary>
            [OriginalName("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelString2"])); } }
        }
        
        /// <summary>
        /// Returns a proxy object for the form's <c>Options</c> window.
        /// </summary>
        [OriginalName("Options")]
        public OptionsWindow Options
        {
            get
            {
                if ((_Options == null))
                {
                    _Options = new OptionsWindow();
                }
                return _Options;
            }
        }
        private OptionsWindow _Options;
        #endregion Windows
    }
}
#pragma warning restore 1591
