namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalName("zPCPOTransactionInquiry")]
    public partial class ZPcpoTransactionInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static ZPcpoTransactionInquiryForm instance;
        
        private bool disposed;
        
        private PcpoTransactionInquiryWindow _PcpoTransactionInquiry;
        
        private OptionsWindow _Options;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zPCPOTransactionInquiry"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();
        
        protected ZPcpoTransactionInquiryForm() : 
                base(root.Dictionary.Forms[@"zPCPOTransactionInquiry"]) {
        }

        internal static ZPcpoTransactionInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZPcpoTransactionInquiryForm();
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

        [Microsoft.Dexterity.Bridge.OriginalName("PCPOTransactionInquiry")]
        public PcpoTransactionInquiryWindow PcpoTransactionInquiry
        {
            get
            {
                if ((this._PcpoTransactionInquiry == null))
                {
                    this._PcpoTransactionInquiry = new PcpoTransactionInquiryWindow();
                }
                return this._PcpoTransactionInquiry;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Options")]
        public OptionsWindow Options
        {
            get
            {
                if ((this._Options == null))
                {
                    this._Options = new OptionsWindow();
                }
                return this._Options;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("PCPOTransactionInquiry")]
        public class PcpoTransactionInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private PcpoTransactionInquiryScrollScrollingWindow _PcpoTransactionInquiryScroll;
            
            protected internal PcpoTransactionInquiryWindow() : 
                    base(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalName("PCPOTransactionInquiryScroll")]
            public PcpoTransactionInquiryScrollScrollingWindow PcpoTransactionInquiryScroll
            {
                get
                {
                    if ((this._PcpoTransactionInquiryScroll == null))
                    {
                        this._PcpoTransactionInquiryScroll = new PcpoTransactionInquiryScrollScrollingWindow();
                    }
                    return this._PcpoTransactionInquiryScroll;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zZoomPB[1]"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zCloseButton"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zProjectID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zTaskID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zCostCategoryDDL"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zSubCostCategoryDDL"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zAccountNumber"])));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zItemID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zUnitCost"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zTransactionDescription"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zOptionButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOptionButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zOptionButton"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zNoteAbsentButton"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zNotePresentButton"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zSelectNoteIcon"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zDisplayExistingRecord"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zRestartForm"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zTransactionNumber"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zAccountIndex"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zCostAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zItemDescription"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zNoteIndex"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSubCostCategory
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zSubCostCategory"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zNoteAbsentButtonDoc[1]"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zNotePresentButtonDoc[1]"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zAccountDescription"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OrderedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrderedQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OrderedQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OrderedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrderedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OrderedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) AppliedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) AppliedQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) AppliedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) AppliedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ProjectZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ProjectZoom"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) TaskZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) TaskZoom"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) CostCategoryZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) CostCategoryZoom"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) AccountNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) AccountNumberZoom"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ItemNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ItemNumberZoom"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) SelectRecordNoteIcon"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) CanceledQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCanceledQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) CanceledQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ReceivedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalReceivedQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ReceivedQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) CanceledAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCanceledAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) CanceledAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ReceivedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalReceivedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ReceivedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zPOLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPoLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zPOLineNumber"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zPONumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zPONumber"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ToolTipDummy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToolTipDummy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ToolTipDummy"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zOriginatingCostAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zOriginatingUnitCost"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OriginatingOrderedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingOrderedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OriginatingOrderedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OriginatingCanceledAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingCanceledAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OriginatingCanceledAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OriginatingReceivedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingReceivedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OriginatingReceivedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) OriginatingAppliedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingAppliedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) OriginatingAppliedAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zWinPre"])));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIv
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) NonIV"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) VendorItemNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) VendorItemNumber"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) NonIVItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNonIvItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) NonIVItemDescription"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ViewItemByVendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalViewItemByVendor
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ViewItemByVendor"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) QtyLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) QtyLinkedFormat"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) UnitLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUnitLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) UnitLinkedFormat"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ExtendedLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExtendedLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"(L) ExtendedLinkedFormat"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zDepartmentID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zDepartmentDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zDepartmentDescription"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].Fields[@"zBillingDescriptionText"]))));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("PCPOTransactionInquiryScroll")]
        public class PcpoTransactionInquiryScrollScrollingWindow {
            
            protected internal PcpoTransactionInquiryScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"];
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zProjectID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zTaskID"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zCostCategoryString"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zSubCostCategoryString"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zUnitCost"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zCostAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ReceivedAgainst")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReceivedAgainst
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"(L) ReceivedAgainst"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zQty"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zOriginatingCostAmt"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"zOriginatingUnitCost"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) QtyLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"(L) QtyLinkedFormat"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) UnitLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUnitLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"(L) UnitLinkedFormat"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("(L) ExtendedLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExtendedLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"PCPOTransactionInquiry"].ScrollingWindows[@"PCPOTransactionInquiryScroll"].Fields[@"(L) ExtendedLinkedFormat"]))));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedDate"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedDate2"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedCurrency"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedCurrency2"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedString"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedString2"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zCloseButton"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelDate"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelDate2"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelCurrency"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelCurrency2"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelString"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelString2"]))));
                }
            }
        }
        
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Procedures[@"Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OrderedQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingUnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingCostAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CanceledQty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ItemCurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NonIv, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyView, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecimalPlacesQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InScrollLine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ViewItemByVendor) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
                args[0] = this.PrimitiveToArgument(PoNumber);
                args[1] = this.PrimitiveToArgument(PoLineNumber);
                args[2] = this.PrimitiveToArgument(OrderedQty);
                args[3] = this.PrimitiveToArgument(UnitCost);
                args[4] = this.PrimitiveToArgument(OriginatingUnitCost);
                args[5] = this.PrimitiveToArgument(OriginatingCostAmt);
                args[6] = this.PrimitiveToArgument(CanceledQty);
                args[7] = this.PrimitiveToArgument(ItemNumber);
                args[8] = this.PrimitiveToArgument(ItemCurrencyIndex);
                args[9] = this.PrimitiveToArgument(ItemDescription);
                args[10] = this.PrimitiveToArgument(VendorId);
                args[11] = this.PrimitiveToArgument(NonIv);
                args[12] = this.PrimitiveToArgument(CurrencyView);
                args[13] = this.PrimitiveToArgument(CurrencyIndex);
                args[14] = this.PrimitiveToArgument(DecimalPlacesQty);
                args[15] = this.PrimitiveToArgument(InScrollLine);
                args[16] = this.PrimitiveToArgument(ViewItemByVendor);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                private decimal _OrderedQty;
                
                private decimal _UnitCost;
                
                private decimal _OriginatingUnitCost;
                
                private decimal _OriginatingCostAmt;
                
                private decimal _CanceledQty;
                
                private string _ItemNumber;
                
                private short _ItemCurrencyIndex;
                
                private string _ItemDescription;
                
                private string _VendorId;
                
                private bool _NonIv;
                
                private short _CurrencyView;
                
                private short _CurrencyIndex;
                
                private short _DecimalPlacesQty;
                
                private bool _InScrollLine;
                
                private bool _ViewItemByVendor;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OrderedQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._UnitCost = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._OriginatingUnitCost = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._OriginatingCostAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._CanceledQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._ItemCurrencyIndex = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._VendorId = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                    this._CurrencyView = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    this._CurrencyIndex = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                    this._InScrollLine = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._ViewItemByVendor = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._PoNumber;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._PoLineNumber;
                    }
                }

                public virtual decimal inParam3
                {
                    get
                    {
                        return this._OrderedQty;
                    }
                }

                public virtual decimal inParam4
                {
                    get
                    {
                        return this._UnitCost;
                    }
                }

                public virtual decimal inParam5
                {
                    get
                    {
                        return this._OriginatingUnitCost;
                    }
                }

                public virtual decimal inParam6
                {
                    get
                    {
                        return this._OriginatingCostAmt;
                    }
                }

                public virtual decimal inParam7
                {
                    get
                    {
                        return this._CanceledQty;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }

                public virtual short inParam9
                {
                    get
                    {
                        return this._ItemCurrencyIndex;
                    }
                }

                public virtual string inParam10
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                }

                public virtual string inParam11
                {
                    get
                    {
                        return this._VendorId;
                    }
                }

                public virtual bool inParam12
                {
                    get
                    {
                        return this._NonIv;
                    }
                }

                public virtual short inParam13
                {
                    get
                    {
                        return this._CurrencyView;
                    }
                }

                public virtual short inParam14
                {
                    get
                    {
                        return this._CurrencyIndex;
                    }
                }

                public virtual short inParam15
                {
                    get
                    {
                        return this._DecimalPlacesQty;
                    }
                }

                public virtual bool inParam16
                {
                    get
                    {
                        return this._InScrollLine;
                    }
                }

                public virtual bool inParam17
                {
                    get
                    {
                        return this._ViewItemByVendor;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        public class DisplayAmountsDescriptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static DisplayAmountsDescriptionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisplayAmountsDescriptionsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Functions[@"Display_Amounts_Descriptions"];
                }
            }

            [System.CLSCompliant(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _Result = false;
                args[0] = this.PrimitiveToArgument(_Result);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_Result.IsAnchored == false)) {
                    _Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(_Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FillTempTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static FillTempTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillTempTableFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Functions[@"FillTempTable"];
                }
            }

            [System.CLSCompliant(false)]
            public static FillTempTableFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillTempTableFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _Result = false;
                args[0] = this.PrimitiveToArgument(_Result);
                args[1] = this.PrimitiveToArgument(PoNumber);
                args[2] = this.PrimitiveToArgument(PoLineNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_Result.IsAnchored == false)) {
                    _Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(_Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _TrxFound;
                
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._TrxFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._TrxFound;
                    }
                    set
                    {
                        this._TrxFound = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._PoNumber;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._PoLineNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetFunctionalAmtFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetFunctionalAmtFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFunctionalAmtFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Functions[@"GetFunctionalAmt"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFunctionalAmtFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<decimal> _Result = 0;
                args[0] = this.PrimitiveToArgument(_Result);
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_Result.IsAnchored == false)) {
                    _Result.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(_Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _FunctionalAmt;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionalAmt = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }

                public virtual decimal result
                {
                    get
                    {
                        return this._FunctionalAmt;
                    }
                    set
                    {
                        this._FunctionalAmt = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class InitializeUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static InitializeUserDefinedFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeUserDefinedFieldsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Functions[@"InitializeUserDefinedFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _Result = false;
                args[0] = this.PrimitiveToArgument(_Result);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_Result.IsAnchored == false)) {
                    _Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(_Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class RoundOriginatingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RoundOriginatingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RoundOriginatingFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCPOTransactionInquiry"].Functions[@"RoundOriginating"];
                }
            }

            [System.CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<decimal> _Result = 0;
                args[0] = this.PrimitiveToArgument(_Result);
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_Result.IsAnchored == false)) {
                    _Result.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(_Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _OriginatingRound;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OriginatingRound = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }

                public virtual decimal result
                {
                    get
                    {
                        return this._OriginatingRound;
                    }
                    set
                    {
                        this._OriginatingRound = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Display_Amounts_Descriptions")]
            public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                get
                {
                    return DisplayAmountsDescriptionsFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("FillTempTable")]
            public FillTempTableFunction FillTempTable
            {
                get
                {
                    return FillTempTableFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt
            {
                get
                {
                    return GetFunctionalAmtFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                get
                {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating
            {
                get
                {
                    return RoundOriginatingFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcPoTransactionTable _PcPoTransaction;
            
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            
            private PcPoTransactionTempTable _PcPoTransactionTemp;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPOTransactionInquiry");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("pcPOTransaction")]
            public PcPoTransactionTable PcPoTransaction
            {
                get
                {
                    if ((this._PcPoTransaction == null))
                    {
                        this._PcPoTransaction = new PcPoTransactionTable("zPCPOTransactionInquiry");
                    }
                    return this._PcPoTransaction;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction
            {
                get
                {
                    if ((this._PcPoReceiptTransaction == null))
                    {
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOTransactionInquiry");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("pcPOTransactionTemp")]
            public PcPoTransactionTempTable PcPoTransactionTemp
            {
                get
                {
                    if ((this._PcPoTransactionTemp == null))
                    {
                        this._PcPoTransactionTemp = new PcPoTransactionTempTable("zPCPOTransactionInquiry");
                    }
                    return this._PcPoTransactionTemp;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
