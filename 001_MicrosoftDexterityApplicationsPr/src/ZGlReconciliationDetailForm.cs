using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Strongly-typed representation of the zGLReconciliationDetail form.
    /// </summary>
    [OriginalNameAttribute("zGLReconciliationDetail")]
    public class ZGlReconciliationDetailForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the one shared form proxy; cleared again by Dispose.
        /// </summary>
        private static ZGlReconciliationDetailForm instance = null;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private GlReconciliationDetailWindow _GlReconciliationDetail;
        
        /// <summary>
        /// A constructor for zGLReconciliationDetail.
        /// </summary>
        protected ZGlReconciliationDetailForm() : 
                base(root.Dictionary.Forms["zGLReconciliationDetail"]) {
        }
        
        /// <summary>
        /// Lazy singleton with no locking; it is meant for the single Dexterity UI thread, and two
        /// threads racing here could each build a proxy.
        /// </summary>
        internal static ZGlReconciliationDetailForm Instance {
            get {
                // The proxy is built on first use, so the form must already be present in the
                // dictionary by that point or the base constructor lookup fails.
                if ((instance == null)) {
                    instance = new ZGlReconciliationDetailForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Dispose of the resources (other than memory) used by
        /// Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlReconciliationDetailForm.
        /// </summary>
        /// <param name="managedResources">A
        /// System.Boolean value.
        /// If true: both managed and unmanaged resources are disposed;
        /// If false: only unmanaged resources are disposed.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path removes the form; a call with false does nothing at all, so
            // there is no finalizer path to clean up.
            if ((managedResources == false)) {
                return;
            }
            // The Disposed_ flag makes repeat calls a no-op, so the form is removed from the
            // dictionary only once.
            if ((Disposed_ == false)) {
                // Removing the form from the dictionary's form collection releases it for the
                // whole add-in, not only for this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zGLReconciliationDetail"]);
                Disposed_ = true;
                // Clearing the singleton means the next read of Instance builds a fresh proxy
                // rather than handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Dispose of the resources (other than memory) used by
        /// Microsoft.Dexterity.Bridge.FormProxy.
        /// </summary>
        public void Dispose() {
            Dispose(true);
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
        
        /// <summary>
        /// Strongly-typed representation of the
        /// zGLReconciliationDetail.GLReconciliationDetail window.
        /// </summary>
        [OriginalNameAttribute("GLReconciliationDetail")]
        public GlReconciliationDetailWindow GlReconciliationDetail {
            get {
                // The window proxy is cached per form instance; a new form instance after Dispose
                // builds its own window proxy.
                if ((_GlReconciliationDetail == null)) {
                    _GlReconciliationDetail = new GlReconciliationDetailWindow();
                }
                return _GlReconciliationDetail;
            }
        }

        /// <summary>
        /// Strongly-typed representation of the
        /// zGLReconciliationDetail.GLReconciliationDetail window.
        /// </summary>
        [OriginalNameAttribute("GLReconciliationDetail")]
        public class GlReconciliationDetailWindow : WindowProxy {
            
            private PcGlReconciliationScrollScrollingWindow _PcGlReconciliationScroll;
            
            protected internal GlReconciliationDetailWindow() : 
                    base(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"]) {
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("pcGLReconciliationScroll")]
            public PcGlReconciliationScrollScrollingWindow PcGlReconciliationScroll {
                get {
                    // Cached once per window proxy; the scrolling window itself is looked up again
                    // on every member access through scroll.
                    if ((_PcGlReconciliationScroll == null)) {
                        _PcGlReconciliationScroll = new PcGlReconciliationScrollScrollingWindow();
                    }
                    return _PcGlReconciliationScroll;
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zCostAmt field.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    // Each field getter indexes the dictionary by its original name; renaming the
                    // form, window or field in the dictionary makes the lookup fail at run time,
                    // not at compile time.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zNetAmt field.
            /// </summary>
            [OriginalNameAttribute("zNetAmt")]
            public FieldWithEvents<decimal> ZNetAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zNetAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zZoomPB[1] field.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return (PushButton)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zZoomPB[1]"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zAccountNumber field.
            /// </summary>
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    // A new composite wrapper is built on every read; compare the parts it exposes
                    // instead of comparing two reads by reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zAccountNumber"])));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zCloseButton field.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zCloseButton"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zSortBy field.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zSortBy"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zFieldForSortBy1 field.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public FieldWithEvents<int> LocalZFieldForSortBy1 {
                get {
                    // The original name carries the "(L)" prefix of a local field, so the lookup
                    // key must keep that prefix even though the property name drops it.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zFieldForSortBy1"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zFieldForSortBy2 field.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy2")]
            public FieldWithEvents<DateTime> LocalZFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zFieldForSortBy2"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zFieldForSortBy3 field.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy3")]
            public FieldWithEvents<short> LocalZFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zFieldForSortBy3"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zFieldForSortBy4 field.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy4")]
            public FieldWithEvents<string> LocalZFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zFieldForSortBy4"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zSingleLineItem2 field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem2")]
            public FieldWithEvents<string> LocalZSingleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zSingleLineItem2"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zSingleLineItem3 field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem3")]
            public FieldWithEvents<string> LocalZSingleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zSingleLineItem3"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zSingleLineItem4 field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem4")]
            public FieldWithEvents<string> LocalZSingleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zSingleLineItem4"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem2 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem2")]
            public FieldWithEvents<string> LocalZDoubleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem2"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem3 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem3")]
            public FieldWithEvents<string> LocalZDoubleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem3"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem4 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem4")]
            public FieldWithEvents<string> LocalZDoubleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem4"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem5 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem5")]
            public FieldWithEvents<string> LocalZDoubleLineItem5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem5"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem7 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem7")]
            public FieldWithEvents<string> LocalZDoubleLineItem7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem7"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem8 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem8")]
            public FieldWithEvents<string> LocalZDoubleLineItem8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem8"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.TypeRG field.
            /// </summary>
            [OriginalNameAttribute("(L) TypeRG")]
            public FieldWithEvents<short> LocalTypeRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) TypeRG"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zScrollingWindowButton field.
            /// </summary>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zScrollingWindowButton"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zPrintButtonToolBar field.
            /// </summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return (PushButton)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zPrintButtonToolBar"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zAccountIndex field.
            /// </summary>
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zAccountIndex"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zAccountDescription field.
            /// </summary>
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem1 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem1")]
            public FieldWithEvents<string> LocalZDoubleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem1"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zSingleLineItem1 field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem1")]
            public FieldWithEvents<string> LocalZSingleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zSingleLineItem1"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zDoubleLineItem6 field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem6")]
            public FieldWithEvents<string> LocalZDoubleLineItem6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) zDoubleLineItem6"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zReconciliationItem field.
            /// </summary>
            [OriginalNameAttribute("zReconciliationItem")]
            public FieldWithEvents<int> ZReconciliationItem {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zReconciliationItem"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.Filler field.
            /// </summary>
            [OriginalNameAttribute("(L) Filler")]
            public FieldWithEvents<string> LocalFiller {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) Filler"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.Filler1 field.
            /// </summary>
            [OriginalNameAttribute("(L) Filler1")]
            public FieldWithEvents<string> LocalFiller1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["(L) Filler1"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.GLReconciliationDetail.zWinPre field.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // A fresh composite wrapper is built on each read of this property.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].Fields["zWinPre"])));
                }
            }
        }

        /// <summary>
        /// Strongly-typed representation of the scrolling window 
        /// zGLReconciliationDetail.pcGLReconciliationScroll.
        /// </summary>
        [OriginalNameAttribute("pcGLReconciliationScroll")]
        public class PcGlReconciliationScrollScrollingWindow {
            
            protected internal PcGlReconciliationScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up by name on every call rather than cached, so each field or event access
            /// reflects the dictionary's current scrolling window.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zGLReconciliationDetail"].Windows["GLReconciliationDetail"].ScrollingWindows["pcGLReconciliationScroll"];
                }
            }
            
            /// <summary>
            /// Sets or gets the Boolean value that specifies whether the scrolling
            /// window has any changes waiting to be saved to the user's work window.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    // Setting this to false drops the pending change flag, so the line is not
                    // treated as needing a save.
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zAccountNumber field.
            /// </summary>
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    // Like the header account number, a fresh wrapper is built on each read, so
                    // events subscribed on one instance are attached through the underlying field,
                    // not this object.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["zAccountNumber"])));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.OriginatingControlNumber field.
            /// </summary>
            [OriginalNameAttribute("Originating Control Number")]
            public FieldWithEvents<string> OriginatingControlNumber {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Originating Control Number"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zPostingDate field.
            /// </summary>
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zCreditAmt field.
            /// </summary>
            [OriginalNameAttribute("zCreditAmt")]
            public FieldWithEvents<decimal> ZCreditAmt {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["zCreditAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zDebitAmt field.
            /// </summary>
            [OriginalNameAttribute("zDebitAmt")]
            public FieldWithEvents<decimal> ZDebitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["zDebitAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zNetAmt field.
            /// </summary>
            [OriginalNameAttribute("zNetAmt")]
            public FieldWithEvents<decimal> ZNetAmt {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["zNetAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.TrxDateR field.
            /// </summary>
            [OriginalNameAttribute("(L) TrxDateR")]
            public FieldWithEvents<DateTime> LocalTrxDateR {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["(L) TrxDateR"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.DistDocTyp field.
            /// </summary>
            [OriginalNameAttribute("(L) DistDocTyp")]
            public FieldWithEvents<short> LocalDistDocTyp {
                get {
                    return ((FieldWithEvents<short>)(scroll.Fields["(L) DistDocTyp"]));
                }
            }

            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.OrigDocTyp field.
            /// </summary>
            [OriginalNameAttribute("(L) OrigDocTyp")]
            public FieldWithEvents<short> LocalOrigDocTyp {
                get {
                    return ((FieldWithEvents<short>)(scroll.Fields["(L) OrigDocTyp"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.AccountIndex field.
            /// </summary>
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["Account Index"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.JournalEntry field.
            /// </summary>
            [OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.OriginatingMasterID field.
            /// </summary>
            [OriginalNameAttribute("Originating Master ID")]
            public FieldWithEvents<string> OriginatingMasterId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Originating Master ID"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.OriginatingTRXType field.
            /// </summary>
            [OriginalNameAttribute("Originating TRX Type")]
            public FieldWithEvents<short> OriginatingTrxType {
                get {
                    return ((FieldWithEvents<short>)(scroll.Fields["Originating TRX Type"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.TRXDate field.
            /// </summary>
            [OriginalNameAttribute("TRX Date")]
            public FieldWithEvents<DateTime> TrxDate {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["TRX Date"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zCostAmt field.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zAccountIndex field.
            /// </summary>
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zDistDocumentTypeDDL field.
            /// </summary>
            [OriginalNameAttribute("zDistDocumentTypeDDL")]
            public SingleSelectList<short> ZDistDocumentTypeDdl {
                get {
                    return (SingleSelectList<short>)(scroll.Fields["zDistDocumentTypeDDL"]);
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zDistDocumentNumber field.
            /// </summary>
            [OriginalNameAttribute("zDistDocumentNumber")]
            public FieldWithEvents<string> ZDistDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["zDistDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zTaskID field.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zProjectID field.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zTransactionNumber field.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly-typed representation of the
            /// zGLReconciliationDetail.pcGLReconciliationScroll.zReconciliationItem field.
            /// </summary>
            [OriginalNameAttribute("zReconciliationItem")]
            public FieldWithEvents<int> ZReconciliationItem {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["zReconciliationItem"]));
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineChange"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers are attached directly to the live scrolling window; the
                    // CancelEventArgs lets a before-handler stop the line change from going ahead.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineChange"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineDelete"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // A before-handler can cancel through CancelEventArgs, which stops the line
                    // from being deleted.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineDelete"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineFill"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Fires for each line as the scrolling window fills; cancelling here can keep
                    // a line out of the list.
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineFill"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineInsert"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineInsert"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineLeave"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineLeave"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.BeforeOriginal"/>
            /// event is raised before the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineEnter"/>
            /// event.
            /// Subscribe to this event to perform actions before the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The &lt;see cref="Microsoft.Dexterity.Bridge.WindowEvents.AfterOriginal"/>
            /// event is raised after the default behavior specified by the Dexterity application for
            /// the &lt;see cref="Microsoft.Dexterity.Bridge.ScrollingWindow.LineEnter"/>
            /// event.
            /// Subscribe to this event to perform actions after the default behavior specified by
            /// the Dexterity application.
            /// </summary>
            public event  System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
        }

        /// <summary>
        /// Strongly-typed representation of the Open procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance = null;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event that can be subscribed to for handling the Invoke interface.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the procedure's own script, so they can still
                    // change the in/out account index.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take the attach type, so the same call detaches a handler
                    // whether it was added before or after.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that can be subscribed to for handling the Invoke interface.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the procedure's own script has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the procedure can only be reached through _Instance.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// The wrapped Dynamics.Script, this should be overridden by
            /// subclasses.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The wrapped script is resolved by name on each access, so the procedure must
                    // exist on this form in the dictionary whenever Invoke or an event
                    // subscription runs.
                    return root.Dictionary.Forms["zGLReconciliationDetail"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Lazy singleton with no locking, shared by every FormProcedures.Open read, so
                    // all subscribers attach to the same procedure object.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user classification attributes. Each item will
            /// result in a userprop child element in the procedure's XML comment.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so this property never returns null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Contains free-form XML that will be copied into the procedure as an
            /// XML comment. This documentation is displayed whenever a consumer
            /// apps proc or function implements this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Starts as an empty string on first read, so this property never returns
                    // null; there is no setter, so it stays empty.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Fires the Invoke event.
            /// </summary>
            /// <param name="args">A Microsoft.Dexterity.Bridge.Argument[]
            /// value.</param>
            /// <param name="handler">An instance of Delegate.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The base class stores handlers as a plain Delegate; only InvokeEventHandler
                // instances are expected, and any other delegate type fails this cast.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke is responsible for invoking the Dexterity procedure from the
            /// dictionary where it was defined.
            /// </summary>
            /// <param name="AccountIndex">A Field&lt;System.Int32&gt; value (ref).</param>
            /// <param name="ReconciliationItem">A FieldReadOnly&lt;System.Int32&gt; value.</param>
            /// <param name="TypeRg">A FieldReadOnly&lt;System.Int16&gt; value.</param>
            public void Invoke(ref Field<int> AccountIndex, FieldReadOnly<int> ReconciliationItem, FieldReadOnly<short> TypeRg) {
                Argument[] _arguments = new Argument[3];
                // The ref field is passed as a read-only view so its value goes in as the first
                // argument; any value the procedure returns comes back through _arguments[0], not
                // through the field object.
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<int>)(AccountIndex)));
                _arguments[1] = PrimitiveToArgument(ReconciliationItem);
                _arguments[2] = PrimitiveToArgument(TypeRg);
                this.WrappedScript.Invoke(_arguments);
                // When AccountIndex is anchored to a live Dexterity field, the procedure writes
                // the returned value into that field itself, so only an unanchored field needs the
                // returned value copied back from the argument array.
                if ((AccountIndex.IsAnchored == false)) {
                    AccountIndex.Value = ((int)(_arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke is responsible for invoking the Dexterity procedure from the
            /// dictionary where it was defined.
            /// </summary>
            /// <param name="AccountIndex">A System.Int32 value (ref).</param>
            /// <param name="ReconciliationItem">A System.Int32 value.</param>
            /// <param name="TypeRg">A System.Int16 value.</param>
            public void Invoke(ref int AccountIndex, int ReconciliationItem, short TypeRg) {
                // The plain values are wrapped as unanchored fields, so the field overload copies
                // the returned account index into accountIndexField, and it is then copied back to
                // the caller's ref int.
                Field<int> accountIndexField = AccountIndex;
                FieldReadOnly<int> reconciliationItemField = ReconciliationItem;
                FieldReadOnly<short> typeRgField = TypeRg;
                Invoke(ref accountIndexField, reconciliationItemField, typeRgField);
                // Reading accountIndexField after the call picks up the value the procedure
                // returned, so a caller passing 0 can get a different index back.
                AccountIndex = ((int)(accountIndexField));
            }
            
            /// <summary>
            /// Delegate to use when subscribing to Invoke events.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An instance of
            /// Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlReconciliationDetailForm.OpenProcedure.InvokeEventArgs.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _AccountIndex;
                
                private int _ReconciliationItem;
                
                private short _TypeRg;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows whatever numeric type the argument carries; a
                    // value outside the int range throws OverflowException here rather than
                    // truncating.
                    this._AccountIndex = ((int)System.Convert.ChangeType(args[0].Value, typeof(int)));
                    this._ReconciliationItem = ((int)System.Convert.ChangeType(args[1].Value, typeof(int)));
                    // The third argument is narrowed to short, so a value outside -32768 to 32767
                    // throws OverflowException while the event arguments are built.
                    this._TypeRg = ((short)System.Convert.ChangeType(args[2].Value, typeof(short)));
                }

                #pragma warning disable 1591
                
                public virtual int inoutParam1 {
                    get {
                        return this._AccountIndex;
                    }
                    set {
                        this._AccountIndex = value;
                        // Writing through to the shared argument array is what lets a
                        // before-handler change the account index that the procedure sees; setting
                        // only the cached field would change nothing in the call.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The second and third arguments are read-only to handlers; there are no setters,
                /// so they cannot be changed before the procedure runs.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._ReconciliationItem;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._TypeRg;
                    }
                }

                #pragma warning restore 1591
            }
        }

        /// <summary>
        /// Strongly-typed representation of the Form Procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Representation of the Open procedure, this
            /// provides access to the events in the procedure.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the shared procedure singleton, so it survives a Dispose of the form
                    // and keeps its subscribed handlers.
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Strongly-typed representation of the Form Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Strongly-typed representation of the Form Tables.
        /// </summary>
        public class FormTables {

            private PcGlReconciliationDetailTable _PcGlReconciliationDetail;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Strongly-typed representation of the zGLReconciliationDetail.pcGLReconciliationDetail table.
            /// </summary>
            [OriginalNameAttribute("pcGLReconciliationDetail")]
            public PcGlReconciliationDetailTable PcGlReconciliationDetail {
                get {
                    if ((this._PcGlReconciliationDetail == null)) {
                        // Built on first use and then reused, so every caller through this form
                        // shares one table buffer and its current record.
                        this._PcGlReconciliationDetail = new PcGlReconciliationDetailTable("zGLReconciliationDetail");
                    }
                    return this._PcGlReconciliationDetail;
                }
            }
        }
        
        /// <summary>
        /// Strongly-typed representation of the Form Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
