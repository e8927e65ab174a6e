/*
 * Gives typed access to three windows of the zImportSetup form: the FieldMap_LineScroll scrolling
 * window inside FieldMapping, and the Copy and DefaultValue windows. The scrolling-window class
 * forwards its line events and its IsChanged flag straight to a scroll member, so handlers and
 * state live on that object rather than on the wrapper. Every field property walks a string-keyed
 * path from root.Dictionary.Forms down to one field on each read and casts it to a typed wrapper,
 * keeping no cached reference. The Copy and DefaultValue classes hand their resolved Window to
 * WindowProxy once, at construction.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    [OriginalNameAttribute("zImportSetup")]
    public partial class ZImportSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        /// <summary>
        /// FieldMap_LineScroll Scrolling Window
        /// </summary>
        [OriginalNameAttribute("FieldMap_LineScroll")]
        public partial class FieldMapLineScrollScrollingWindow {

            #region Events

            /// <summary>
            /// Fires prior to the default fill script for a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Adding forwards the delegate to scroll's event of the same name; this wrapper
                // stores no delegate itself, so the invocation list lives on scroll. Being a
                // CancelEventHandler, each handler receives CancelEventArgs and can set Cancel to
                // true.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                // Removal is also passed to scroll, which is where the add above stored the
                // handler, so a handler attached through this wrapper can be detached here.
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after the default fill script for a scrolling window line.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // Unlike the before-events, this uses plain EventHandler, whose EventArgs carry no
                // Cancel flag, so an after-handler can react to the filled line but has no
                // argument through which to stop it.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires prior to the default insert script for a scrolling 
            /// window line.  Return FALSE from this script to cancel 
            /// both the default insert script for this scrolling 
            /// window as well as the underlying table maintenance action.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // The handler goes onto scroll's insert-before event; setting e.Cancel to true in
                // the handler is the means of stopping the insert described above.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after the default insert script for a scrolling window line.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // Forwarded to scroll like the other events; as an EventHandler it gives the
                // handler no way to cancel through its arguments.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires prior to the default leave script for a scrolling window line.  
            /// The default leave script performs validation, and the default validation 
            /// routine may write values back to the fields in the scrolling window.  
            /// These tasks only are executed if you are using the default leave script, 
            /// so if you need these tasks to be performed after your own leave script 
            /// is run you are required to access ScrollingWindow.LineLeaveDefault 
            /// at the beginning of your own leave script.  ScrollingWindow.LineLeaveDefault 
            /// returns TRUE if the ValidateInput constraints all pass, but it also writes 
            /// data back to the fields.  After ScrollingWindow.LineLeaveDefault has been 
            /// accessed, you can return FALSE from your own leave script and you will 
            /// display any {{error messages}} that you have queued up and return to the 
            /// field you were just on.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // A handler added here runs before the default leave script, so field values it
                // reads may not yet include what that script's validation writes back.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                // Detaching goes through scroll, the same object the add accessor registered the
                // handler on.
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after the default leave script for a scrolling window line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // Runs after the default leave script, so a handler here sees any values that the
                // default validation has written back into the line.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires prior to the default enter script for a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Forwarded to scroll; the handler's CancelEventArgs carries the Cancel flag for
                // the enter step.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after the default enter script for a scrolling window line.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // Plain EventHandler forwarded to scroll; nothing is stored on this wrapper.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            #endregion
    
            /// <summary>
            /// Get/set if the scrolling window has changed.
            /// </summary>
            public bool IsChanged {
                // Reads the flag from scroll on each access, so the result is scroll's current
                // value rather than a copy kept here.
                get {
                    return this.scroll.IsChanged;
                }
                // The value is passed to scroll as is; this setter does no checks of its own.
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// (L) ExpandButton
            /// </summary>
            /// <seealso cref="SingleSelectList{T}&lt;short&gt;" />
            [OriginalNameAttribute("(L) ExpandButton")]
            public SingleSelectList<short> LocalExpandButton {
                get {
                    // Traced: Forms["zImportSetup"] gives the form, its Windows["FieldMapping"]
                    // the window, that window's ScrollingWindows["FieldMap_LineScroll"] the
                    // scrolling window, and its Fields["(L) ExpandButton"] the field, which is
                    // then cast to SingleSelectList<short>. Each collection is first cast to
                    // BaseNamedCollection<T> so its string indexer is the one used. The whole
                    // chain runs again on every get, and the final explicit cast throws
                    // InvalidCastException if the field object is not of that type.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["(L) ExpandButton"]));
                }
            }

            /// <summary>
            /// zImportFieldDefault
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportFieldDefault")]
            public FieldWithEvents<string> ZImportFieldDefault {
                get {
                    // Same four-key path as the other columns of this scrolling window, ending at
                    // "zImportFieldDefault"; the string key is the only link to the dictionary
                    // field, so renaming that field needs the same change here.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldDefault"]));
                }
            }

            /// <summary>
            /// zImportID
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    // Distinct from CopyWindow.ZImportId below: that one is reached through
                    // Windows["Copy"].Fields with no ScrollingWindows step, so the two properties
                    // return different field objects.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportID"]));
                }
            }

            /// <summary>
            /// zImportFieldPhysicalName
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportFieldPhysicalName")]
            public FieldWithEvents<string> ZImportFieldPhysicalName {
                get {
                    // The DefaultValue window has a field under the same key, but this getter
                    // reaches the scrolling-window column, not that one.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldPhysicalName"]));
                }
            }

            /// <summary>
            /// zImportColumn
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;short&gt;" />
            [OriginalNameAttribute("zImportColumn")]
            public FieldWithEvents<short> ZImportColumn {
                get {
                    // Typed as short, so the column holds 16-bit values from -32768 to 32767.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportColumn"]));
                }
            }

            /// <summary>
            /// zImportFieldDisplayName
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportFieldDisplayName")]
            public FieldWithEvents<string> ZImportFieldDisplayName {
                get {
                    // Resolved by the same path as the other columns; the cast target is
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldDisplayName"]));
                }
            }

            /// <summary>
            /// zImportFieldDatatype
            /// </summary>
            /// <seealso cref="SingleSelectList{T}&lt;short&gt;" />
            [OriginalNameAttribute("zImportFieldDatatype")]
            public SingleSelectList<short> ZImportFieldDatatype {
                get {
                    // Cast to SingleSelectList<short>, so the selection is handled as a short; a
                    // field of another runtime type fails the cast.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldDatatype"]));
                }
            }

            /// <summary>
            /// zImportFieldFormat
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportFieldFormat")]
            public FieldWithEvents<string> ZImportFieldFormat {
                get {
                    // A string field reached through the same scrolling-window path.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldFormat"]));
                }
            }

            /// <summary>
            /// zImportFieldSize
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;short&gt;" />
            [OriginalNameAttribute("zImportFieldSize")]
            public FieldWithEvents<short> ZImportFieldSize {
                get {
                    // Short-typed like ZImportColumn, so it is limited to the range -32768 to
                    // 32767.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportFieldSize"]));
                }
            }

            /// <summary>
            /// (L) SourceColumnStr
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("(L) SourceColumnStr")]
            public FieldWithEvents<string> LocalSourceColumnStr {
                get {
                    // A string-typed field separate from the short-typed ZImportColumn; neither
                    // property reads or updates the other.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["(L) SourceColumnStr"]));
                }
            }

            /// <summary>
            /// zImportTranslationEnable
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;bool&gt;" />
            [OriginalNameAttribute("zImportTranslationEnable")]
            public FieldWithEvents<bool> ZImportTranslationEnable {
                get {
                    // Cast to FieldWithEvents<bool>, so the field carries only true or false.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportTranslationEnable"]));
                }
            }

            /// <summary>
            /// zImportTranslationReturn
            /// </summary>
            /// <seealso cref="CompositeField" />
            [OriginalNameAttribute("zImportTranslationReturn")]
            public ZImportTranslationReturnCompositeWithEvents ZImportTranslationReturn {
                get {
                    // Unlike the plain fields, this getter casts to CompositeField and wraps it in
                    // a new ZImportTranslationReturnCompositeWithEvents on every read, so two
                    // reads return two different wrapper objects built over the field found at the
                    // same key; reference comparison between reads is false.
                    return (new ZImportTranslationReturnCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportTranslationReturn"]))));
                }
            }

            /// <summary>
            /// zImportTranslationOption
            /// </summary>
            /// <seealso cref="SingleSelectList{T}&lt;short&gt;" />
            [OriginalNameAttribute("zImportTranslationOption")]
            public SingleSelectList<short> ZImportTranslationOption {
                get {
                    // Another short-valued single-select list, reached by the same path and cast
                    // as ZImportFieldDatatype is.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportTranslationOption"]));
                }
            }

            /// <summary>
            /// zImportDefaultReturn
            /// </summary>
            /// <seealso cref="CompositeField" />
            [OriginalNameAttribute("zImportDefaultReturn")]
            public ZImportDefaultReturnCompositeWithEvents ZImportDefaultReturn {
                get {
                    // Builds a fresh ZImportDefaultReturnCompositeWithEvents around the
                    // CompositeField on each get, with the same per-read allocation as
                    // ZImportTranslationReturn.
                    return (new ZImportDefaultReturnCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["FieldMapping"].ScrollingWindows))["FieldMap_LineScroll"].Fields))["zImportDefaultReturn"]))));
                }
            }

        }

        /// <summary>
        /// Copy
        /// </summary>
        [OriginalNameAttribute("Copy")]
        public class CopyWindow : WindowProxy {

            /// <summary>
            /// Resolves the Copy window once, by name, and passes it to WindowProxy; being
            /// protected internal, it can be constructed only from this assembly or a derived type.
            /// The field getters below do not use that stored window but look the form up again by
            /// name.
            /// </summary>
            protected internal CopyWindow() :
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["Copy"]) {
            }

            /// <summary>
            /// zImportID
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    // Copy's fields sit directly under the window, so the path has three keys
                    // (form, window, field) and no ScrollingWindows step, unlike the
                    // scrolling-window columns.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["Copy"].Fields))["zImportID"]));
                }
            }

            /// <summary>
            /// zOKButton
            /// </summary>
            /// <seealso cref="PushButton" />
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    // The DefaultValue window has its own "zOKButton" key; this getter reaches the
                    // one under "Copy", a separate field.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["Copy"].Fields))["zOKButton"]));
                }
            }

            /// <summary>
            /// zCancelButton
            /// </summary>
            /// <seealso cref="PushButton" />
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    // Cast to PushButton; resolved on each get like the other Copy fields.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["Copy"].Fields))["zCancelButton"]));
                }
            }

            /// <summary>
            /// (L) ImportID_Old
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("(L) ImportID_Old")]
            public FieldWithEvents<string> LocalImportIdOld {
                get {
                    // A string field separate from ZImportId on the same window; no code in these
                    // classes copies a value between the two.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["Copy"].Fields))["(L) ImportID_Old"]));
                }
            }
        }

        /// <summary>
        /// DefaultValue
        /// </summary>
        [OriginalNameAttribute("DefaultValue")]
        public partial class DefaultValueWindow : WindowProxy {

            /// <summary>
            /// Resolves the DefaultValue window by name once and hands it to WindowProxy; as with
            /// CopyWindow, the getters below repeat the lookup from root instead of using it.
            /// </summary>
            protected internal DefaultValueWindow() :
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"]) {
            }

            /// <summary>
            /// (L) DummyString
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("(L) DummyString")]
            public FieldWithEvents<string> LocalDummyString {
                get {
                    // A string field resolved under the DefaultValue window; the cast target is
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DummyString"]));
                }
            }

            /// <summary>
            /// (L) DefaultAccountNumber
            /// </summary>
            /// <seealso cref="Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents" />
            [OriginalNameAttribute("(L) DefaultAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalDefaultAccountNumber {
                get {
                    // Wraps the CompositeField in AccountNumberCompositeWithEvents from the
                    // DynamicsDictionary namespace, a type outside this dictionary's namespace,
                    // and creates a new wrapper on every read.
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultAccountNumber"]))));
                }
            }

            /// <summary>
            /// zLookupButton[1]
            /// </summary>
            /// <seealso cref="PushButton" />
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    // The key passed to the indexer is the literal string "zLookupButton[1]",
                    // brackets included, while the property name drops them.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["zLookupButton[1]"]));
                }
            }

            /// <summary>
            /// (L) DefaultBoolean
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;bool&gt;" />
            [OriginalNameAttribute("(L) DefaultBoolean")]
            public FieldWithEvents<bool> LocalDefaultBoolean {
                get {
                    // Cast to FieldWithEvents<bool>, so this field holds only true or false.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultBoolean"]));
                }
            }

            /// <summary>
            /// (L) DefaultCurrency
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;decimal&gt;" />
            [OriginalNameAttribute("(L) DefaultCurrency")]
            public FieldWithEvents<decimal> LocalDefaultCurrency {
                get {
                    // Typed as decimal, so amounts are kept in base 10 without binary
                    // floating-point rounding.
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultCurrency"]));
                }
            }

            /// <summary>
            /// (L) DefaultDate
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;DateTime&gt;" />
            [OriginalNameAttribute("(L) DefaultDate")]
            public FieldWithEvents<System.DateTime> LocalDefaultDate {
                get {
                    // Cast to FieldWithEvents<System.DateTime>; the value is handled as a .NET
                    // DateTime.
                    return ((FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultDate"]));
                }
            }

            /// <summary>
            /// (L) DefaultDDL
            /// </summary>
            /// <seealso cref="SingleSelectList{T}&lt;short&gt;" />
            [OriginalNameAttribute("(L) DefaultDDL")]
            public SingleSelectList<short> LocalDefaultDdl {
                get {
                    // A single-select list whose value is a short, reached under the DefaultValue
                    // window rather than the scrolling window.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultDDL"]));
                }
            }

            /// <summary>
            /// (L) DefaultInteger
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;short&gt;" />
            [OriginalNameAttribute("(L) DefaultInteger")]
            public FieldWithEvents<short> LocalDefaultInteger {
                get {
                    // Typed as short, so values run from -32768 to 32767; a number outside that
                    // range needs LocalDefaultLong instead.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultInteger"]));
                }
            }

            /// <summary>
            /// (L) DefaultLong
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;int&gt;" />
            [OriginalNameAttribute("(L) DefaultLong")]
            public FieldWithEvents<int> LocalDefaultLong {
                get {
                    // Typed as int, giving the 32-bit range -2147483648 to 2147483647, wider than
                    // LocalDefaultInteger.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultLong"]));
                }
            }

            /// <summary>
            /// (L) DefaultString
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("(L) DefaultString")]
            public FieldWithEvents<string> LocalDefaultString {
                get {
                    // Resolved by name under "DefaultValue" and cast to FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["(L) DefaultString"]));
                }
            }

            /// <summary>
            /// zImportFieldPhysicalName
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;string&gt;" />
            [OriginalNameAttribute("zImportFieldPhysicalName")]
            public FieldWithEvents<string> ZImportFieldPhysicalName {
                get {
                    // Shares its key with the scrolling-window column ZImportFieldPhysicalName,
                    // but this path goes through Windows["DefaultValue"].Fields, so it returns a
                    // different field object.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["zImportFieldPhysicalName"]));
                }
            }

            /// <summary>
            /// zImportDefaultFromSystem
            /// </summary>
            /// <seealso cref="FieldWithEvents{T}&lt;bool&gt;" />
            [OriginalNameAttribute("zImportDefaultFromSystem")]
            public FieldWithEvents<bool> ZImportDefaultFromSystem {
                get {
                    // A bool field; the getter returns the typed wrapper, and the value is read or
                    // set through it.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["zImportDefaultFromSystem"]));
                }
            }

            /// <summary>
            /// zOKButton
            /// </summary>
            /// <seealso cref="PushButton" />
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    // Resolved under "DefaultValue", so it is a different button from
                    // CopyWindow.ZOkButton despite the shared key "zOKButton".
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zImportSetup"].Windows))["DefaultValue"].Fields))["zOKButton"]));
                }
            }
        }
    }
}
