using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;
#pragma warning disable 1591 // disable warnings on XML comments not being present

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zOverheadGLLookup form.
    /// </summary>
    [OriginalName("zOverheadGLLookup")]
    public class ZOverheadGlLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the shared proxy handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static Dict.ZOverheadGlLookupForm instance;
        
        #region Dispose
        /// <summary>
        /// Set to true once the form has been removed, so a second Dispose does not try to remove
        /// it again.
        /// </summary>
        private bool disposed = false;
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Runs only for an explicit Dispose call; with false it does nothing. The disposed flag
        /// makes repeat calls harmless.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false) return;
            if(Disposed_ == false)
            {
                // Removes the form from the dictionary's form collection, then clears the static
                // instance so the next Instance call builds a new proxy instead of returning the
                // disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zOverheadGLLookup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        #endregion
        //members
        private FormProcedures procedures = new FormProcedures();
        
        
        private FormFunctions functions = new FormFunctions();
        
        
        private FormTables tables = new FormTables();
        
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to the Procedures for zOverheadGLLookup.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        /// <summary>
        /// Provides access to the Functions for zOverheadGLLookup.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Provides access to the Tables for zOverheadGLLookup.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        /// <summary>
        /// Provides access to the Commands for zOverheadGLLookup.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected so callers obtain the form through Instance and share a single proxy.
        /// </summary>
        protected ZOverheadGlLookupForm() : 
                base(root.Dictionary.Forms["zOverheadGLLookup"])
        {
            

        }

        /// <summary>
        /// Lazily creates one shared form proxy. The null check is not locked, so two threads
        /// reading it for the first time could each create a proxy.
        /// </summary>
        internal static ZOverheadGlLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZOverheadGlLookupForm();
                }
                return instance;
            }
        }
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        /// <summary>
        /// Provides access to the OverheadGLLookup window.
        /// </summary>
        [OriginalName("OverheadGLLookup")]
        public OverheadGlLookupWindow OverheadGlLookup
        {
            get
            {
                // The window proxy is created on first access and then reused for as long as this
                // form proxy lives.
                if (_OverheadGlLookup == null)
                {
                    _OverheadGlLookup = new OverheadGlLookupWindow();
                }
                return _OverheadGlLookup;
            }
        }
        private OverheadGlLookupWindow _OverheadGlLookup = null;

        /// <summary>
        /// Provides access to the OverheadGlLookup window.
        /// </summary>
        [OriginalName("OverheadGLLookup")]
        public class OverheadGlLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the OverheadGLLookup window of this form; the window name matches the
            /// OriginalName attribute on the class.
            /// </summary>
            protected internal OverheadGlLookupWindow() :
                base(root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"])
            {
                
            }

            //members
            private OverheadGlScrollScrollingWindow _OverheadGlScroll;
            /// <summary>
            /// Provides access to the OverheadGLScroll scrolling window.
            /// </summary>
            [OriginalName("OverheadGLScroll")]
            public OverheadGlScrollScrollingWindow OverheadGlScroll
            {
                get
                {
                    // The scrolling window proxy is created on first access and then reused.
                    if (_OverheadGlScroll == null)
                    {
                        _OverheadGlScroll = new OverheadGlScrollScrollingWindow();
                    }
                    return _OverheadGlScroll;
                }
            }
            /// <summary>
            /// Provides access the zSortBy single-select list field.
            /// </summary>
            /// <value>
            /// Select to the field that defines sort order
            /// </value>
            /// <remarks>
            /// Type: SHORT
            /// </remarks>
            [OriginalName("zSortBy")]
            public SingleSelectList<Int16> ZSortBy
            {
                // Each access looks the field up again through the dictionary and casts it; the
                // cast throws InvalidCastException if the field's type does not match.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].Fields["zSortBy"]; }
            }
            /// <summary>
            /// Provides access the zSelectButton action button.
            /// </summary>
            /// <value>
            /// Select returns the distribution source to the maintenance window and closes the Lookup window.
            /// </value>
            [OriginalName("zSelectButton")]
            public PushButton ZSelectButton
            {
                get {return (PushButton)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].Fields["zSelectButton"];}
            }
            /// <summary>
            /// Provides access the zCancelButton action button.
            /// </summary>
            /// <value>
            /// Cancel closes the lookup window without returning a value to the maintenance window
            /// </value>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get {return (PushButton)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].Fields["zCancelButton"];}
            }
            /// <summary>
            /// Gives the window-level zJournalEntry field, which is separate from the zJournalEntry
            /// column in the scrolling window.
            /// </summary>
            [OriginalName("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry
            {
                get {return (FieldWithEvents<int>)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].Fields["zJournalEntry"];}
            }
            
        }
        /// <summary>
        /// Provides access to the OverheadGLScroll scrolling window.
        /// </summary>
        [OriginalName("OverheadGLScroll")]
        public class OverheadGlScrollScrollingWindow
        {
            /// <summary>
            /// Looks the scrolling window up again on every access, so each event add and remove
            /// below acts on the current dictionary object rather than a cached one.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].ScrollingWindows["OverheadGLScroll"]; }
            }
            protected internal OverheadGlScrollScrollingWindow() {}

            //events
            /// <summary>
            /// Provides access to the LineChangeBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Each event forwards its handler unchanged to the matching event on the scrolling
                // window; the Before events take a CancelEventHandler, so a handler can cancel the
                // line action.
                add{ scroll.LineChangeBeforeOriginal += value;}
                remove{ scroll.LineChangeBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineChangeAfter event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add{ scroll.LineChangeAfterOriginal += value;}
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// Provides access to the LineDeleteBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add{ scroll.LineDeleteBeforeOriginal += value;}
                remove{ scroll.LineDeleteBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineDeleteAfter event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add{ scroll.LineDeleteAfterOriginal += value;}
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            /// <summary>
            /// Provides access to the LineFillBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add{ scroll.LineFillBeforeOriginal += value;}
                remove{ scroll.LineFillBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineFillAfter event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add{ scroll.LineFillAfterOriginal += value;}
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            /// <summary>
            /// Provides access to the LineInsertBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add{ scroll.LineInsertBeforeOriginal += value;}
                remove{ scroll.LineInsertBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineInsertAfter event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add{ scroll.LineInsertAfterOriginal += value;}
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            /// <summary>
            /// Provides access to the LineLeaveBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add{ scroll.LineLeaveBeforeOriginal += value;}
                remove{ scroll.LineLeaveBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineLeaveAfter event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add{ scroll.LineLeaveAfterOriginal += value;}
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            /// <summary>
            /// Provides access to the LineEnterBefore event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add{ scroll.LineEnterBeforeOriginal += value;}
                remove{ scroll.LineEnterBeforeOriginal -= value;}
            }
            /// <summary>
            /// Provides access to the LineEnterAfter event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add{ scroll.LineEnterAfterOriginal += value;}
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Forwards to the scrolling window's IsChanged flag in both directions; no value is
            /// stored here.
            /// </summary>
            public bool IsChanged
            {
                set { scroll.IsChanged = value; }
                get { return scroll.IsChanged; }
            }

            
        
            /// <summary>
            /// Provides access the zJournalEntry field.
            /// </summary>
            /// <remarks>
            /// Type: LONG
            /// </remarks>
            [OriginalName("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry
            {
                // This is the journal entry column for each scrolling window line, whereas the
                // window-level field sits outside the scroll.
                get {return (FieldWithEvents<int>)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].ScrollingWindows["OverheadGLScroll"].Fields["zJournalEntry"];}
            }
            /// <summary>
            /// Provides access the zPoolID field.
            /// </summary>
            /// <remarks>
            /// Type: CHAR
            /// </remarks>
            [OriginalName("zPoolID")]
            public FieldWithEvents<string> ZPoolId
            {
                get {return (FieldWithEvents<string>)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].ScrollingWindows["OverheadGLScroll"].Fields["zPoolID"];}
            }
            /// <summary>
            /// Provides access the zPostingDate field.
            /// </summary>
            /// <remarks>
            /// Type: DATE
            /// </remarks>
            [OriginalName("zPostingDate")]
            public FieldWithEvents<DateTime> ZPostingDate
            {
                get {return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zOverheadGLLookup"].Windows["OverheadGLLookup"].ScrollingWindows["OverheadGLScroll"].Fields["zPostingDate"];}
            }
            
        }

        /// <summary>
        /// Provides access to the Open procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Private so the procedure is only reached through _Instance, the single copy shared
            /// by FormProcedures.Open.
            /// </summary>
            private OpenProcedure() : base() { }
            /// <summary>
            /// Resolves the Open script from the dictionary on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zOverheadGLLookup"].Procedures["Open"]; }
            }
            private static Dict.ZOverheadGlLookupForm.OpenProcedure instance;
            [CLSCompliant(false)]
            public static Dict.ZOverheadGlLookupForm.OpenProcedure _Instance
            {
                get
                {
                    // Lazy creation without a lock, as with the form instance.
                    if (instance == null)
                    {
                        instance = new Dict.ZOverheadGlLookupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides Dictionary storage for user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Created empty on first read and never replaced, so entries added by callers stay
                // in place.
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> __ = new Dictionary<string, string>();
                        userProperties = __;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Provides a place to store documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never returns null; the value is an empty string until something assigns it,
                    // and this class has no setter.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            //events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Open script and After handlers run once it
                // finishes; both kinds are removed through the same RemoveEventHandler call.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Every handler stored through AddEventHandler is an InvokeEventHandler, so this cast
            /// holds; each call builds fresh event args from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            //invokers
            public void Invoke(ref Field<Int32> LookupReturn)
            {
                // The Open script takes exactly one argument, the lookup return value, which is
                // passed in and read back out of slot 0.
                var args = new Argument[1];
                args[0] = PrimitiveToArgument(LookupReturn);
                WrappedScript.Invoke(args);
                // Copy the value back only for an unanchored field; an anchored field is bound to
                // a live dictionary field, so the write is skipped for it.
                if (LookupReturn.IsAnchored == false) LookupReturn.Value = (Int32)args[0].Value;
            }
            /// <summary>
            /// Wraps the plain integer in a temporary field, runs the field overload, then copies
            /// the result back, so callers without a field still get the returned value.
            /// </summary>
            public void Invoke(ref Int32 LookupReturn)
            {
                // This temporary field is unanchored, so the field overload always writes the
                // script's result into it.
                Field<Int32> LookupReturnField = LookupReturn;
                Invoke(ref LookupReturnField);
                LookupReturn = LookupReturnField;
            }

            // Event Handler Delegate
            /// <param name="sender">The object originating the event.</param>
            /// <param name="e">The Event Arguments for this function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int32 _LookupReturn;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType lets slot 0 hold any value convertible to Int32; a value
                    // out of Int32 range throws OverflowException here, before any handler runs.
                    _LookupReturn = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                }
                public virtual Int32 inoutParam1
                {
                    get { return _LookupReturn; }
                    // Writing this property also updates the underlying argument, so a Before
                    // handler can change the value the script receives and an After handler can
                    // change what the caller gets back.
                    set { _LookupReturn = value;
                        _arguments[0].Value = value; }
                }
                }
        }
        /// <summary>
        /// Provides access to the procedures for this form.
        /// </summary>
        public class FormProcedures
        {   
            protected internal FormProcedures() {}
            /// <summary>
            /// Provides access to the Open procedure.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                // Returns the same OpenProcedure object as OpenProcedure._Instance.
                get { return OpenProcedure._Instance; }
            }
        }
        /// <summary>
        /// Provides access to the functions for this form.
        /// </summary>
        public class FormFunctions
        {   
            /// <summary>
            /// The form has no functions or commands, so these holders stay empty.
            /// </summary>
            protected internal FormFunctions() {}
        }
        /// <summary>
        /// Provides access to the tables used by this form.
        /// </summary>
        public class FormTables
        {   
            protected internal FormTables() {}
            //members
            private PcBurdenPoolHistTable _PcBurdenPoolHist;
            /// <summary>
            /// Provides access to the pcBurdenPoolHist table.
            /// </summary>
            [OriginalName("pcBurdenPoolHist")]
            public PcBurdenPoolHistTable PcBurdenPoolHist
            {
                get
                {
                    if (_PcBurdenPoolHist == null)
                    {
                        // The table proxy is tied to this form by name, so it works with this
                        // form's copy of the table buffer, and is created once and then reused.
                        _PcBurdenPoolHist = new PcBurdenPoolHistTable("zOverheadGLLookup");
                    }
                    return _PcBurdenPoolHist;
                }
            }
        }
        /// <summary>
        /// Provides access to the commands for this form.
        /// </summary>
        public class FormCommands
        {   
            protected internal FormCommands() {}
        }
    }
}
#pragma warning restore 1591
