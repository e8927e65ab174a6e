namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Strongly-typed wrapper class used to access the fields and routines of the zDistributionSetup form from an addin.
    /// </summary>
    [OriginalName("zDistributionSetup")]
    public class ZDistributionSetupForm : FormProxy, IDisposable
    {
        private static ZDistributionSetupForm instance;
        
        private bool disposed;
        
        private ZDistributionSetupForm.DistributionSetupWindow _DistributionSetup;
        
        /// <summary>
        /// Dispose is called when the wrapper class instance is no longer needed by the addin code.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the form entry is removed and the singleton is reset.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Subclasses can override this to release their own resources, but should still call the
        /// base so the form entry and the singleton are cleaned up.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only an explicit Dispose call, which passes true, removes the form; a call with
            // false returns without touching the form collection or the disposed flag.
            if (!managedResources)
            {
                return;
            }
            // Guards against removing the form entry twice when Dispose is called more than once.
            if (!this.Disposed_)
            {
                // Removes this form's entry from the dictionary's form collection by its name, so
                // the name must match the one the constructor used.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDistributionSetup"]);
                // Marking disposed before clearing the singleton makes a second Dispose call on
                // this same object do nothing.
                this.Disposed_ = true;
                // Clearing the static reference makes the next access to Instance build a fresh
                // wrapper instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created with the form wrapper and shared for its whole life.
        /// </summary>
        private ZDistributionSetupForm.FormProcedures procedures = new ZDistributionSetupForm.FormProcedures();
        
        /// <summary>
        /// Container for all standard callable routines defined on this form.
        /// </summary>
        public ZDistributionSetupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private ZDistributionSetupForm.FormFunctions functions = new ZDistributionSetupForm.FormFunctions();
        
        /// <summary>
        /// Container for all functions defined on this form.
        /// </summary>
        public ZDistributionSetupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        private ZDistributionSetupForm.FormTables tables = new ZDistributionSetupForm.FormTables();
        
        /// <summary>
        /// Container for all tables used and/or referenced by this form.
        /// </summary>
        public ZDistributionSetupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        private ZDistributionSetupForm.FormCommands commands = new ZDistributionSetupForm.FormCommands();
        
        /// <summary>
        /// Container for all commands defined on this form.
        /// </summary>
        public ZDistributionSetupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Looks up the form by the name "zDistributionSetup"; that name must exist in the
        /// dictionary or construction fails.
        /// </summary>
        protected ZDistributionSetupForm() : 
                base(root.Dictionary.Forms["zDistributionSetup"])
        {
        }
        
        internal static ZDistributionSetupForm Instance
        {
            get
            {
                // Built on first access and reset to null only by Dispose.
                if ((instance == null))
                {
                    instance = new ZDistributionSetupForm();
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
        
        /// <summary>
        /// Strongly-typed wrapper for the DistributionSetup window.
        /// </summary>
        [OriginalName("DistributionSetup")]
        public ZDistributionSetupForm.DistributionSetupWindow DistributionSetup
        {
            get
            {
                if ((this._DistributionSetup == null))
                {
                    // Built on first access and then reused for the life of this form wrapper.
                    this._DistributionSetup = new ZDistributionSetupForm.DistributionSetupWindow();
                }
                return this._DistributionSetup;
            }
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the DistributionSetup window.
        /// </summary>
        [OriginalName("DistributionSetup")]
        public class DistributionSetupWindow : WindowProxy
        {
            
            private ZDistributionSetupForm.DistributionScrollScrollingWindow _DistributionScroll;
            
            /// <summary>
            /// Binds to the DistributionSetup window of the same form by name.
            /// </summary>
            protected internal DistributionSetupWindow() : 
                    base(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"])
            {
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the scrolling window Distribution_Scroll.
            /// </summary>
            [OriginalName("Distribution_Scroll")]
            public ZDistributionSetupForm.DistributionScrollScrollingWindow DistributionScroll
            {
                get
                {
                    if ((this._DistributionScroll == null))
                    {
                        // Built on first access and then reused for the life of this window
                        // wrapper.
                        this._DistributionScroll = new ZDistributionSetupForm.DistributionScrollScrollingWindow();
                    }
                    return this._DistributionScroll;
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) TotalDistributionPercent.
            /// </summary>
            [OriginalName("(L) TotalDistributionPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalDistributionPercent
            {
                get
                {
                    // The field is looked up by name on every access, and the cast throws if the
                    // field's type is not decimal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) TotalDistributionPercent"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zBrowseBox.
            /// </summary>
            [OriginalName("zBrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBrowseBox
            {
                get
                {
                    // The field is looked up by name on every access, and the cast throws if the
                    // field's type is not string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zBrowseBox"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zSaveButton.
            /// </summary>
            [OriginalName("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zNewButton.
            /// </summary>
            [OriginalName("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zNewButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zCancelButton.
            /// </summary>
            [OriginalName("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zClearButton.
            /// </summary>
            [OriginalName("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zDeleteButton.
            /// </summary>
            [OriginalName("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zFirstOfFileButton.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zPreviousButton.
            /// </summary>
            [OriginalName("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zNextButton.
            /// </summary>
            [OriginalName("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zLastOfFileButton.
            /// </summary>
            [OriginalName("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zSortBy.
            /// </summary>
            [OriginalName("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    // The cast throws if the field is not a single-select list holding short
                    // values.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zNoteAbsentButton.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zNotePresentButton.
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) zScreenPrompt.
            /// </summary>
            [OriginalName("(L) zScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) zScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zSelectNoteIcon.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zFocusOnEmptyKey.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zDisplayExistingRecord.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zSaveRecord.
            /// </summary>
            [OriginalName("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zHandleChanges.
            /// </summary>
            [OriginalName("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zWindowState.
            /// </summary>
            [OriginalName("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zLookupButton1[1].
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
            {
                get
                {
                    // The bracketed index is part of the field name and must stay exactly as
                    // written for the lookup to match.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zRestartForm.
            /// </summary>
            [OriginalName("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) DeleteRowButton.
            /// </summary>
            [OriginalName("(L) DeleteRowButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDeleteRowButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) DeleteRowButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) ProjectLookupButton.
            /// </summary>
            [OriginalName("(L) ProjectLookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectLookupButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) ProjectLookupButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) TaskLookupButton.
            /// </summary>
            [OriginalName("(L) TaskLookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskLookupButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) TaskLookupButton"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zDistributionID.
            /// </summary>
            [OriginalName("zDistributionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDistributionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zDistributionID"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.zDistributionDescription.
            /// </summary>
            [OriginalName("zDistributionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDistributionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["zDistributionDescription"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field window.(L) TotalDistributionPercentLabel.
            /// </summary>
            [OriginalName("(L) TotalDistributionPercentLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTotalDistributionPercentLabel
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].Fields["(L) TotalDistributionPercentLabel"]));
                }
            }
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the Distribution_Scroll window.
        /// </summary>
        [OriginalName("Distribution_Scroll")]
        public class DistributionScrollScrollingWindow
        {
            protected internal DistributionScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looked up by name on every access instead of being cached, so the wrapper always
            /// reaches the current dictionary object.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Windows["DistributionSetup"].ScrollingWindows["Distribution_Scroll"];
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to the underlying scrolling window, so removing it
                    // must also go through this wrapper or straight through that window.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal with this event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal with this event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Returns whether the current record has been changed through the UI.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Reads and writes pass straight through to the scrolling window's own changed
                    // flag.
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .zProjectID.
            /// </summary>
            [OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    // Reads the field from the scrolling window's current line.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .zTaskID.
            /// </summary>
            [OriginalName("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .(L) ProjectIDLookup.
            /// </summary>
            [OriginalName("(L) ProjectIDLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdLookup
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) ProjectIDLookup"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .(L) TaskIDLookup.
            /// </summary>
            [OriginalName("(L) TaskIDLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskIdLookup
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) TaskIDLookup"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .zDistributionPercent.
            /// </summary>
            [OriginalName("zDistributionPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZDistributionPercent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["zDistributionPercent"]));
                }
            }
            
            /// <summary>
            /// Type-safe, named accessor for field .zDistributionID.
            /// </summary>
            [OriginalName("zDistributionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDistributionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["zDistributionID"]));
                }
            }
        }
        
        /// <summary>
        /// Container for all standard callable routines defined on this form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is internal so only the form wrapper creates this container.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the FillLineScroll function.
        /// </summary>
        public class FillLineScrollFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.FillLineScrollFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the dictionary's own function body.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same handler is removed the same way
                    // whichever event it was added through.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the dictionary's own function body.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FillLineScrollFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["FillLineScroll"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.FillLineScrollFunction _Instance
            {
                get
                {
                    // Built on first access and never reset here, so every caller shares one
                    // wrapper and its handlers.
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.FillLineScrollFunction();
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
                        // Built empty on first access, so callers never get null.
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
                        // Starts as an empty string on first access, so callers never get null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own new argument wrapper built from the shared argument
                // array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ZDistributionSetupTempTable ZDistributionSetupTemp, FieldReadOnly<string> DistributionId)
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // Slot 0 holds the return value, and the two parameters follow in declared order,
                // giving three slots in all.
                args = new Argument[3];
                // Starts as false, so the caller gets false unless the script sets the return
                // value.
                Field<bool> tempResult = false;
                args[0] = this.PrimitiveToArgument(tempResult);
                // The table is passed by reference, so rows the script writes into it are visible
                // to the caller afterwards.
                args[1] = Table.ToArgument(ZDistributionSetupTemp);
                args[2] = this.PrimitiveToArgument(DistributionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is read back from the argument slot only when the field is not
                // anchored; an anchored field keeps whatever the call left in it.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private ZDistributionSetupTempTable _ZDistributionSetupTemp;
                
                private string _DistributionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the returned value cannot be turned into a
                    // bool.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ZDistributionSetupTemp = ZDistributionSetupTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _DistributionId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A boolean value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Setting the result in a handler also writes it to the shared return
                        // argument, so the change reaches the code that invoked the function.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A value of type ZDistributionSetupTempTable.
                /// </summary>
                public virtual ZDistributionSetupTempTable inoutParam1
                {
                    get
                    {
                        return _ZDistributionSetupTemp;
                    }
                }
                
                /// <summary>
                /// A string value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _DistributionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FillLineScrollFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the FillTempTable function.
        /// </summary>
        public class FillTempTableFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.FillTempTableFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FillTempTableFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["FillTempTable"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.FillTempTableFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.FillTempTableFunction();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ZDistributionSetupTempTable ZDistributionSetupTemp, FieldReadOnly<string> DistributionId)
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // Slot 0 holds the return value, and the table and the distribution ID follow,
                // giving three slots in all.
                args = new Argument[3];
                // Starts as false, so the caller gets false unless the script sets the return
                // value.
                Field<bool> tempResult = false;
                args[0] = this.PrimitiveToArgument(tempResult);
                // The table is passed by reference, so rows the script writes into it are visible
                // to the caller afterwards.
                args[1] = Table.ToArgument(ZDistributionSetupTemp);
                args[2] = this.PrimitiveToArgument(DistributionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is read back from the argument slot only when the field is not
                // anchored; an anchored field keeps whatever the call left in it.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private ZDistributionSetupTempTable _ZDistributionSetupTemp;
                
                private string _DistributionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ZDistributionSetupTemp = ZDistributionSetupTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _DistributionId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A boolean value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Writing both the cached value and the return argument keeps what the
                        // handler reads and what the caller receives the same.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A value of type ZDistributionSetupTempTable.
                /// </summary>
                public virtual ZDistributionSetupTempTable inoutParam1
                {
                    get
                    {
                        return _ZDistributionSetupTemp;
                    }
                }
                
                /// <summary>
                /// A string value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _DistributionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FillTempTableFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the GetTotalDistributionPercent function.
        /// </summary>
        public class GetTotalDistributionPercentFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.GetTotalDistributionPercentFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetTotalDistributionPercentFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["GetTotalDistributionPercent"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.GetTotalDistributionPercentFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.GetTotalDistributionPercentFunction();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke()
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // The only slot is the return value, because this function takes no parameters.
                args = new Argument[1];
                // Starts at zero, so the caller gets 0 unless the script sets a total.
                Field<decimal> tempResult = 0m;
                args[0] = this.PrimitiveToArgument(tempResult);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The total is read back from the argument slot only when the field is not
                // anchored.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((decimal)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private decimal _TotalDistributionPercent;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the returned value cannot be turned into a
                    // decimal.
                    _TotalDistributionPercent = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                }
                
                /// <summary>
                /// A numeric value.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return _TotalDistributionPercent;
                    }
                    set
                    {
                        // Writing both the cached total and the return argument lets a handler
                        // replace the total that the caller receives.
                        _TotalDistributionPercent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetTotalDistributionPercentFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the GetWindowState function.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.GetWindowStateFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["GetWindowState"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.GetWindowStateFunction();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke()
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // The only slot is the return value, because this function takes no parameters.
                args = new Argument[1];
                // Starts at zero, so the caller gets 0 unless the script returns a state.
                Field<short> tempResult = ((short)(0));
                args[0] = this.PrimitiveToArgument(tempResult);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((short)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the returned value is not a number or does not
                    // fit in a short.
                    _WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// A short value.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        // Writing both the cached state and the return argument lets a handler
                        // replace the state that the caller receives.
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetWindowStateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the SaveDetail function.
        /// </summary>
        public class SaveDetailFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.SaveDetailFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveDetailFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["SaveDetail"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.SaveDetailFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.SaveDetailFunction();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ZDistributionSetupTempTable ZDistributionSetupTemp, FieldReadOnly<string> DistributionId)
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // Slot 0 holds the return value, and the table and the distribution ID follow,
                // giving three slots in all.
                args = new Argument[3];
                // Starts as false, so the caller gets false unless the script sets the return
                // value.
                Field<bool> tempResult = false;
                args[0] = this.PrimitiveToArgument(tempResult);
                args[1] = Table.ToArgument(ZDistributionSetupTemp);
                args[2] = this.PrimitiveToArgument(DistributionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is read back from the argument slot only when the field is not
                // anchored.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private ZDistributionSetupTempTable _ZDistributionSetupTemp;
                
                private string _DistributionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ZDistributionSetupTemp = ZDistributionSetupTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _DistributionId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A boolean value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Writing both the cached value and the return argument keeps what the
                        // handler reads and what the caller receives the same.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A value of type ZDistributionSetupTempTable.
                /// </summary>
                public virtual ZDistributionSetupTempTable inoutParam1
                {
                    get
                    {
                        return _ZDistributionSetupTemp;
                    }
                }
                
                /// <summary>
                /// A string value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _DistributionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SaveDetailFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Strongly-typed wrapper for the SetWindowState function.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            
            private static ZDistributionSetupForm.SetWindowStateFunction instance;
            
            /// <summary>
            /// A key/value pair list that can contain user-defined properties.  To add/modify entries in this
            /// list, edit this function on the form.
            /// </summary>
            /// <returns>
            /// the dictionary of user properties.
            /// </returns>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of this function from the Dictionary.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate to provide functionality BeforeOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate to provide functionality AfterOriginal for the InvokeOriginal method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDistributionSetup"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            /// Returns a generally available singleton instance of the strongly-typed function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ZDistributionSetupForm.SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZDistributionSetupForm.SetWindowStateFunction();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState)
            {
                // Set up the argument list by wrapping the argument list with an Argument array.
                Argument[] args;
                // Slot 0 holds the return value and slot 1 holds the optional window state, giving
                // two slots.
                args = new Argument[2];
                Field<bool> tempResult = false;
                args[0] = this.PrimitiveToArgument(tempResult);
                // The optional state goes into the call exactly as the caller passed it.
                args[1] = this.PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is read back from the argument slot only when the field is not
                // anchored.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(args[0].Value));
                }
                return tempResult;
            }
            
            /// <summary>
            /// Event handler arguments for the InvokeOriginal method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// A boolean value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Writing both the cached value and the return argument lets a handler
                        // replace the result that the caller receives.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A short value.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeOriginal Event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SetWindowStateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for all functions defined on this form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the FillLineScroll function.
            /// </summary>
            [OriginalName("FillLineScroll")]
            public ZDistributionSetupForm.FillLineScrollFunction FillLineScroll
            {
                get
                {
                    // Returns the shared singleton, so handlers attached through any FormFunctions
                    // object apply to every caller.
                    return ZDistributionSetupForm.FillLineScrollFunction._Instance;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the FillTempTable function.
            /// </summary>
            [OriginalName("FillTempTable")]
            public ZDistributionSetupForm.FillTempTableFunction FillTempTable
            {
                get
                {
                    return ZDistributionSetupForm.FillTempTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the GetTotalDistributionPercent function.
            /// </summary>
            [OriginalName("GetTotalDistributionPercent")]
            public ZDistributionSetupForm.GetTotalDistributionPercentFunction GetTotalDistributionPercent
            {
                get
                {
                    return ZDistributionSetupForm.GetTotalDistributionPercentFunction._Instance;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the GetWindowState function.
            /// </summary>
            [OriginalName("GetWindowState")]
            public ZDistributionSetupForm.GetWindowStateFunction GetWindowState
            {
                get
                {
                    return ZDistributionSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the SaveDetail function.
            /// </summary>
            [OriginalName("SaveDetail")]
            public ZDistributionSetupForm.SaveDetailFunction SaveDetail
            {
                get
                {
                    return ZDistributionSetupForm.SaveDetailFunction._Instance;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the SetWindowState function.
            /// </summary>
            [OriginalName("SetWindowState")]
            public ZDistributionSetupForm.SetWindowStateFunction SetWindowState
            {
                get
                {
                    return ZDistributionSetupForm.SetWindowStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container for all tables used and/or referenced by this form.
        /// </summary>
        public class FormTables
        {
            
            private ZDistributionSetupTempTable _ZDistributionSetupTemp;
            
            private PcDistributionMasterTable _PcDistributionMaster;
            
            private PcDistributionSetupTable _PcDistributionSetup;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the zDistributionSetupTemp table.
            /// </summary>
            [OriginalName("zDistributionSetupTemp")]
            public ZDistributionSetupTempTable ZDistributionSetupTemp
            {
                get
                {
                    if ((this._ZDistributionSetupTemp == null))
                    {
                        // Built with the form name so the wrapper refers to this form's own copy
                        // of the table, and kept after the first access.
                        this._ZDistributionSetupTemp = new ZDistributionSetupTempTable("zDistributionSetup");
                    }
                    return this._ZDistributionSetupTemp;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the pcDistributionMaster table.
            /// </summary>
            [OriginalName("pcDistributionMaster")]
            public PcDistributionMasterTable PcDistributionMaster
            {
                get
                {
                    if ((this._PcDistributionMaster == null))
                    {
                        // Built with the form name so the wrapper refers to this form's own copy
                        // of the table, and kept after the first access.
                        this._PcDistributionMaster = new PcDistributionMasterTable("zDistributionSetup");
                    }
                    return this._PcDistributionMaster;
                }
            }
            
            /// <summary>
            /// Strongly-typed wrapper for the pcDistributionSetup table.
            /// </summary>
            [OriginalName("pcDistributionSetup")]
            public PcDistributionSetupTable PcDistributionSetup
            {
                get
                {
                    if ((this._PcDistributionSetup == null))
                    {
                        // Built with the form name so the wrapper refers to this form's own copy
                        // of the table, and kept after the first access.
                        this._PcDistributionSetup = new PcDistributionSetupTable("zDistributionSetup");
                    }
                    return this._PcDistributionSetup;
                }
            }
        }
        
        /// <summary>
        /// Container for all commands defined on this form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
