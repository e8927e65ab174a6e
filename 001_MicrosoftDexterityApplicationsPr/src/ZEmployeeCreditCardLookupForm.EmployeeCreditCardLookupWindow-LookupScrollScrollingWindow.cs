/*
 * Exposes the lookup form's main window and its scrolling list as typed properties over dictionary
 * objects found by name. The form creates one window wrapper on first read and keeps it in a
 * field. That wrapper in turn keeps one scrolling-list wrapper, so repeated reads return the same
 * object. Every control property, by contrast, walks from the dictionary's form collection through
 * the window to the field on every read, adding the scrolling window for list columns, and keeps
 * nothing. The scrolling-list wrapper holds no state of its own: its events and change flag
 * forward to the scrolling window it looks up on each access.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZEmployeeCreditCardLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Cached window wrapper: null until EmployeeCreditCardLookup is first read, then reused
        /// for the life of this form object.
        /// </summary>
        private EmployeeCreditCardLookupWindow _EmployeeCreditCardLookup;
        
        /// <summary>
        /// Provides access to the window.
        /// </summary>
        [OriginalNameAttribute("EmployeeCreditCardLookup")]
        public EmployeeCreditCardLookupWindow EmployeeCreditCardLookup
        {
            get
            {
                // The first read constructs the wrapper, whose constructor looks the window up by
                // name; every later read returns the cached object without another lookup.
                if ((this._EmployeeCreditCardLookup == null))
                {
                    this._EmployeeCreditCardLookup = new EmployeeCreditCardLookupWindow();
                }
                return this._EmployeeCreditCardLookup;
            }
        }
        
        /// <summary>
        /// The window wrapper. Its base constructor receives the dictionary window, but each field
        /// property below does not go through that base object: it looks its control up again,
        /// starting from the form and window names.
        /// </summary>
        [OriginalNameAttribute("EmployeeCreditCardLookup")]
        public class EmployeeCreditCardLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached scrolling-list wrapper, created on the first read of LookupScroll.
            /// </summary>
            private LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// The base receives the window "EmployeeCreditCardLookup" found inside the form
            /// "zEmployeeCreditCardLookup". Both names are string keys into named collections and
            /// appear again in every property below, so renaming either in the dictionary means
            /// changing every such literal here.
            /// </summary>
            protected internal EmployeeCreditCardLookupWindow() : 
                    base(((Window)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"])))
            {
            }
            
            /// <summary>
            /// Provides access to the window.
            /// </summary>
            [OriginalNameAttribute("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    // Same lazy pattern as the form's window property. The wrapper built here
                    // stores no reference to the list and resolves it again on each use.
                    if ((this._LookupScroll == null))
                    {
                        this._LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            /// <summary>
            /// Like every plain control property in this class, this one resolves form, window and
            /// field by name on each read and returns the result cast to its typed class. A caller
            /// may keep the returned object instead of reading the property repeatedly.
            /// </summary>
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the field stored under this
                    // name is not a PushButton.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSortByField2"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list with Int16 values, so its value is handled as a short.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<System.Int16> ZSortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSortBy"]));
                }
            }
            
            /// <summary>
            /// Unlike the plain field properties, this one wraps the composite field in a new
            /// ZWinPreCompositeWithEvents on every read. Two reads therefore yield two distinct
            /// wrapper objects, so keep one in a variable when the same instance is needed.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // The lookup result is first cast to CompositeField; a field of another type
                    // throws InvalidCastException before the wrapper is built.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zWinPre"])));
                }
            }
            
            /// <summary>
            /// The attribute holds the dictionary name with its "(L) " prefix and space, which is
            /// the exact key used in the lookup below. The C# property name differs from it, so
            /// search by the attribute text when matching the two.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<System.String> LocalFieldForSortBy1
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<System.String> LocalFieldForSortBy2
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// As with ZWinPre, each read builds a fresh
            /// ZEmployeeCreditCardLookupReturnCompositeWithEvents around the composite field, so
            /// reference comparisons between reads do not match.
            /// </summary>
            [OriginalNameAttribute("zEmployeeCreditCardLookupReturn")]
            public ZEmployeeCreditCardLookupReturnCompositeWithEvents ZEmployeeCreditCardLookupReturn
            {
                get
                {
                    return new ZEmployeeCreditCardLookupReturnCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zEmployeeCreditCardLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("(L) ReturnType")]
            public FieldWithEvents<System.Int16> LocalReturnType
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) ReturnType"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSortByField3"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"zSortByField4"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<System.String> LocalFieldForSortBy3
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<System.String> LocalFieldForSortBy4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) FieldForSortBy4"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortAscending")]
            public FieldWithEvents<System.Boolean> LocalSortAscending
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) SortAscending"]));
                }
            }
            
            /// <summary>
            /// Int16, the same value type as ZSortBy's list, so values can be assigned or compared
            /// between the two without conversion.
            /// </summary>
            [OriginalNameAttribute("(L) LastSortBy")]
            public FieldWithEvents<System.Int16> LocalLastSortBy
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].Fields))[@"(L) LastSortBy"]));
                }
            }
        }
        
        /// <summary>
        /// The list wrapper is nested in the form class rather than the window class. Its lookups
        /// still pass through the "EmployeeCreditCardLookup" window, so it reaches only the
        /// "Lookup_Scroll" list inside that window.
        /// </summary>
        [OriginalNameAttribute("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            /// <summary>
            /// Resolves "Lookup_Scroll" through the form's Windows collection and then the window's
            /// ScrollingWindows collection on every access. Nothing is cached, so each event add,
            /// event remove and IsChanged access performs a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].ScrollingWindows))[@"Lookup_Scroll"]));
                }
            }
            
            /// <summary>
            /// Empty constructor; since it is protected internal, outside code obtains the wrapper
            /// through the window's LookupScroll property.
            /// </summary>
            protected internal LookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Each event here forwards add and remove to the matching event of the resolved
            /// scrolling window, so handlers are stored on that object, not on this wrapper. The
            /// Before variants use CancelEventHandler, so a handler can set CancelEventArgs.Cancel;
            /// the After variants use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;;
                }
                // Removal performs the lookup again and detaches from whatever object it returns
                // at that moment.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;;
                }
            }
            
            /// <summary>
            /// Gets or sets the modification status of the scrolling window.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes go straight to the resolved scrolling window; this wrapper
                // keeps no copy of the flag.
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
            /// Column fields go one level deeper than window fields: form, window, its
            /// ScrollingWindows collection, "Lookup_Scroll", then that list's Fields collection. As
            /// with the window's controls, nothing is cached and the cast throws if the stored
            /// field has another type.
            /// </summary>
            [OriginalNameAttribute("zAccountIDLast4")]
            public FieldWithEvents<System.String> ZAccountIdLast4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].ScrollingWindows))[@"Lookup_Scroll"].Fields))[@"zAccountIDLast4"]));
                }
            }
            
            [OriginalNameAttribute("zNameOnCard")]
            public FieldWithEvents<System.String> ZNameOnCard
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].ScrollingWindows))[@"Lookup_Scroll"].Fields))[@"zNameOnCard"]));
                }
            }
            
            [OriginalNameAttribute("zCardName")]
            public FieldWithEvents<System.String> ZCardName
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].ScrollingWindows))[@"Lookup_Scroll"].Fields))[@"zCardName"]));
                }
            }
            
            [OriginalNameAttribute("zUserID")]
            public FieldWithEvents<System.String> ZUserId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))[@"zEmployeeCreditCardLookup"].Windows))[@"EmployeeCreditCardLookup"].ScrollingWindows))[@"Lookup_Scroll"].Fields))[@"zUserID"]));
                }
            }
        }
    }
}
