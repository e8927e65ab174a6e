/*
 * Exposes the Dexterity form "zProjectRates" to .NET code as strongly typed proxies: the form
 * object, its "ProjectRates" window, that window's "ProjectRates_LineScroll" scrolling window, one
 * procedure, four functions and seven table buffers. Most proxies reach their dictionary object by
 * name under root.Dictionary.Forms["zProjectRates"], and most window and field lookups run again
 * on every property read, so the wrappers keep little state. Callers start at
 * ZProjectRatesForm.Instance, which builds the form proxy lazily. Dispose removes the form from
 * the dictionary's form collection and clears that cache, so the next Instance read builds a new
 * proxy. The procedure and function wrappers are static singletons: they pack arguments into an
 * Argument array, run the script, and raise typed Before and After events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Holds a single proxy object for the form. The protected constructor sends outside callers
    /// through Instance. The four collection objects below are built with each form object, and the
    /// window proxy is built the first time it is read.
    /// </summary>
    [OriginalName("zProjectRates")]
    public class ZProjectRatesForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Cached proxy returned by Instance. Dispose sets it back to null, so the next Instance
        /// read runs the constructor, which looks up "zProjectRates" again.
        /// </summary>
        private static ZProjectRatesForm instance = null;
        /// <summary>
        /// Guards Dispose so the removal from the form collection happens at most once per form
        /// object; it is read and written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window proxy created on the first read of ProjectRates and reused for the life of this
        /// form object; Dispose does not reset it.
        /// </summary>
        private ProjectRatesWindow _ProjectRates = null;

        /// <summary>
        /// Public disposal entry point. It always passes true, and true is the only value for which
        /// Dispose(bool) does any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false or when this object is already disposed, so
        /// calling it again has no further effect. Otherwise it looks the form up by name, removes
        /// it from root.Dictionary.Forms, marks this object disposed and clears the static
        /// instance, in that order. A caller still holding this object keeps a disposed proxy,
        /// while Instance hands out a fresh one.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // dispose of managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectRates"]);
                    Disposed_ = true;

                    // The static cache is cleared only after the removal has gone through. The
                    // next Instance read therefore builds a new proxy against whatever the form
                    // collection then holds under "zProjectRates".
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gives access to the form's procedures. The FormProcedures object belongs to this form
        /// object, but the OpenProcedure it returns is a static singleton shared by every form
        /// object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gives access to the four function wrappers through FormFunctions; each of them is a
        /// static singleton, so they outlive a Dispose of this form object.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Gives access to the table buffers. Unlike the procedure and function wrappers, they are
        /// cached per FormTables object, so a form proxy rebuilt after Dispose starts with new
        /// table objects.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns FormCommands, which declares no members beyond its constructor.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// C# runs these field initializers before the base constructor, so the four collection
        /// objects already exist while FormProxy is being constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base call receives the form found
        /// under "zProjectRates", and every new form object repeats that lookup, for example after
        /// Dispose.
        /// </summary>
        protected ZProjectRatesForm() : 
                base(root.Dictionary.Forms["zProjectRates"])
        {
        }
        
        /// <summary>
        /// Provides strongly-typed access to the unique instance of the ZProjectRates form.
        /// </summary>
        internal static ZProjectRatesForm Instance
        {
            // Builds the proxy on the first read. After Dispose has cleared the cache, the next
            // read builds a new object instead of returning the disposed one.
            get
            {
                if (instance == null)
                    instance = new ZProjectRatesForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed; Dispose reads and writes the flag only through this
        /// property.
        /// </summary>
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
        /// Returns the cached window proxy and builds it on the first read. The ProjectRatesWindow
        /// constructor resolves the "ProjectRates" window inside the "zProjectRates" form.
        /// </summary>
        [OriginalName("ProjectRates")]
        public ProjectRatesWindow ProjectRates
        {
            get
            {
                if (_ProjectRates == null)
                {
                    _ProjectRates = new ProjectRatesWindow();
                }
                return _ProjectRates;
            }
        }
        
        /// <summary>
        /// Proxy for the "ProjectRates" window. Apart from the cached scrolling window, each field
        /// property repeats the full form, window and field lookup on every read and casts the
        /// result to the type declared here. A mismatch between these names or types and the
        /// dictionary therefore shows up only when that property is read.
        /// </summary>
        [OriginalName("ProjectRates")]
        public class ProjectRatesWindow : WindowProxy
        {
            /// <summary>
            /// Scrolling window proxy, built on the first read. That class has no fields of its
            /// own, so caching it saves only an allocation.
            /// </summary>
            private ProjectRatesLineScrollScrollingWindow _ProjectRatesLineScroll = null;
            
            /// <summary>
            /// Declared protected internal so the enclosing form creates it through its
            /// ProjectRates property; the base class receives the window looked up by form and
            /// window name.
            /// </summary>
            protected internal ProjectRatesWindow() : 
                    base(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"])
            {
            }
            
            /// <summary>
            /// Cached per window proxy. The object it returns still resolves
            /// "ProjectRates_LineScroll" again on each member access.
            /// </summary>
            [OriginalName("ProjectRates_LineScroll")]
            public ProjectRatesLineScrollScrollingWindow ProjectRatesLineScroll
            {
                get
                {
                    if (_ProjectRatesLineScroll == null)
                    {
                        _ProjectRatesLineScroll = new ProjectRatesLineScrollScrollingWindow();
                    }
                    return _ProjectRatesLineScroll;
                }
            }
            
            /// <summary>
            /// Each read looks up "(L) BlankHeader" again and casts it to a string field, so the
            /// returned reference comes from that lookup rather than from a field of this proxy.
            /// </summary>
            [OriginalName("(L) BlankHeader")]
            public FieldWithEvents<string> LocalBlankHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) BlankHeader"]));
                }
            }
            
            /// <summary>
            /// Typed as a short field; the same value type is passed as ClassUser to
            /// FillProjectRatesLineScroll.Invoke.
            /// </summary>
            [OriginalName("(L) Class_User")]
            public FieldWithEvents<short> LocalClassUser
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) Class_User"]));
                }
            }
            
            /// <summary>
            /// A list with Int16 values on the window itself. The scrolling window exposes a field
            /// with the same dictionary name through its own Fields collection, and the two
            /// properties do separate lookups.
            /// </summary>
            [OriginalName("zPayCodeTypeDDL")]
            public SingleSelectList<System.Int16> ZPayCodeTypeDdl
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zPayCodeTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Typed as short, the same type as the PayCodeType parameter of
            /// FillProjectRatesLineScroll.Invoke.
            /// </summary>
            [OriginalName("(L) PayCodeTypeRG")]
            public FieldWithEvents<short> LocalPayCodeTypeRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) PayCodeTypeRG"]));
                }
            }
            
            /// <summary>
            /// Reads the window-level "zProjectID". The scrolling window has its own "zProjectID"
            /// field, so code that needs the value held in the line scroll must use
            /// ProjectRatesLineScroll.ZProjectId instead.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Returned as PushButton rather than FieldWithEvents, like the other buttons on this
            /// window; the cast assumes the dictionary field object has that type.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zOKButton"]));
                }
            }
            
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Window-level "zTaskID"; ProjectRatesLineScroll.ZTaskId reads a separately looked-up
            /// field of the same name in the scrolling window.
            /// </summary>
            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zTaskID"]));
                }
            }
            
            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, each read wraps the looked-up CompositeField in a new
            /// ZWinPreCompositeWithEvents. Two reads therefore give two wrapper objects built from
            /// the result of the same lookup. The cast to CompositeField happens before the wrapper
            /// is built.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zWinPre"])));
                }
            }
            
            [OriginalName("zDeleteRowButton")]
            public PushButton ZDeleteRowButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zDeleteRowButton"]));
                }
            }
            
            /// <summary>
            /// Buttons whose dictionary names begin with "(L)" are exposed with a Local prefix;
            /// only the prefix is renamed, and the lookup still uses the full dictionary name.
            /// </summary>
            [OriginalName("(L) LookupUser")]
            public PushButton LocalLookupUser
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) LookupUser"]));
                }
            }
            
            [OriginalName("(L) LookupPayCode")]
            public PushButton LocalLookupPayCode
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) LookupPayCode"]));
                }
            }
            
            /// <summary>
            /// Read-only in shape like the other string fields: the property has only a getter, so
            /// any change goes through the returned field object.
            /// </summary>
            [OriginalName("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["zTaskDescription"]));
                }
            }
            
            [OriginalName("(L) LookupEmployeeClass")]
            public PushButton LocalLookupEmployeeClass
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) LookupEmployeeClass"]));
                }
            }
            
            [OriginalName("(L) ClassUserLabel")]
            public FieldWithEvents<string> LocalClassUserLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) ClassUserLabel"]));
                }
            }
            
            [OriginalName("(L) AllHeader")]
            public FieldWithEvents<string> LocalAllHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].Fields["(L) AllHeader"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the scrolling window "ProjectRates_LineScroll". It stores nothing: the private
        /// scroll property looks up the ScrollingWindow on every use, and each event, IsChanged and
        /// field property goes through it. Field properties read from the scrolling window's Fields
        /// collection rather than the window's, which is why names such as "zProjectID", "zTaskID"
        /// and "zPayCodeTypeDDL" appear both here and on ProjectRatesWindow.
        /// </summary>
        [OriginalName("ProjectRates_LineScroll")]
        public class ProjectRatesLineScrollScrollingWindow
        {
            /// <summary>
            /// Declared protected internal so ProjectRatesWindow.ProjectRatesLineScroll is the way
            /// to get one; nothing is looked up here.
            /// </summary>
            protected internal ProjectRatesLineScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves form, window and scrolling window by name on each call and caches nothing,
            /// so every member below starts with these three lookups.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zProjectRates"].Windows["ProjectRates"].ScrollingWindows["ProjectRates_LineScroll"];
                }
            }
            
            /// <summary>
            /// Add and remove pass the handler straight to the ScrollingWindow's own event, so the
            /// handler list lives on that object and not on this proxy. Dropping this proxy leaves
            /// attached handlers in place. Because the signature is CancelEventHandler, a handler
            /// can set Cancel on its CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use plain EventHandler, so they carry no Cancel flag. They forward to
            /// the ScrollingWindow the same way the Before events do.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding as the line change pair: a CancelEventHandler before the line
            /// delete, an EventHandler after it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after hooks for line fill, forwarded to the ScrollingWindow looked up at
            /// the time of the add or remove call.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert pair; add and remove each do their own scroll lookup, so both calls
            /// reach the dictionary object registered at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave pair, forwarded like the others; this proxy keeps no record of which
            /// handlers were added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter pair; the last of six before/after event pairs that this proxy forwards.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes reads and writes straight to the ScrollingWindow's IsChanged; nothing is
            /// buffered in this proxy.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Each read costs the scroll lookup plus a field lookup in the scrolling window's
            /// Fields collection, followed by a cast to a DateTime field.
            /// </summary>
            [OriginalName("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zDateBegin"]));
                }
            }
            
            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// Typed as a bool field; ProjectRatesLineScrollRatesRecordExists.Invoke takes a bool
            /// parameter named AllUsers.
            /// </summary>
            [OriginalName("(L) AllUsers")]
            public FieldWithEvents<bool> LocalAllUsers
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) AllUsers"]));
                }
            }
            
            [OriginalName("zEmployeeClass")]
            public FieldWithEvents<string> ZEmployeeClass
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zEmployeeClass"]));
                }
            }
            
            [OriginalName("zPayCodeID")]
            public FieldWithEvents<string> ZPayCodeId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zPayCodeID"]));
                }
            }
            
            /// <summary>
            /// Bool field; ProjectRatesLineScrollRatesRecordExists.Invoke takes a second bool
            /// parameter named AllPayCodes.
            /// </summary>
            [OriginalName("(L) AllPayCodes")]
            public FieldWithEvents<bool> LocalAllPayCodes
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) AllPayCodes"]));
                }
            }
            
            [OriginalName("(L) SetCostOption")]
            public PushButton LocalSetCostOption
            {
                get
                {
                    return ((PushButton)(this.scroll.Fields["(L) SetCostOption"]));
                }
            }
            
            [OriginalName("zEditable")]
            public FieldWithEvents<bool> ZEditable
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["zEditable"]));
                }
            }
            
            /// <summary>
            /// Decimal field, the same type as ZRateBilling and the two "(L) Rate..._OLD" fields
            /// below.
            /// </summary>
            [OriginalName("zRateCost")]
            public FieldWithEvents<decimal> ZRateCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zRateCost"]));
                }
            }
            
            [OriginalName("(L) SetBillingOption")]
            public PushButton LocalSetBillingOption
            {
                get
                {
                    return ((PushButton)(this.scroll.Fields["(L) SetBillingOption"]));
                }
            }
            
            /// <summary>
            /// Typed as int, unlike the decimal rate fields around it, and the "(L)
            /// MarkupPercent_OLD" field below uses the same int type.
            /// </summary>
            [OriginalName("zMarkupPercent")]
            public FieldWithEvents<int> ZMarkupPercent
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["zMarkupPercent"]));
                }
            }
            
            [OriginalName("zRateBilling")]
            public FieldWithEvents<decimal> ZRateBilling
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zRateBilling"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window "zTaskID", looked up in this.scroll.Fields and separate from
            /// ProjectRatesWindow.ZTaskId.
            /// </summary>
            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window "zProjectID", separate from ProjectRatesWindow.ZProjectId, which
            /// reads the window's own field of that name.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            [OriginalName("(L) EmployeeClassLookup")]
            public FieldWithEvents<string> LocalEmployeeClassLookup
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) EmployeeClassLookup"]));
                }
            }
            
            [OriginalName("(L) UserLookup")]
            public FieldWithEvents<string> LocalUserLookup
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) UserLookup"]));
                }
            }
            
            /// <summary>
            /// Each "(L) ..._OLD" property keeps the value type of the field whose name it shares:
            /// string for IDs and classes, decimal for rates, DateTime for the date and int for the
            /// percentage.
            /// </summary>
            [OriginalName("(L) EmployeeClass_OLD")]
            public FieldWithEvents<string> LocalEmployeeClassOld
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) EmployeeClass_OLD"]));
                }
            }
            
            [OriginalName("(L) UserID_OLD")]
            public FieldWithEvents<string> LocalUserIdOld
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) UserID_OLD"]));
                }
            }
            
            [OriginalName("(L) RateCost_OLD")]
            public FieldWithEvents<decimal> LocalRateCostOld
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) RateCost_OLD"]));
                }
            }
            
            [OriginalName("(L) RateBilling_OLD")]
            public FieldWithEvents<decimal> LocalRateBillingOld
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) RateBilling_OLD"]));
                }
            }
            
            [OriginalName("(L) PayCodeLookup")]
            public FieldWithEvents<string> LocalPayCodeLookup
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) PayCodeLookup"]));
                }
            }
            
            [OriginalName("(L) PayCodeID_OLD")]
            public FieldWithEvents<string> LocalPayCodeIdOld
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) PayCodeID_OLD"]));
                }
            }
            
            /// <summary>
            /// The drop-down list properties on this scrolling window are all typed
            /// SingleSelectList&lt;Int16&gt;, so their values are 16-bit integers.
            /// </summary>
            [OriginalName("zPayCodeSourceDDL")]
            public SingleSelectList<System.Int16> ZPayCodeSourceDdl
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["zPayCodeSourceDDL"]));
                }
            }
            
            [OriginalName("zCostRateOptionDDL")]
            public SingleSelectList<System.Int16> ZCostRateOptionDdl
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["zCostRateOptionDDL"]));
                }
            }
            
            [OriginalName("zBillingRateOptionDDL")]
            public SingleSelectList<System.Int16> ZBillingRateOptionDdl
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["zBillingRateOptionDDL"]));
                }
            }
            
            [OriginalName("(L) CostOptionString")]
            public FieldWithEvents<string> LocalCostOptionString
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) CostOptionString"]));
                }
            }
            
            [OriginalName("(L) BillingOptionString")]
            public FieldWithEvents<string> LocalBillingOptionString
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) BillingOptionString"]));
                }
            }
            
            /// <summary>
            /// Same dictionary name as ProjectRatesWindow.ZPayCodeTypeDdl, but looked up in the
            /// scrolling window's Fields collection.
            /// </summary>
            [OriginalName("zPayCodeTypeDDL")]
            public SingleSelectList<System.Int16> ZPayCodeTypeDdl
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["zPayCodeTypeDDL"]));
                }
            }
            
            [OriginalName("(L) DateBegin_OLD")]
            public FieldWithEvents<System.DateTime> LocalDateBeginOld
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["(L) DateBegin_OLD"]));
                }
            }
            
            [OriginalName("(L) MarkupPercent_OLD")]
            public FieldWithEvents<int> LocalMarkupPercentOld
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["(L) MarkupPercent_OLD"]));
                }
            }
            
            /// <summary>
            /// The two "(L) ...Flag" fields are exposed as Int16 selection lists, not as bool
            /// fields.
            /// </summary>
            [OriginalName("(L) CostFlag")]
            public SingleSelectList<System.Int16> LocalCostFlag
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["(L) CostFlag"]));
                }
            }
            
            [OriginalName("(L) BillingFlag")]
            public SingleSelectList<System.Int16> LocalBillingFlag
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["(L) BillingFlag"]));
                }
            }
            
            /// <summary>
            /// Short field; the last field exposed by this scrolling window proxy.
            /// </summary>
            [OriginalName("(L) LinkedRateFormat")]
            public FieldWithEvents<short> LocalLinkedRateFormat
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["(L) LinkedRateFormat"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "Open". It is stored in a static field and reached
        /// through _Instance, and the private constructor prevents other instances. Invoke runs the
        /// script with two string arguments, and handlers on the two events are called back through
        /// FireInvokeEvent with a typed argument object.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static cache for the single wrapper; it is shared by every ZProjectRatesForm object
            /// and is never reset in the shown code.
            /// </summary>
            private static OpenProcedure instance = null;
            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Assigned only by the Documentation getter.
            /// </summary>
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by name on each read instead of being stored, so Invoke reaches the script
            /// currently registered as "Open" on the form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectRates"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// A public name beginning with an underscore falls outside the CLS naming rules, which
            /// the attribute records. Form code reaches the same object through Procedures.Open.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and then kept for the life of the singleton; the
            /// shown code never adds entries to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// There is no setter, so the getter only ever returns the literal assigned here; the
            /// null check just postpones that assignment until the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Add registers the handler with the base class as AttachType.Before. Remove makes the
            /// same RemoveEventHandler(value) call as InvokeAfterOriginal's remove and passes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that add registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives a stored delegate and casts it to InvokeEventHandler; in this class only
            /// the two typed events above register delegates. Each call builds a new
            /// InvokeEventArgs, so every handler gets its own copy of the argument values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts ProjectId in slot 0 and TaskId in slot 1, then runs the script. A procedure has
            /// no return slot, so nothing is read back from args afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument<string>(ProjectId);
                args[1] = PrimitiveToArgument<string>(TaskId);
                WrappedScript.Invoke(args);
            }
            /// <summary>
            /// Copies the two string arguments when it is built, so later changes to the Argument
            /// objects are not seen through inParam1 or inParam2. Convert.ChangeType turns a null
            /// value into null for string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ProjectId;
                private string _TaskId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Slot order matches Invoke: index 0 is the project ID and index 1 the task
                    // ID.
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _TaskId;
                    }
                }
            }
            
            /// <summary>
            /// Signature for handlers of both events; sender is the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Every FormProcedures object returns the same static OpenProcedure. Handlers attached
        /// through one form object's Procedures.Open are therefore attached to the wrapper that all
        /// form objects share.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "ResetTasksSalesCostCategory", held as a static singleton
        /// like the procedure wrapper. Invoke sends one string and returns a bool. The events
        /// receive the argument list and the return value as separate Argument objects through
        /// FunctionEventArgs.
        /// </summary>
        public class ResetTasksSalesCostCategoryFunction : FunctionBase
        {
            private static ResetTasksSalesCostCategoryFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ResetTasksSalesCostCategoryFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name on each read; the function is addressed through the Functions
            /// collection, not Procedures.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectRates"].Functions["ResetTasksSalesCostCategory"];
                }
            }
            
            /// <summary>
            /// Same singleton pattern and CLS marking as OpenProcedure._Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ResetTasksSalesCostCategoryFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResetTasksSalesCostCategoryFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazy, empty dictionary owned by the singleton and not touched elsewhere in the shown
            /// code.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// No setter, so the value never changes after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registers with AttachType.Before; remove is the same RemoveEventHandler(value) call
            /// used by the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function form of the callback: it also receives the return value Argument and hands
            /// it to the event arguments, where result can read and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value and slot 1 the project ID. returnValue is created
            /// holding false and packed into slot 0 before the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProjectId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                args[1] = PrimitiveToArgument<string>(ProjectId);
                WrappedScript.Invoke(args);
                // The script's result is read from args[0] and copied into returnValue only when
                // returnValue is not anchored; when it is anchored the copy is skipped and the
                // final cast reads the field as it stands.
                if (!returnValue.IsAnchored)
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                return ((bool)(returnValue));
            }
            /// <summary>
            /// Indexes here are one lower than in Invoke. The return value arrives separately as
            /// returnValue, and args[0] is read as the project ID, which Invoke placed in slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _ProjectId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType unboxes the return value as bool. A null value cannot
                    // become a value type, and ChangeType throws InvalidCastException in that
                    // case.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and also writes through to _returnValue from
                /// the base class, so a handler that assigns result changes the Argument object
                /// given to the event. Reading result returns the cached copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The project ID as copied when the event arguments were built.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this function; e carries result and inParam1.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function "zGetMasterProjectsNumber". It follows the same pattern as
        /// the other function wrappers but returns an int: slot 0 holds the result and slot 1 the
        /// project ID.
        /// </summary>
        public class ZGetMasterProjectsNumberFunction : FunctionBase
        {
            private static ZGetMasterProjectsNumberFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ZGetMasterProjectsNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on each read by its dictionary name under the form's Functions
                    // collection.
                    return root.Dictionary.Forms["zProjectRates"].Functions["zGetMasterProjectsNumber"];
                }
            }
            
            /// <summary>
            /// Static singleton, reached from form code through Functions.ZGetMasterProjectsNumber.
            /// </summary>
            [CLSCompliant(false)]
            public static ZGetMasterProjectsNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ZGetMasterProjectsNumberFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazy, empty dictionary kept with the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Getter only, so the value fixed on the first read never changes.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After; remove mirrors the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler type, which is
            /// separate from the like-named delegates of the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// returnValue is created holding 0 and packed into slot 0, and ZProjectId goes into
            /// slot 1.
            /// </summary>
            public int Invoke(FieldReadOnly<string> ZProjectId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<int> returnValue = 0;
                args[0] = PrimitiveToArgument<int>(returnValue);
                args[1] = PrimitiveToArgument<string>(ZProjectId);
                WrappedScript.Invoke(args);
                // Copy-back step as in the bool functions: the int in args[0] is written into
                // returnValue only when it is not anchored, and then returnValue is cast to int.
                if (!returnValue.IsAnchored)
                    ((FieldReadWrite<int>)(returnValue)).Value = ((int)(args[0].Value));
                return ((int)(returnValue));
            }
            /// <summary>
            /// Here args[0] is the project ID and the int result comes from returnValue, one index
            /// lower than the array built by Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _ZProjectNumber;
                private string _ZProjectId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts through IConvertible. A boxed long holding 3 becomes 3,
                    // but a value outside the int range throws OverflowException, and null throws
                    // InvalidCastException.
                    this._ZProjectNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._ZProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Assigning result updates both the cached int and the base class's return
                /// Argument.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _ZProjectNumber;
                    }
                    set
                    {
                        _ZProjectNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _ZProjectId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; e.result is the int the function returned or will
            /// return.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function "FillProjectRatesLineScroll", which takes a pcProjectRates
        /// table buffer, two strings and two shorts and returns a bool. It is the only wrapper here
        /// that passes a table: Invoke converts it with Table.ToArgument, and the event arguments
        /// rebuild a table object from the reference they receive.
        /// </summary>
        public class FillProjectRatesLineScrollFunction : FunctionBase
        {
            private static FillProjectRatesLineScrollFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private FillProjectRatesLineScrollFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name on each read from the form's Functions collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectRates"].Functions["FillProjectRatesLineScroll"];
                }
            }
            
            /// <summary>
            /// Static singleton, returned by Functions.FillProjectRatesLineScroll.
            /// </summary>
            [CLSCompliant(false)]
            public static FillProjectRatesLineScrollFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FillProjectRatesLineScrollFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazy, empty dictionary kept for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// No setter; the null check only defers the single assignment.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and get the table, the four
            /// values and the current return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After; remove is the same call as for
            /// the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Each call builds a new InvokeEventArgs, which also clones a table object, so
            /// handlers do not share one table wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses six slots: 0 for the return value, 1 for the table, 2 for the project ID, 3 for
            /// the task ID, and 4 and 5 for ClassUser and PayCodeType. The table alone goes through
            /// Table.ToArgument instead of PrimitiveToArgument.
            /// </summary>
            public bool Invoke(PcProjectRatesTable PcProjectRates, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> ClassUser, FieldReadOnly<short> PayCodeType)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                args[1] = Table.ToArgument(PcProjectRates);
                args[2] = PrimitiveToArgument<string>(ProjectId);
                args[3] = PrimitiveToArgument<string>(TaskId);
                args[4] = PrimitiveToArgument<short>(ClassUser);
                args[5] = PrimitiveToArgument<short>(PayCodeType);
                WrappedScript.Invoke(args);
                // Same copy-back as the other functions: args[0] is written into returnValue only
                // when it is not anchored, and then returnValue is cast to bool.
                if (!returnValue.IsAnchored)
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                return ((bool)(returnValue));
            }
            /// <summary>
            /// Field order follows the event's argument array, which does not include the return
            /// slot. For example, ProjectId sits in slot 2 of the array built by Invoke and is read
            /// here from args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private PcProjectRatesTable _PcProjectRates;
                private string _ProjectId;
                private string _TaskId;
                private short _ClassUser;
                private short _PayCodeType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers receive a new table object made by
                    // PcProjectRatesTable._Instance.Clone from the reference in args[0], not the
                    // table object the caller passed to Invoke. The cast assumes args[0] holds a
                    // TableReferenceValue.
                    this._PcProjectRates = PcProjectRatesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._TaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // ClassUser and PayCodeType convert to short, so a value such as 40000, which
                    // is above the short maximum of 32767, makes ChangeType throw
                    // OverflowException.
                    this._ClassUser = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._PayCodeType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning result also writes the base class's return Argument, so a handler can
                /// replace the bool the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the cloned table built in the constructor; the property has no setter.
                /// </summary>
                public virtual PcProjectRatesTable inoutParam1
                {
                    get
                    {
                        return _PcProjectRates;
                    }
                }
                
                /// <summary>
                /// The project ID copied from args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                /// <summary>
                /// The task ID copied from args[2].
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// The ClassUser short copied from args[3].
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _ClassUser;
                    }
                }
                
                /// <summary>
                /// The PayCodeType short copied from args[4].
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _PayCodeType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function "ProjectRates_LineScroll_RatesRecordExists". It takes two
        /// bool flags and returns a bool in three argument slots, with the result in slot 0,
        /// following the same singleton and event pattern as the other functions.
        /// </summary>
        public class ProjectRatesLineScrollRatesRecordExistsFunction : FunctionBase
        {
            private static ProjectRatesLineScrollRatesRecordExistsFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ProjectRatesLineScrollRatesRecordExistsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function name includes the scrolling window's dictionary name; it is
                    // looked up under Functions like the others.
                    return root.Dictionary.Forms["zProjectRates"].Functions["ProjectRates_LineScroll_RatesRecordExists"];
                }
            }
            
            /// <summary>
            /// Static singleton, returned by Functions.ProjectRatesLineScrollRatesRecordExists.
            /// </summary>
            [CLSCompliant(false)]
            public static ProjectRatesLineScrollRatesRecordExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ProjectRatesLineScrollRatesRecordExistsFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazy, empty dictionary, never filled in the shown code.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Getter only; the first read fixes the value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registers Before handlers through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers After handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and passes a new
            /// argument object built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, which starts as false, slot 1 holds AllUsers and slot 2
            /// holds AllPayCodes.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> AllUsers, FieldReadOnly<bool> AllPayCodes)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                args[1] = PrimitiveToArgument<bool>(AllUsers);
                args[2] = PrimitiveToArgument<bool>(AllPayCodes);
                WrappedScript.Invoke(args);
                // The bool result is copied from args[0] into returnValue only when returnValue is
                // not anchored, and then it is returned.
                if (!returnValue.IsAnchored)
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                return ((bool)(returnValue));
            }
            /// <summary>
            /// The two flags are read from args[0] and args[1], one index lower than their
            /// positions in the array built by Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _Exists;
                private bool _AllUsers;
                private bool _AllPayCodes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value makes ChangeType throw InvalidCastException when
                    // converting to bool.
                    this._Exists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._AllUsers = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._AllPayCodes = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the cached flag and the base class's return Argument in step.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Exists;
                    }
                    set
                    {
                        _Exists = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1
                {
                    get
                    {
                        return _AllUsers;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return _AllPayCodes;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; e.inParam1 and e.inParam2 are the two flags.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns its wrapper's static _Instance, so every FormFunctions object
        /// hands out the same four singletons.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("ResetTasksSalesCostCategory")]
            public ResetTasksSalesCostCategoryFunction ResetTasksSalesCostCategory
            {
                get
                {
                    return ResetTasksSalesCostCategoryFunction._Instance;
                }
            }
            
            [OriginalName("zGetMasterProjectsNumber")]
            public ZGetMasterProjectsNumberFunction ZGetMasterProjectsNumber
            {
                get
                {
                    return ZGetMasterProjectsNumberFunction._Instance;
                }
            }
            
            [OriginalName("FillProjectRatesLineScroll")]
            public FillProjectRatesLineScrollFunction FillProjectRatesLineScroll
            {
                get
                {
                    return FillProjectRatesLineScrollFunction._Instance;
                }
            }
            
            [OriginalName("ProjectRates_LineScroll_RatesRecordExists")]
            public ProjectRatesLineScrollRatesRecordExistsFunction ProjectRatesLineScrollRatesRecordExists
            {
                get
                {
                    return ProjectRatesLineScrollRatesRecordExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each property creates its table object on the first read, passing the form name
        /// "zProjectRates" to the constructor, and returns that same object for this FormTables
        /// instance from then on. No property here clears its cache.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each of these fields stays null until its property is first read.
            /// </summary>
            private PcProjectRatesTable _PcProjectRates;
            private PcSystemMasterTable _PcSystemMaster;
            private PcProjectTypeMasterTable _PcProjectTypeMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            private PcEmployeeMasterTable _PcEmployeeMaster;
            private PcProjectMasterTable _PcProjectMaster;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The pcProjectRates buffer for this form object is created on the first read only;
            /// FillProjectRatesLineScroll.Invoke takes a table of this type.
            /// </summary>
            [OriginalName("pcProjectRates")]
            public PcProjectRatesTable PcProjectRates
            {
                get
                {
                    if (_PcProjectRates == null)
                        _PcProjectRates = new PcProjectRatesTable("zProjectRates");
                    return _PcProjectRates;
                }
            }
            
            /// <summary>
            /// Same lazy creation as the other table properties.
            /// </summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (_PcSystemMaster == null)
                        _PcSystemMaster = new PcSystemMasterTable("zProjectRates");
                    return _PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Created with the form name on the first read and then reused.
            /// </summary>
            [OriginalName("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster
            {
                get
                {
                    if (_PcProjectTypeMaster == null)
                        _PcProjectTypeMaster = new PcProjectTypeMasterTable("zProjectRates");
                    return _PcProjectTypeMaster;
                }
            }
            
            /// <summary>
            /// Created with the form name on the first read and then reused.
            /// </summary>
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if (_PcTaskMaster == null)
                        _PcTaskMaster = new PcTaskMasterTable("zProjectRates");
                    return _PcTaskMaster;
                }
            }
            
            /// <summary>
            /// Created with the form name on the first read and then reused.
            /// </summary>
            [OriginalName("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster
            {
                get
                {
                    if (_PcEmployeeClassMaster == null)
                        _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zProjectRates");
                    return _PcEmployeeClassMaster;
                }
            }
            
            /// <summary>
            /// Created with the form name on the first read and then reused.
            /// </summary>
            [OriginalName("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster
            {
                get
                {
                    if (_PcEmployeeMaster == null)
                        _PcEmployeeMaster = new PcEmployeeMasterTable("zProjectRates");
                    return _PcEmployeeMaster;
                }
            }
            
            /// <summary>
            /// Created with the form name on the first read and then reused.
            /// </summary>
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if (_PcProjectMaster == null)
                        _PcProjectMaster = new PcProjectMasterTable("zProjectRates");
                    return _PcProjectMaster;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor, so the Commands property gives access to no form commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
