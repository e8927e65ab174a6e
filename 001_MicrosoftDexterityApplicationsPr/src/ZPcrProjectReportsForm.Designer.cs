using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zPCR_ProjectReports")]
    public partial class ZPcrProjectReportsForm : FormProxy, IDisposable
    {
        static ZPcrProjectReportsForm instance;
        bool disposed;

        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary and disposes of it.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            
            if(!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_ProjectReports"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        protected ZPcrProjectReportsForm() : base(root.Dictionary.Forms["zPCR_ProjectReports"])
        {
        }

        internal static ZPcrProjectReportsForm Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new ZPcrProjectReportsForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        FormProcedures procedures = new FormProcedures()
                                            ;
        
        FormFunctions functions = new FormFunctions()
                                            ;
        FormTables tables = new FormTables()
                                            ;
        FormCommands commands = new FormCommands()
                                            ;
        
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
        [OriginalName("zPCR_ProjectReports")]
        public ZPcrProjectReportsWindow ZPcrProjectReports
        {
            get
            {
                if (_ZPcrProjectReports == null)
                    _ZPcrProjectReports = new ZPcrProjectReportsWindow();
                return _ZPcrProjectReports;
            }
        }

        private ZPcrProjectReportsWindow _ZPcrProjectReports;
        
        [OriginalName("zPCR_ProjectReports")]
        public class ZPcrProjectReportsWindow : WindowProxy
        {
        
            protected internal ZPcrProjectReportsWindow() : base(root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"])
            {
            
            }
            #region Controls
            
            [OriginalName("zReportOption")]
            public FieldWithEvents<string> ZReportOption
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zReportOption"];
                }
            }
            
            [OriginalName("zSortReportByDDL")]
            public SingleSelectList<short> ZSortReportByDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zSortReportByDDL"];
                }
            }          
            
            [OriginalName("(L) SortByRangeFrom")]
            public FieldWithEvents<string> LocalSortByRangeFrom
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByRangeFrom"];
                }
            }
            
            [OriginalName("(L) SortByRangeTo")]
            public FieldWithEvents<string> LocalSortByRangeTo
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByRangeTo"];
                }
            }
            
            [OriginalName("(L) SortByRange2From")]
            public FieldWithEvents<string> LocalSortByRange2From
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByRange2From"];
                }
            }
            
            [OriginalName("(L) SortByRange2To")]
            public FieldWithEvents<string> LocalSortByRange2To
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByRange2To"];
                }
            }
            
            [OriginalName("(L) zBegProjectStatusDDL")]
            public SingleSelectList<short> LocalZBegProjectStatusDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegProjectStatusDDL"];
                }
            }          
            
            [OriginalName("(L) zEndProjectStatusDDL")]
            public SingleSelectList<short> LocalZEndProjectStatusDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndProjectStatusDDL"];
                }
            }          
            
            [OriginalName("(L) zBegTerritoryID")]
            public FieldWithEvents<string> LocalZBegTerritoryId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegTerritoryID"];
                }
            }
            
            [OriginalName("(L) zEndTerritoryID")]
            public FieldWithEvents<string> LocalZEndTerritoryId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndTerritoryID"];
                }
            }
            
            [OriginalName("(L) zBegSalesPersonID")]
            public FieldWithEvents<string> LocalZBegSalesPersonId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegSalesPersonID"];
                }
            }
            
            [OriginalName("(L) zEndSalesPersonID")]
            public FieldWithEvents<string> LocalZEndSalesPersonId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndSalesPersonID"];
                }
            }
            
            [OriginalName("(L) zBegDateOpen")]
            public FieldWithEvents<System.DateTime> LocalZBegDateOpen
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegDateOpen"];
                }
            }
            
            [OriginalName("(L) zEndDateOpen")]
            public FieldWithEvents<System.DateTime> LocalZEndDateOpen
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndDateOpen"];
                }
            }
            
            [OriginalName("(L) zBegDateClose")]
            public FieldWithEvents<System.DateTime> LocalZBegDateClose
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegDateClose"];
                }
            }
            
            [OriginalName("(L) zEndDateClose")]
            public FieldWithEvents<System.DateTime> LocalZEndDateClose
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndDateClose"];
                }
            }
            
            [OriginalName("(L) zBegUserDefinedCurrency")]
            public FieldWithEvents<decimal> LocalZBegUserDefinedCurrency
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegUserDefinedCurrency"];
                }
            }
            
            [OriginalName("(L) zEndUserDefinedCurrency")]
            public FieldWithEvents<decimal> LocalZEndUserDefinedCurrency
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndUserDefinedCurrency"];
                }
            }
            
            [OriginalName("(L) zBegUserDefinedDate")]
            public FieldWithEvents<System.DateTime> LocalZBegUserDefinedDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegUserDefinedDate"];
                }
            }
            
            [OriginalName("(L) zEndUserDefinedDate")]
            public FieldWithEvents<System.DateTime> LocalZEndUserDefinedDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndUserDefinedDate"];
                }
            }
            
            [OriginalName("(L) zBegUserDefinedString")]
            public FieldWithEvents<string> LocalZBegUserDefinedString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zBegUserDefinedString"];
                }
            }
            
            [OriginalName("(L) zEndUserDefinedString")]
            public FieldWithEvents<string> LocalZEndUserDefinedString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zEndUserDefinedString"];
                }
            }
            
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zSaveButton"];
                }
            }
            
            [OriginalName("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zNewButton"];
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zCancelButton"];
                }
            }
            
            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zClearButton"];
                }
            }
            
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zDeleteButton"];
                }
            }
            
            [OriginalName("zPrintButton")]
            public PushButton ZPrintButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zPrintButton"];
                }
            }
            
            [OriginalName("zBegProjectStatusDDL")]
            public SingleSelectList<short> ZBegProjectStatusDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectStatusDDL"];
                }
            }          
            
            [OriginalName("zEndProjectStatusDDL")]
            public SingleSelectList<short> ZEndProjectStatusDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectStatusDDL"];
                }
            }          
            
            [OriginalName("zBegTerritoryID")]
            public FieldWithEvents<string> ZBegTerritoryId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegTerritoryID"];
                }
            }
            
            [OriginalName("zEndTerritoryID")]
            public FieldWithEvents<string> ZEndTerritoryId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndTerritoryID"];
                }
            }
            
            [OriginalName("zBegSalesPersonID")]
            public FieldWithEvents<string> ZBegSalesPersonId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegSalesPersonID"];
                }
            }
            
            [OriginalName("zEndSalesPersonID")]
            public FieldWithEvents<string> ZEndSalesPersonId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndSalesPersonID"];
                }
            }
            
            [OriginalName("zBegDateOpen")]
            public FieldWithEvents<System.DateTime> ZBegDateOpen
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegDateOpen"];
                }
            }
            
            [OriginalName("zEndDateOpen")]
            public FieldWithEvents<System.DateTime> ZEndDateOpen
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndDateOpen"];
                }
            }
            
            [OriginalName("zBegDateClose")]
            public FieldWithEvents<System.DateTime> ZBegDateClose
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegDateClose"];
                }
            }
            
            [OriginalName("zEndDateClose")]
            public FieldWithEvents<System.DateTime> ZEndDateClose
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndDateClose"];
                }
            }
            
            [OriginalName("zBegUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZBegUserDefinedDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegUserDefinedDate"];
                }
            }
            
            [OriginalName("zEndUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZEndUserDefinedDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndUserDefinedDate"];
                }
            }
            
            [OriginalName("zBegUserDefinedString")]
            public FieldWithEvents<string> ZBegUserDefinedString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegUserDefinedString"];
                }
            }
            
            [OriginalName("zEndUserDefinedString")]
            public FieldWithEvents<string> ZEndUserDefinedString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndUserDefinedString"];
                }
            }
            
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zFirstOfFileButton"];
                }
            }
            
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zPreviousButton"];
                }
            }
            
            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zNextButton"];
                }
            }
            
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zLastOfFileButton"];
                }
            }
            
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zSortBy"];
                }
            }          
            
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zNoteAbsentButton"];
                }
            }
            
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zNotePresentButton"];
                }
            }
            
            [OriginalName("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zScreenPrompt"];
                }
            }
            
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zSelectNoteIcon"];
                }
            }
            
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zFocusOnEmptyKey"];
                }
            }
            
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zDisplayExistingRecord"];
                }
            }
            
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zSaveRecord"];
                }
            }
            
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zHandleChanges"];
                }
            }
            
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zWindowState"];
                }
            }
            
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zLookupButton1[1]"];
                }
            }
            
            [OriginalName("zReportName")]
            public FieldWithEvents<string> ZReportName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zReportName"];
                }
            }
            
            [OriginalName("(L) ReportType")]
            public FieldWithEvents<short> LocalReportType
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) ReportType"];
                }
            }
            
            [OriginalName("zReportNumber")]
            public FieldWithEvents<short> ZReportNumber
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zReportNumber"];
                }
            }
            
            [OriginalName("(L) SortByKeySeg1Desc")]
            public FieldWithEvents<string> LocalSortByKeySeg1Desc
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByKeySeg1Desc"];
                }
            }
            
            [OriginalName("(L) SortByKeySeg2Desc")]
            public FieldWithEvents<string> LocalSortByKeySeg2Desc
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) SortByKeySeg2Desc"];
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 3"];
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 4"];
                }
            }
            
            [OriginalName("(L) zSetSortOptionLabels")]
            public FieldWithEvents<string> LocalZSetSortOptionLabels
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zSetSortOptionLabels"];
                }
            }
            
            [OriginalName("(L) RangeDesc1")]
            public FieldWithEvents<string> LocalRangeDesc1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc1"];
                }
            }
            
            [OriginalName("(L) RangeDesc2")]
            public FieldWithEvents<string> LocalRangeDesc2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc2"];
                }
            }
            
            [OriginalName("(L) RangeDesc3")]
            public FieldWithEvents<string> LocalRangeDesc3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc3"];
                }
            }
            
            [OriginalName("(L) RangeDesc4")]
            public FieldWithEvents<string> LocalRangeDesc4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc4"];
                }
            }
            
            [OriginalName("(L) RangeDesc5")]
            public FieldWithEvents<string> LocalRangeDesc5
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc5"];
                }
            }
            
            [OriginalName("(L) RangeDesc8")]
            public FieldWithEvents<string> LocalRangeDesc8
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc8"];
                }
            }
            
            [OriginalName("zBegProjectID")]
            public FieldWithEvents<string> ZBegProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectID"];
                }
            }
            
            [OriginalName("zBegMasterProjectID")]
            public FieldWithEvents<string> ZBegMasterProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegMasterProjectID"];
                }
            }
            
            [OriginalName("zBegCustomerID")]
            public FieldWithEvents<string> ZBegCustomerId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegCustomerID"];
                }
            }
            
            [OriginalName("zBegProjectType")]
            public FieldWithEvents<string> ZBegProjectType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectType"];
                }
            }
            
            [OriginalName("zBegProjectSubType")]
            public FieldWithEvents<string> ZBegProjectSubType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectSubType"];
                }
            }
            
            [OriginalName("zBegProjectSort1")]
            public FieldWithEvents<string> ZBegProjectSort1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectSort1"];
                }
            }
            
            [OriginalName("zBegProjectSort2")]
            public FieldWithEvents<string> ZBegProjectSort2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectSort2"];
                }
            }
            
            [OriginalName("zBegProjectSort3")]
            public FieldWithEvents<string> ZBegProjectSort3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegProjectSort3"];
                }
            }
            
            [OriginalName("zEndCustomerID")]
            public FieldWithEvents<string> ZEndCustomerId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndCustomerID"];
                }
            }
            
            [OriginalName("zEndMasterProjectID")]
            public FieldWithEvents<string> ZEndMasterProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndMasterProjectID"];
                }
            }
            
            [OriginalName("zEndProjectID")]
            public FieldWithEvents<string> ZEndProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectID"];
                }
            }
            
            [OriginalName("zEndProjectSort1")]
            public FieldWithEvents<string> ZEndProjectSort1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectSort1"];
                }
            }
            
            [OriginalName("zEndProjectSort2")]
            public FieldWithEvents<string> ZEndProjectSort2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectSort2"];
                }
            }
            
            [OriginalName("zEndProjectSort3")]
            public FieldWithEvents<string> ZEndProjectSort3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectSort3"];
                }
            }
            
            [OriginalName("zEndProjectType")]
            public FieldWithEvents<string> ZEndProjectType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectType"];
                }
            }
            
            [OriginalName("zEndProjectSubType")]
            public FieldWithEvents<string> ZEndProjectSubType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndProjectSubType"];
                }
            }
            
            [OriginalName("(L) zSetSortOptionsDataForDisplay")]
            public FieldWithEvents<string> LocalZSetSortOptionsDataForDisplay
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zSetSortOptionsDataForDisplay"];
                }
            }
            
            [OriginalName("(L) ClearSortByDataValues")]
            public FieldWithEvents<string> LocalClearSortByDataValues
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) ClearSortByDataValues"];
                }
            }
            
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 6"];
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 5"];
                }
            }
            
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 7"];
                }
            }
            
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["Lookup Button 8"];
                }
            }
            
            [OriginalName("(L) RangeDesc6")]
            public FieldWithEvents<string> LocalRangeDesc6
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc6"];
                }
            }
            
            [OriginalName("(L) RangeDesc7")]
            public FieldWithEvents<string> LocalRangeDesc7
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) RangeDesc7"];
                }
            }
            
            [OriginalName("zBegUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZBegUserDefinedCurrency
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zBegUserDefinedCurrency"];
                }
            }
            
            [OriginalName("zEndUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZEndUserDefinedCurrency
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zEndUserDefinedCurrency"];
                }
            }
            
            [OriginalName("(L) zSetRangeValuesForSave")]
            public FieldWithEvents<string> LocalZSetRangeValuesForSave
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zSetRangeValuesForSave"];
                }
            }
            
            [OriginalName("(L) zSetRangeOptionsDataForDisplay")]
            public FieldWithEvents<string> LocalZSetRangeOptionsDataForDisplay
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zSetRangeOptionsDataForDisplay"];
                }
            }
            
            [OriginalName("(L) zSetSortValesForSave")]
            public FieldWithEvents<string> LocalZSetSortValesForSave
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) zSetSortValesForSave"];
                }
            }
            
            [OriginalName("(L) Report_PC_ProjectMaster")]
            public FieldWithEvents<string> LocalReportPcProjectMaster
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) Report_PC_ProjectMaster"];
                }
            }
            
            [OriginalName("(L) Report_PC_ProjectPeriod")]
            public FieldWithEvents<string> LocalReportPcProjectPeriod
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) Report_PC_ProjectPeriod"];
                }
            }
            
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["zRestartForm"];
                }
            }

            [OriginalName("(L) ProjectSubTypeLookupReturn_From")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents LocalProjectSubTypeLookupReturnFrom
            {
                get
                {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) ProjectSubTypeLookupReturn_From"]);
                }
            }
            
            [OriginalName("(L) ProjectSubTypeLookupReturn_To")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents LocalProjectSubTypeLookupReturnTo
            {
                get
                {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCR_ProjectReports"].Windows["zPCR_ProjectReports"].Fields["(L) ProjectSubTypeLookupReturn_To"]);
                }
            }
            #endregion Controls
        }
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            #region Procedures
            [OriginalName("zWindowState")]
            public ZWindowStateProcedure ZWindowState
            {
                get
                {
                    return ZWindowStateProcedure._Instance;
                }
            }
            #endregion Procedures
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
            #region Tables
            
            private PcSystemMasterTable _PcSystemMaster;
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((object)_PcSystemMaster == null)
                        _PcSystemMaster = new PcSystemMasterTable("zPCR_ProjectReports");
                    return _PcSystemMaster;
                }
            }
            
            private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
            [OriginalName("pcSystemMasterUDLabels")]
            public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels
            {
                get
                {
                    if ((object)_PcSystemMasterUdLabels == null)
                        _PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable("zPCR_ProjectReports");
                    return _PcSystemMasterUdLabels;
                }
            }
            
            private ZReportOptionsTable _ZReportOptions;
            [OriginalName("zReportOptions")]
            public ZReportOptionsTable ZReportOptions
            {
                get
                {
                    if ((object)_ZReportOptions == null)
                        _ZReportOptions = new ZReportOptionsTable("zPCR_ProjectReports");
                    return _ZReportOptions;
                }
            }
            
            private PcProjectMasterTable _PcProjectMaster;
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((object)_PcProjectMaster == null)
                        _PcProjectMaster = new PcProjectMasterTable("zPCR_ProjectReports");
                    return _PcProjectMaster;
                }
            }
            #endregion Tables
        }
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }        
        
        }
    }
}
