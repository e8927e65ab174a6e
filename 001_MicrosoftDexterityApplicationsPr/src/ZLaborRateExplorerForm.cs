/*
 * Exposes the dictionary form "zLaborRateExplorer" to .NET code as a singleton proxy. Its windows,
 * fields, scripts and tables are reached through nested wrapper classes, each resolved by name
 * from root.Dictionary at the moment it is used. The proxy owns containers for procedures,
 * functions, tables and commands, and the procedure and function wrappers inside them are static
 * singletons shared by every proxy. A function call packs its inputs into an Argument array, runs
 * the script, then copies the result and any outputs back into the caller's fields. Handlers on a
 * wrapper's Before and After events receive typed event args and can overwrite results or outputs
 * through setters.
 */
using System;
using System.Security;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>Service Project Costs Form:  Labor Rate Explorer</summary>
    [OriginalName("zLaborRateExplorer")]
    public class ZLaborRateExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Set once Dispose(true) has run, through Disposed_. It stops a second Dispose call from
        /// removing the form from root.Dictionary.Forms again. The flag lives on the instance, so a
        /// proxy built after a dispose starts with it false and can be disposed in its own turn.
        /// </summary>
        private bool disposed;

        #region Singleton Instance
        /// <summary>
        /// Singleton slot that Instance reads and fills and Dispose(true) clears. Because Dispose
        /// sets it to null, the next Instance access builds a new proxy instead of returning the
        /// disposed one. Code that kept a reference to the old proxy still holds that disposed
        /// object.
        /// </summary>
        private static ZLaborRateExplorerForm instance;
        /// <summary>
        /// Builds the proxy on first access with a plain null check and returns that same object on
        /// each later access, until Dispose clears the slot. The property is internal, so it is
        /// reachable only inside this assembly. The constructor is protected, so outside code
        /// cannot create a second proxy directly, though a subclass could.
        /// </summary>
        internal static ZLaborRateExplorerForm Instance {
            get {
                if (instance == null) {
                    instance = new ZLaborRateExplorerForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Binds the FormProxy base to the dictionary form named "zLaborRateExplorer", looked up in
        /// root.Dictionary.Forms at construction time. Within this class, Instance is the only
        /// caller. Dispose later removes the Forms entry under this same name, so construction and
        /// disposal must agree on the string.
        /// </summary>
        protected ZLaborRateExplorerForm()
            : base(root.Dictionary.Forms["zLaborRateExplorer"]) {
        }
        #endregion
        #region Container Classes
        // Container classes to simulate Dex namespace resolution
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The four containers are created by field initializers when the proxy is constructed, so
        /// each proxy owns its own set and none of them is ever null. The procedure and function
        /// containers hand back static singletons, so two proxies share the same script wrappers
        /// and any handlers attached to them. The tables container keeps its own lazily created
        /// table wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Returns the container created with the proxy, the same object on each call for the life
        /// of this proxy. Its members resolve to the static procedure wrappers; for example,
        /// Procedures.OpenWindow is OpenWindowProcedure._Instance, whichever proxy it is reached
        /// from.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Entry point for the form's function scripts. Each property on the returned container
        /// yields the static wrapper for one named function; for example,
        /// Functions.TvFindProjectNode wraps the script "TV_FindProjectNode".
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Returns this proxy's tables container. Its table wrappers are created on first use and
        /// bound to this form's name, so they are not shared with a proxy created after Dispose.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        /// The commands container declares no members beyond its constructor, so this property
        /// exposes an empty object.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion
        #region Windows
        /// <summary>
        /// Backing slot for the main window wrapper. It is filled on the first read of
        /// LaborRateExplorer and kept for the life of this proxy. The wrapper holds no field values
        /// of its own, because each of its field properties looks the field up again on every
        /// access.
        /// </summary>
        private LaborRateExplorerWindow _LaborRateExplorer;
        /// <summary>
        /// The attribute string matches the window name used in the wrapper's base constructor
        /// lookup, "LaborRateExplorer".
        /// </summary>
        [OriginalName("LaborRateExplorer")]
        public LaborRateExplorerWindow LaborRateExplorer {
            get {
                if (_LaborRateExplorer == null) {
                    _LaborRateExplorer = new LaborRateExplorerWindow();
                }
                return _LaborRateExplorer;
            }
        }

    /// <summary>
    /// Backing slot for the include-options window wrapper, built lazily the same way as the main
    /// window wrapper. The two window classes differ mainly in the window name passed to
    /// WindowProxy and in the fields they expose.
    /// </summary>
    private IncludeOptionsWindow _IncludeOptions;
        [OriginalName("IncludeOptions")]
        public IncludeOptionsWindow IncludeOptions {
            get {
                if (_IncludeOptions == null) {
                    _IncludeOptions = new IncludeOptionsWindow();
                }
                return _IncludeOptions;
            }
        }

        /// <summary>Labor Rate Explorer</summary>
        [OriginalName("LaborRateExplorer")]
        public class LaborRateExplorerWindow : WindowProxy {
            /// <summary>
            /// Binds the WindowProxy base to the "LaborRateExplorer" window of the
            /// "zLaborRateExplorer" form. The constructor is protected internal, so callers
            /// normally obtain the single wrapper kept per proxy through the form's lazy
            /// LaborRateExplorer property.
            /// </summary>
            protected internal LaborRateExplorerWindow()
                : base(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"]) {
            }
            /// <summary>
            /// The line-scroll wrapper is cached per window wrapper, but it holds no reference to
            /// the dictionary scrolling window. Every event, flag and field it exposes resolves
            /// that scrolling window by name at the time of use.
            /// </summary>
            private LaborRateExplorerLineScrollScrollingWindow _LaborRateExplorerLineScroll;
            [OriginalName("LaborRateExplorer_LineScroll")]
            public LaborRateExplorerLineScrollScrollingWindow LaborRateExplorerLineScroll {
                get {
                    if (_LaborRateExplorerLineScroll == null) {
                        _LaborRateExplorerLineScroll = new LaborRateExplorerLineScrollScrollingWindow();
                    }
                    return _LaborRateExplorerLineScroll;
                }
            }

            /// <summary>
            /// Each field property on this window follows one pattern: walk root.Dictionary from
            /// form to window to the named field, then cast the result to the expected wrapper
            /// type. Nothing is cached, so each read returns whatever the dictionary holds at that
            /// moment. If the field there is of a different type, the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    // Button fields come back as PushButton. Data fields come back as
                    // FieldWithEvents<T> or SingleSelectList<T>, with T matching the stored value
                    // type; for example, the fields whose names end in RG or DDL use Int16.
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zCloseButton"]);
                }
            }

            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zRefreshButton"]);
                }
            }

            [OriginalName("zCopyButton")]
            public PushButton ZCopyButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zCopyButton"]);
                }
            }

            [OriginalName("zPasteButton")]
            public PushButton ZPasteButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zPasteButton"]);
                }
            }

            [OriginalName("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zClearButton"]);
                }
            }

            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zDeleteButton"]);
                }
            }

            /// <summary>
            /// Dictionary names that begin with "(L) " surface here with a Local prefix and the
            /// rest of the name in Pascal case, so "(L) IncludeOptionsButton" becomes
            /// LocalIncludeOptionsButton. The lookup string must keep the exact dictionary
            /// spelling, including the parentheses and the space, or the lookup will not find the
            /// field.
            /// </summary>
            [OriginalName("(L) IncludeOptionsButton")]
            public PushButton LocalIncludeOptionsButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) IncludeOptionsButton"]);
                }
            }

            /// <summary>
            /// Holds a 16-bit integer. GetDisplayOptionsFunction and SaveDisplayOptionsFunction
            /// also pass an Int16 named DisplayOption, but nothing in this class moves values
            /// between the field and those calls, so any link is made by the form's scripts or by
            /// calling code.
            /// </summary>
            [OriginalName("(L) DisplayOptionRG")]
            public FieldWithEvents<System.Int16> LocalDisplayOptionRg {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) DisplayOptionRG"]);
                }
            }

            /// <summary>
            /// Int16 field read through the same per-access lookup. OpenWindowProcedure.Invoke and
            /// its event args also carry an Int16 node type, next to the project and task ID
            /// strings.
            /// </summary>
            [OriginalName("(L) SelectedNodeType")]
            public FieldWithEvents<System.Int16> LocalSelectedNodeType {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) SelectedNodeType"]);
                }
            }

            /// <summary>
            /// Int16 field. The display-option functions pass a ClassUserOption value of the same
            /// width as their second value.
            /// </summary>
            [OriginalName("(L) Class_User")]
            public FieldWithEvents<System.Int16> LocalClassUser {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) Class_User"]);
                }
            }

            /// <summary>
            /// The two copy-from string fields are separate from the selected project and task
            /// fields further down. The proxy keeps no value of its own for any of them, so reading
            /// twice reflects any change the form's scripts made in between.
            /// </summary>
            [OriginalName("(L) CopyFromTaskID")]
            public FieldWithEvents<System.String> LocalCopyFromTaskId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) CopyFromTaskID"]);
                }
            }

            [OriginalName("(L) CopyFromProjectID")]
            public FieldWithEvents<System.String> LocalCopyFromProjectId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) CopyFromProjectID"]);
                }
            }

            /// <summary>
            /// Unlike the other members, this one wraps the composite field in a new
            /// ZWinPreCompositeWithEvents on every read. Two reads therefore give two distinct
            /// wrapper objects over the same dictionary composite, and a reference comparison
            /// between them is false. The CompositeField underneath is still looked up by name on
            /// each read.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zWinPre"]);
                }
            }

            /// <summary>
            /// Int16 field. TvUpdateTreeViewBranchFunction takes an Int16 expand-or-collapse
            /// argument of the same width.
            /// </summary>
            [OriginalName("(L) NodeExpandingOrCollapsing")]
            public FieldWithEvents<System.Int16> LocalNodeExpandingOrCollapsing {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) NodeExpandingOrCollapsing"]);
                }
            }

            /// <summary>
            /// The only Int32 field on the main window. Like the rest, it is fetched fresh on each
            /// read and never cached.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zRestartForm"]);
                }
            }

            [OriginalName("zDeleteRowButton")]
            public PushButton ZDeleteRowButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zDeleteRowButton"]);
                }
            }

            /// <summary>
            /// The three header fields are plain strings. The proxy neither formats nor fills them,
            /// so their contents come from the form's scripts.
            /// </summary>
            [OriginalName("(L) BlankHeader")]
            public FieldWithEvents<System.String> LocalBlankHeader {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) BlankHeader"]);
                }
            }

            [OriginalName("(L) ClassUserHeader")]
            public FieldWithEvents<System.String> LocalClassUserHeader {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ClassUserHeader"]);
                }
            }

            [OriginalName("(L) AllHeader")]
            public FieldWithEvents<System.String> LocalAllHeader {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) AllHeader"]);
                }
            }

            /// <summary>
            /// These three lookup buttons sit on the main window. The line-scroll wrapper has its
            /// own "(L) PayCodeLookup" button, a different field reached through the scrolling
            /// window, so the two properties named LocalPayCodeLookup are not interchangeable.
            /// </summary>
            [OriginalName("(L) UserIDLookup")]
            public PushButton LocalUserIdLookup {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) UserIDLookup"]);
                }
            }

            [OriginalName("(L) EmployeeClassLookup")]
            public PushButton LocalEmployeeClassLookup {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) EmployeeClassLookup"]);
                }
            }

            [OriginalName("(L) PayCodeLookup")]
            public PushButton LocalPayCodeLookup {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) PayCodeLookup"]);
                }
            }

            /// <summary>
            /// String project ID field on the main window. It is separate from zProjectID on each
            /// scroll line and from "(L) SelectedProjectID", and this wrapper does not keep them in
            /// step.
            /// </summary>
            [OriginalName("(L) ProjectID")]
            public FieldWithEvents<System.String> LocalProjectId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ProjectID"]);
                }
            }

            [OriginalName("(L) LookupProjectID")]
            public PushButton LocalLookupProjectId {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) LookupProjectID"]);
                }
            }

            /// <summary>
            /// Boolean field reached by name on each access. The proxy keeps no copy of it and adds
            /// no behaviour around reads or writes.
            /// </summary>
            [OriginalName("(L) TreeViewUpdating")]
            public FieldWithEvents<System.Boolean> LocalTreeViewUpdating {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) TreeViewUpdating"]);
                }
            }

            /// <summary>
            /// The seven include flags on this window repeat names used on the IncludeOptions
            /// window, but they are different dictionary fields reached through a different window
            /// name. GetIncludeOptions and SaveIncludeOptions take seven Booleans in this same
            /// order: project open, closed, quote, template, then task open, closed, quote.
            /// </summary>
            [OriginalName("(L) ProjectIncludeOpen")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeOpen {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ProjectIncludeOpen"]);
                }
            }

            [OriginalName("(L) ProjectIncludeClosed")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeClosed {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ProjectIncludeClosed"]);
                }
            }

            [OriginalName("(L) ProjectIncludeQuote")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeQuote {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ProjectIncludeQuote"]);
                }
            }

            [OriginalName("(L) ProjectIncludeTemplate")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeTemplate {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) ProjectIncludeTemplate"]);
                }
            }

            /// <summary>
            /// Tasks have three flags and no template counterpart. This matches the three task
            /// parameters at the end of the include-option functions.
            /// </summary>
            [OriginalName("(L) TaskIncludeOpen")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeOpen {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) TaskIncludeOpen"]);
                }
            }

            [OriginalName("(L) TaskIncludeClosed")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeClosed {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) TaskIncludeClosed"]);
                }
            }

            [OriginalName("(L) TaskIncludeQuote")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeQuote {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) TaskIncludeQuote"]);
                }
            }

            /// <summary>
            /// Selected project and task IDs are strings, the same type as the first two parameters
            /// of OpenWindowProcedure.Invoke.
            /// </summary>
            [OriginalName("(L) SelectedProjectID")]
            public FieldWithEvents<System.String> LocalSelectedProjectId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) SelectedProjectID"]);
                }
            }

            [OriginalName("(L) SelectedTaskID")]
            public FieldWithEvents<System.String> LocalSelectedTaskId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) SelectedTaskID"]);
                }
            }

            /// <summary>
            /// Boolean field fetched fresh on each access, like the other flags on this window.
            /// </summary>
            [OriginalName("(L) IgnoreExpand")]
            public FieldWithEvents<System.Boolean> LocalIgnoreExpand {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) IgnoreExpand"]);
                }
            }

            /// <summary>
            /// This window-level drop-down shares its dictionary name with a field on the line
            /// scroll. The lookup path, not the name, tells them apart: this one goes straight
            /// through the window's Fields, the other through ScrollingWindows first.
            /// </summary>
            [OriginalName("zPayCodeTypeDDL")]
            public SingleSelectList<System.Int16> ZPayCodeTypeDdl {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["zPayCodeTypeDDL"]);
                }
            }

            /// <summary>
            /// Int16 field next to the drop-down above. The display-option functions carry a
            /// PayCodeType Int16 as their third value, and FillLineScrollFunction takes one as its
            /// first input.
            /// </summary>
            [OriginalName("(L) PayCodeTypeRG")]
            public FieldWithEvents<System.Int16> LocalPayCodeTypeRg {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].Fields["(L) PayCodeTypeRG"]);
                }
            }
        }

        /// <summary>Labor Rate Line Scroll</summary>
        [OriginalName("LaborRateExplorer_LineScroll")]
        public class LaborRateExplorerLineScrollScrollingWindow {
            /// <summary>
            /// Unlike the two window classes, this wrapper does not derive from WindowProxy and
            /// holds no base reference. Its constructor stores nothing, so all of its behaviour
            /// goes through the private scroll lookup or through the inline paths in its field
            /// properties.
            /// </summary>
            protected internal LaborRateExplorerLineScrollScrollingWindow() {
            }
            /// <summary>
            /// Resolves the scrolling window afresh on every use by walking the form, window and
            /// scrolling-window names. Event add and remove and IsChanged go through this path; the
            /// field properties below repeat the same path inline.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"];
                }
            }

            /// <summary>
            /// Each event forwards its add and remove straight to the scrolling window's event of
            /// the same name, so this wrapper keeps no handler list. A remove reaches the handler
            /// only if the lookup returns the same ScrollingWindow object that received the add.
            /// The Before events use CancelEventHandler, which gives handlers a Cancel flag on
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Line-change counterpart using a plain EventHandler, so its handlers get no Cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line-delete pair, forwarded the same way. The Before form takes a CancelEventHandler
            /// like the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line-fill pair, forwarded to the scrolling window's own events in the same way as
            /// the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line-insert pair. As with every pair here, add and remove each trigger a fresh
            /// scroll lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line-leave pair. The Before variant is the cancellable one, through CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line-enter pair, the last of the six forwarded pairs: change, delete, fill, insert,
            /// leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly. Setting it here
            /// changes the dictionary object's flag, and this wrapper stores no copy of its own.
            /// </summary>
            public Boolean IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// The line fields below repeat the full path through ScrollingWindows instead of using
            /// the private scroll property, so each read performs the complete name lookup. The
            /// cast to FieldWithEvents&lt;DateTime&gt; throws if the field there holds another
            /// type.
            /// </summary>
            [OriginalName("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zDateBegin"]);
                }
            }

            [OriginalName("zEmployeeClass")]
            public FieldWithEvents<System.String> ZEmployeeClass {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zEmployeeClass"]);
                }
            }

            [OriginalName("zUserID")]
            public FieldWithEvents<System.String> ZUserId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zUserID"]);
                }
            }

            /// <summary>
            /// AllUsers and AllPayCodes are Boolean line fields.
            /// LaborRateExplorerLineScrollRatesRecordExistsFunction takes two Booleans with these
            /// names, in this order.
            /// </summary>
            [OriginalName("(L) AllUsers")]
            public FieldWithEvents<System.Boolean> LocalAllUsers {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) AllUsers"]);
                }
            }

            [OriginalName("zPayCodeID")]
            public FieldWithEvents<System.String> ZPayCodeId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zPayCodeID"]);
                }
            }

            [OriginalName("(L) AllPayCodes")]
            public FieldWithEvents<System.Boolean> LocalAllPayCodes {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) AllPayCodes"]);
                }
            }

            /// <summary>
            /// Cost and billing each appear as a display string, a set button and a drop-down of
            /// Int16 values. SaveProjectLaborRatesFunction takes CostRateOption and
            /// BillingRateOption as Int16, next to the decimal rates.
            /// </summary>
            [OriginalName("(L) CostOptionString")]
            public FieldWithEvents<System.String> LocalCostOptionString {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) CostOptionString"]);
                }
            }

            [OriginalName("(L) SetCostOption")]
            public PushButton LocalSetCostOption {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) SetCostOption"]);
                }
            }

            /// <summary>
            /// Boolean line field. SaveProjectLaborRatesFunction passes an Editable Boolean as its
            /// ninth parameter.
            /// </summary>
            [OriginalName("zEditable")]
            public FieldWithEvents<System.Boolean> ZEditable {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zEditable"]);
                }
            }

            /// <summary>
            /// Decimal cost rate, which matches the eleventh parameter of
            /// SaveProjectLaborRatesFunction; zRateBilling matches the twelfth.
            /// </summary>
            [OriginalName("zRateCost")]
            public FieldWithEvents<System.Decimal> ZRateCost {
                get {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zRateCost"]);
                }
            }

            [OriginalName("(L) BillingOptionString")]
            public FieldWithEvents<System.String> LocalBillingOptionString {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) BillingOptionString"]);
                }
            }

            [OriginalName("(L) SetBillingOption")]
            public PushButton LocalSetBillingOption {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) SetBillingOption"]);
                }
            }

            /// <summary>
            /// MarkupPercent is an Int32, not a decimal, both here and as the tenth parameter of
            /// SaveProjectLaborRatesFunction. Only whole numbers can be held, so a value such as
            /// 12.5 cannot be stored as it is.
            /// </summary>
            [OriginalName("zMarkupPercent")]
            public FieldWithEvents<System.Int32> ZMarkupPercent {
                get {
                    return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zMarkupPercent"]);
                }
            }

            [OriginalName("zRateBilling")]
            public FieldWithEvents<System.Decimal> ZRateBilling {
                get {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zRateBilling"]);
                }
            }

            /// <summary>
            /// Per-line project and task IDs are strings, matching the first two parameters of
            /// SaveProjectLaborRatesFunction.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<System.String> ZProjectId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zProjectID"]);
                }
            }

            [OriginalName("zTaskID")]
            public FieldWithEvents<System.String> ZTaskId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zTaskID"]);
                }
            }

            [OriginalName("(L) UserLookup")]
            public FieldWithEvents<System.String> LocalUserLookup {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) UserLookup"]);
                }
            }

            [OriginalName("(L) ClassLookup")]
            public FieldWithEvents<System.String> LocalClassLookup {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) ClassLookup"]);
                }
            }

            /// <summary>
            /// The _OLD fields mirror the editable line values: employee class, user ID, both
            /// rates, pay code ID, markup percent and begin date each have a counterpart of the
            /// same type. This wrapper neither fills nor compares them, so any comparison of old
            /// and new values happens in the form's scripts.
            /// </summary>
            [OriginalName("(L) EmployeeClass_OLD")]
            public FieldWithEvents<System.String> LocalEmployeeClassOld {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) EmployeeClass_OLD"]);
                }
            }

            [OriginalName("(L) UserID_OLD")]
            public FieldWithEvents<System.String> LocalUserIdOld {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) UserID_OLD"]);
                }
            }

            [OriginalName("(L) RateCost_OLD")]
            public FieldWithEvents<System.Decimal> LocalRateCostOld {
                get {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) RateCost_OLD"]);
                }
            }

            [OriginalName("(L) RateBilling_OLD")]
            public FieldWithEvents<System.Decimal> LocalRateBillingOld {
                get {
                    return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) RateBilling_OLD"]);
                }
            }

            [OriginalName("(L) PayCodeLookup")]
            public PushButton LocalPayCodeLookup {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) PayCodeLookup"]);
                }
            }

            /// <summary>
            /// Int16 drop-down. SaveProjectLaborRatesFunction takes PayCodeSource as an Int16 in
            /// fifth position, just before PayCodeType.
            /// </summary>
            [OriginalName("zPayCodeSourceDDL")]
            public SingleSelectList<System.Int16> ZPayCodeSourceDdl {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zPayCodeSourceDDL"]);
                }
            }

            [OriginalName("(L) PayCodeID_OLD")]
            public FieldWithEvents<System.String> LocalPayCodeIdOld {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) PayCodeID_OLD"]);
                }
            }

            [OriginalName("zCostRateOptionDDL")]
            public SingleSelectList<System.Int16> ZCostRateOptionDdl {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zCostRateOptionDDL"]);
                }
            }

            [OriginalName("zBillingRateOptionDDL")]
            public SingleSelectList<System.Int16> ZBillingRateOptionDdl {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zBillingRateOptionDDL"]);
                }
            }

            /// <summary>
            /// Same dictionary name as the window-level zPayCodeTypeDDL, but this property reaches
            /// the field through the scrolling window, so it is a different field with its own
            /// value.
            /// </summary>
            [OriginalName("zPayCodeTypeDDL")]
            public SingleSelectList<System.Int16> ZPayCodeTypeDdl {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["zPayCodeTypeDDL"]);
                }
            }

            [OriginalName("(L) MarkupPercent_OLD")]
            public FieldWithEvents<System.Int32> LocalMarkupPercentOld {
                get {
                    return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) MarkupPercent_OLD"]);
                }
            }

            [OriginalName("(L) DateBegin_OLD")]
            public FieldWithEvents<System.DateTime> LocalDateBeginOld {
                get {
                    return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) DateBegin_OLD"]);
                }
            }

            /// <summary>
            /// The billing and cost flags are typed as SingleSelectList&lt;Int16&gt;, so a caller
            /// works with them as Int16 list selections rather than as Booleans, whatever the names
            /// suggest.
            /// </summary>
            [OriginalName("(L) BillingFlag")]
            public SingleSelectList<System.Int16> LocalBillingFlag {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) BillingFlag"]);
                }
            }

            [OriginalName("(L) CostFlag")]
            public SingleSelectList<System.Int16> LocalCostFlag {
                get {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) CostFlag"]);
                }
            }

            /// <summary>
            /// Int16 line field. Like every line field here, it is looked up on each read and
            /// cached nowhere.
            /// </summary>
            [OriginalName("(L) LinkedRateFormat")]
            public FieldWithEvents<System.Int16> LocalLinkedRateFormat {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["LaborRateExplorer"].ScrollingWindows["LaborRateExplorer_LineScroll"].Fields["(L) LinkedRateFormat"]);
                }
            }
        }

        /// <summary>Include Options</summary>
        [OriginalName("IncludeOptions")]
        public class IncludeOptionsWindow : WindowProxy {
            /// <summary>
            /// Binds the WindowProxy base to the "IncludeOptions" window. Its seven Boolean fields
            /// share names with fields on the main window but live in this window, so values
            /// written here do not reach the main window through this wrapper.
            /// </summary>
            protected internal IncludeOptionsWindow()
                : base(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"]) {
            }

            [OriginalName("(L) ProjectIncludeOpen")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeOpen {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeOpen"]);
                }
            }

            [OriginalName("(L) ProjectIncludeClosed")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeClosed {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeClosed"]);
                }
            }

            [OriginalName("(L) ProjectIncludeQuote")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeQuote {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeQuote"]);
                }
            }

            [OriginalName("(L) ProjectIncludeTemplate")]
            public FieldWithEvents<System.Boolean> LocalProjectIncludeTemplate {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeTemplate"]);
                }
            }

            [OriginalName("(L) TaskIncludeOpen")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeOpen {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeOpen"]);
                }
            }

            [OriginalName("(L) TaskIncludeClosed")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeClosed {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeClosed"]);
                }
            }

            [OriginalName("(L) TaskIncludeQuote")]
            public FieldWithEvents<System.Boolean> LocalTaskIncludeQuote {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeQuote"]);
                }
            }

            /// <summary>
            /// Save, OK and Cancel are plain PushButton lookups on this window. What happens on a
            /// click is decided by the form's scripts or by handlers attached through the bridge.
            /// </summary>
            [OriginalName("(L) SaveButton")]
            public PushButton LocalSaveButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) SaveButton"]);
                }
            }

            [OriginalName("(L) OkButton")]
            public PushButton LocalOkButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) OkButton"]);
                }
            }

            [OriginalName("(L) CancelButton")]
            public PushButton LocalCancelButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zLaborRateExplorer"].Windows["IncludeOptions"].Fields["(L) CancelButton"]);
                }
            }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Wraps the form procedure "OpenWindow". The only instance comes from _Instance, Invoke
        /// runs the script with three inputs, and the two events let .NET handlers run around the
        /// script with typed access to those inputs. As a procedure it has no return slot, so its
        /// argument array holds only the parameters, starting at index 0.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// Private constructor, so the static _Instance below is the only way to obtain this
            /// wrapper.
            /// </summary>
            private OpenWindowProcedure() {
            }
            /// <summary>
            /// Resolves the script by form and procedure name on each access. The override supplies
            /// the base class with the script to act on, and Invoke below reads it too.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Procedures["OpenWindow"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            private static OpenWindowProcedure instance;
            #endregion
            #region Properties
            /// <summary>
            /// Creates an empty string-to-string map on first read and returns that same map
            /// afterwards. Nothing in this class reads or fills it, so its contents are whatever
            /// callers put there.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string. The backing field is assigned only here, so after the first
            /// read it stays the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            /// <summary>
            /// Handler signature shared by both events: sender is this wrapper and e exposes the
            /// script's inputs.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers the handler through the base class with AttachType.Before, the library's
            /// slot for handlers that run ahead of the wrapped script. Both events remove through
            /// the same RemoveEventHandler call, which is not given an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as above, using AttachType.After so the handler is attached to the
            /// after-script slot.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Typed view of the script's arguments for handlers. The constructor converts each
            /// Argument value with Convert.ChangeType, so the IDs arrive as strings and the node
            /// type as Int16. A null in the Int16 slot would make ChangeType throw, while null
            /// strings pass through as null. The values are captured once, so the inParam
            /// properties are read-only snapshots.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
                    TaskId = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
                    NodeType = (short)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                /// <summary>
                /// Exposes the project ID as a read-only input. The private property behind it has
                /// a setter, but only the constructor uses it.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return ProjectId;
                    }
                }
                private System.String _ProjectId;
                private System.String ProjectId {
                    get {
                        return _ProjectId;
                    }
                    set {
                        _ProjectId = value;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return TaskId;
                    }
                }
                private System.String _TaskId;
                private System.String TaskId {
                    get {
                        return _TaskId;
                    }
                    set {
                        _TaskId = value;
                    }
                }
                public virtual System.Int16 inParam3 {
                    get {
                        return NodeType;
                    }
                }
                private System.Int16 _NodeType;
                private System.Int16 NodeType {
                    get {
                        return _NodeType;
                    }
                    set {
                        _NodeType = value;
                    }
                }
            }
            /// <summary>
            /// Called by the base class with one handler at a time. It casts the stored Delegate
            /// back to InvokeEventHandler and builds a new InvokeEventArgs from args for that call,
            /// so separate handlers receive separate argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Invoke
            /// <summary>
            /// Packs the three inputs into Argument objects with PrimitiveToArgument and runs the
            /// script. The casts to FieldReadOnly&lt;T&gt; are identity casts, since the parameters
            /// already have those types. Nothing is copied back afterwards, because this procedure
            /// has no return slot and no output parameter.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> NodeType) {
            	// One slot per parameter: index 0 holds the project ID, 1 the task ID and 2 the
            	// node type. The event args read the same indices.
            	Argument[] args = new Argument[3];

                args[0] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)ProjectId);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)TaskId);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)NodeType);
                this.WrappedScript.Invoke(args);
            }
            #endregion
        }
        /// <summary>
        /// Wraps the parameterless procedure "FillTreeView". Invoke passes an empty argument array,
        /// and the event args add nothing to the base ProcedureEventArgs.
        /// </summary>
        public class FillTreeViewProcedure : ProcedureBase {
            private FillTreeViewProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Procedures["FillTreeView"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static FillTreeViewProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FillTreeViewProcedure();
                    }
                    return instance;
                }
            }
            private static FillTreeViewProcedure instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Invoke
            /// <summary>
            /// An empty array is passed, not null, so the script receives zero arguments.
            /// </summary>
            public void Invoke() {
            	Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            #endregion
        }
        #region Container Class
        /// <summary>
        /// Container whose properties return the static procedure singletons, so
        /// Procedures.OpenWindow yields the same object on every form proxy.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
            [OriginalName("FillTreeView")]
            public FillTreeViewProcedure FillTreeView {
                get {
                    return FillTreeViewProcedure._Instance;
                }
            }
        }
        #endregion
        #endregion
        #region Functions
        /// <summary>
        /// Wraps the form function "LaborRateExplorer_LineScroll_RatesRecordExists", which returns
        /// a Boolean for two Boolean inputs. Like every function wrapper in this file, Invoke
        /// reserves args[0] for the return value and places the parameters from index 1 on. The
        /// event args instead read parameters from index 0 and take the return from a separate
        /// returnValue.
        /// </summary>
        public class LaborRateExplorerLineScrollRatesRecordExistsFunction : FunctionBase {
            private LaborRateExplorerLineScrollRatesRecordExistsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["LaborRateExplorer_LineScroll_RatesRecordExists"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static LaborRateExplorerLineScrollRatesRecordExistsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new LaborRateExplorerLineScrollRatesRecordExistsFunction();
                    }
                    return instance;
                }
            }
            private static LaborRateExplorerLineScrollRatesRecordExistsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Reads the return from returnValue and the two inputs from args[0] and args[1].
                /// Convert.ChangeType leaves a Boolean unchanged and would turn a numeric value
                /// into true for any non-zero number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    Exists = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    AllUsers = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    AllPayCodes = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
                /// <summary>
                /// Hides the base result with a typed Boolean. The setter updates both the cached
                /// field and _returnValue.Value, so a handler that writes e.result = false changes
                /// the returnValue Argument handed in by the base class, not only the cached copy.
                /// </summary>
                public new virtual System.Boolean result {
                    get {
                        return Exists;
                    }
                    set {
                        Exists = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Boolean inParam1 {
                    get {
                        return AllUsers;
                    }
                }
                public virtual System.Boolean inParam2 {
                    get {
                        return AllPayCodes;
                    }
                }
                private System.Boolean _Exists;
                private System.Boolean Exists {
                    get {
                        return _Exists;
                    }
                    set {
                        _Exists = value;
                    }
                }
                private System.Boolean _AllUsers;
                private System.Boolean AllUsers {
                    get {
                        return _AllUsers;
                    }
                    set {
                        _AllUsers = value;
                    }
                }
                private System.Boolean _AllPayCodes;
                private System.Boolean AllPayCodes {
                    get {
                        return _AllPayCodes;
                    }
                    set {
                        _AllPayCodes = value;
                    }
                }
            }
            /// <summary>
            /// Passes returnValue along with args, so the event args can read the function's result
            /// and, through result, overwrite it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> AllUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> AllPayCodes) {
            	// Three slots for two parameters: args[0] carries the result, args[1] AllUsers and
            	// args[2] AllPayCodes. The event args see the same two inputs at indices 0 and 1
            	// of their own array.
            	Argument[] args = new Argument[3];

                // The result starts as a Field<bool> built from false through the library's
                // conversion, and it travels to the script as args[0].
                Field<System.Boolean> Exists = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(Exists);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)AllUsers);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)AllPayCodes);
                this.WrappedScript.Invoke(args);
                // After the call, the result is copied back only when the field is not anchored;
                // for an anchored field the copy is skipped. The copy is a direct unboxing cast,
                // which throws InvalidCastException unless args[0].Value holds a boxed bool. The
                // event args use Convert.ChangeType instead and accept any convertible type.
                if (!Exists.IsAnchored) {
                    Exists.Value = (System.Boolean)args[0].Value;
                }
                // Returning the Field<bool> from a bool method relies on the library's conversion
                // from Field<bool> to bool.
                return Exists;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "FillLineScroll", which takes an Int16 pay code type and a project rates table and
        /// returns a Boolean. The table is passed as a table argument rather than a primitive, and
        /// the event args give handlers a cloned table wrapper.
        /// </summary>
        public class FillLineScrollFunction : FunctionBase {
            private FillLineScrollFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["FillLineScroll"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static FillLineScrollFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new FillLineScrollFunction();
                    }
                    return instance;
                }
            }
            private static FillLineScrollFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Same layout as the other functions: the result comes from returnValue and
                /// PayCodeType from args[0]. The Boolean result stays writable for handlers through
                /// result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    PayCodeType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // The table arrives in args[1] as a TableReferenceValue.
                    // PcProjectRatesTable._Instance.Clone turns that reference into a table
                    // wrapper for the handler to work with.
                    PcProjectRates = PcProjectRatesTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1 {
                    get {
                        return PayCodeType;
                    }
                }
                /// <summary>
                /// The only non-primitive value on these event args. The getter returns the wrapper
                /// built in the constructor and there is no setter, so a handler can act on the
                /// table but cannot swap it for another.
                /// </summary>
                public virtual PcProjectRatesTable inoutParam2 {
                    get {
                        return PcProjectRates;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
                private System.Int16 _PayCodeType;
                private System.Int16 PayCodeType {
                    get {
                        return _PayCodeType;
                    }
                    set {
                        _PayCodeType = value;
                    }
                }
                private PcProjectRatesTable _PcProjectRates;
                private PcProjectRatesTable PcProjectRates {
                    get {
                        return _PcProjectRates;
                    }
                    set {
                        _PcProjectRates = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> PayCodeType, PcProjectRatesTable PcProjectRates) {
            	Argument[] args = new Argument[3];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)PayCodeType);
                // The table goes through Table.ToArgument, not PrimitiveToArgument, and nothing is
                // copied back into PcProjectRates after the call. Any effect the script has on the
                // table reaches the caller only through the table object itself.
                args[2] = Table.ToArgument(PcProjectRates);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "GetDisplayOptions", which returns a Boolean and hands back three Int16 values.
        /// There are two Invoke overloads: one takes ref Field&lt;Int16&gt; arguments and writes
        /// the results into them, and the other takes out Int16 variables and builds temporary
        /// fields for the first.
        /// </summary>
        public class GetDisplayOptionsFunction : FunctionBase {
            private GetDisplayOptionsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["GetDisplayOptions"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static GetDisplayOptionsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetDisplayOptionsFunction();
                    }
                    return instance;
                }
            }
            private static GetDisplayOptionsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The three outputs are read from args[0] to args[2]. The result is stored in a
                /// bare field rather than a private property, but it works like result on the other
                /// wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    DisplayOption = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    ClassUserOption = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    PayCodeType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                public new virtual System.Boolean result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Output setters let a handler replace a value. Writing e.outParam1 = 2 stores 2
                /// both in the cached DisplayOption and in _arguments[0].Value, the slot the
                /// constructor read it from. outParam2 and outParam3 do the same for indices 1 and
                /// 2.
                /// </summary>
                public virtual System.Int16 outParam1 {
                    get {
                        return DisplayOption;
                    }
                    set{
                        DisplayOption = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual System.Int16 outParam2 {
                    get {
                        return ClassUserOption;
                    }
                    set{
                        ClassUserOption = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual System.Int16 outParam3 {
                    get {
                        return PayCodeType;
                    }
                    set{
                        PayCodeType = value;
                        _arguments[2].Value = value;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Int16 _DisplayOption;
                private System.Int16 DisplayOption {
                    get {
                        return _DisplayOption;
                    }
                    set {
                        _DisplayOption = value;
                    }
                }
                private System.Int16 _ClassUserOption;
                private System.Int16 ClassUserOption {
                    get {
                        return _ClassUserOption;
                    }
                    set {
                        _ClassUserOption = value;
                    }
                }
                private System.Int16 _PayCodeType;
                private System.Int16 PayCodeType {
                    get {
                        return _PayCodeType;
                    }
                    set {
                        _PayCodeType = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(ref Field<Int16> DisplayOption, ref Field<Int16> ClassUserOption, ref Field<Int16> PayCodeType) {
            	// Four slots: the result at 0, then display option, class-user option and pay code
            	// type at 1 to 3. The ref fields' current values are sent in, so the script starts
            	// from whatever the caller's fields hold.
            	Argument[] args = new Argument[4];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)DisplayOption);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ClassUserOption);
                args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)PayCodeType);
                this.WrappedScript.Invoke(args);
                // Copy-back runs from the last slot to the first, from PayCodeType at args[3] down
                // to the result at args[0]. Each copy is skipped for an anchored field, and each
                // is an unboxing cast that expects a boxed Int16, or a boxed bool for the result.
                if (!PayCodeType.IsAnchored) {
                    PayCodeType.Value = (System.Int16)args[3].Value;
                }
                if (!ClassUserOption.IsAnchored) {
                    ClassUserOption.Value = (System.Int16)args[2].Value;
                }
                if (!DisplayOption.IsAnchored) {
                    DisplayOption.Value = (System.Int16)args[1].Value;
                }
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            /// <summary>
            /// Convenience overload for callers holding plain Int16 variables. Each output starts
            /// as a Field&lt;Int16&gt; built from 0, so the script receives zero for all three
            /// values. After the ref overload returns, the fields are converted to Int16 and
            /// assigned to the out parameters.
            /// </summary>
            public bool Invoke(out Int16 DisplayOption, out Int16 ClassUserOption, out Int16 PayCodeType) {
                Field<System.Int16> DisplayOptionLocal = (Field<System.Int16>)(0);
                Field<System.Int16> ClassUserOptionLocal = (Field<System.Int16>)(0);
                Field<System.Int16> PayCodeTypeLocal = (Field<System.Int16>)(0);

                bool retVal = Invoke(ref DisplayOptionLocal, ref ClassUserOptionLocal, ref PayCodeTypeLocal);

                DisplayOption = DisplayOptionLocal;
                ClassUserOption = ClassUserOptionLocal;
                PayCodeType = PayCodeTypeLocal;

                return retVal;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "GetIncludeOptions", which returns a Boolean and seven Boolean outputs in the
        /// order project open, closed, quote, template, then task open, closed, quote. It has the
        /// same structure as GetDisplayOptionsFunction, with seven outputs instead of three.
        /// </summary>
        public class GetIncludeOptionsFunction : FunctionBase {
            private GetIncludeOptionsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["GetIncludeOptions"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static GetIncludeOptionsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetIncludeOptionsFunction();
                    }
                    return instance;
                }
            }
            private static GetIncludeOptionsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The seven outputs are read from args[0] to args[6], and each outParam setter
                /// writes back to the same index. For example, e.outParam7 = true sets
                /// _arguments[6], the TaskIncludeQuote slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ProjectIncludeOpen = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    ProjectIncludeClosed = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                    ProjectIncludeQuote = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                    ProjectIncludeTemplate = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                    TaskIncludeOpen = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                    TaskIncludeClosed = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                    TaskIncludeQuote = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                }
                public new virtual System.Boolean result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Boolean outParam1 {
                    get {
                        return ProjectIncludeOpen;
                    }
                    set{
                        ProjectIncludeOpen = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual System.Boolean outParam2 {
                    get {
                        return ProjectIncludeClosed;
                    }
                    set{
                        ProjectIncludeClosed = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual System.Boolean outParam3 {
                    get {
                        return ProjectIncludeQuote;
                    }
                    set{
                        ProjectIncludeQuote = value;
                        _arguments[2].Value = value;
                    }
                }
                public virtual System.Boolean outParam4 {
                    get {
                        return ProjectIncludeTemplate;
                    }
                    set{
                        ProjectIncludeTemplate = value;
                        _arguments[3].Value = value;
                    }
                }
                public virtual System.Boolean outParam5 {
                    get {
                        return TaskIncludeOpen;
                    }
                    set{
                        TaskIncludeOpen = value;
                        _arguments[4].Value = value;
                    }
                }
                public virtual System.Boolean outParam6 {
                    get {
                        return TaskIncludeClosed;
                    }
                    set{
                        TaskIncludeClosed = value;
                        _arguments[5].Value = value;
                    }
                }
                public virtual System.Boolean outParam7 {
                    get {
                        return TaskIncludeQuote;
                    }
                    set{
                        TaskIncludeQuote = value;
                        _arguments[6].Value = value;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean _ProjectIncludeOpen;
                private System.Boolean ProjectIncludeOpen {
                    get {
                        return _ProjectIncludeOpen;
                    }
                    set {
                        _ProjectIncludeOpen = value;
                    }
                }
                private System.Boolean _ProjectIncludeClosed;
                private System.Boolean ProjectIncludeClosed {
                    get {
                        return _ProjectIncludeClosed;
                    }
                    set {
                        _ProjectIncludeClosed = value;
                    }
                }
                private System.Boolean _ProjectIncludeQuote;
                private System.Boolean ProjectIncludeQuote {
                    get {
                        return _ProjectIncludeQuote;
                    }
                    set {
                        _ProjectIncludeQuote = value;
                    }
                }
                private System.Boolean _ProjectIncludeTemplate;
                private System.Boolean ProjectIncludeTemplate {
                    get {
                        return _ProjectIncludeTemplate;
                    }
                    set {
                        _ProjectIncludeTemplate = value;
                    }
                }
                private System.Boolean _TaskIncludeOpen;
                private System.Boolean TaskIncludeOpen {
                    get {
                        return _TaskIncludeOpen;
                    }
                    set {
                        _TaskIncludeOpen = value;
                    }
                }
                private System.Boolean _TaskIncludeClosed;
                private System.Boolean TaskIncludeClosed {
                    get {
                        return _TaskIncludeClosed;
                    }
                    set {
                        _TaskIncludeClosed = value;
                    }
                }
                private System.Boolean _TaskIncludeQuote;
                private System.Boolean TaskIncludeQuote {
                    get {
                        return _TaskIncludeQuote;
                    }
                    set {
                        _TaskIncludeQuote = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(ref Field<Boolean> ProjectIncludeOpen, ref Field<Boolean> ProjectIncludeClosed, ref Field<Boolean> ProjectIncludeQuote, ref Field<Boolean> ProjectIncludeTemplate, ref Field<Boolean> TaskIncludeOpen, ref Field<Boolean> TaskIncludeClosed, ref Field<Boolean> TaskIncludeQuote) {
            	// Eight slots: the result at 0 and the seven flags at 1 to 7. Each flag therefore
            	// sits one index higher here than in the event args; TaskIncludeQuote, for
            	// example, is args[7] here and index 6 there.
            	Argument[] args = new Argument[8];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeOpen);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeClosed);
                args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeQuote);
                args[4] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeTemplate);
                args[5] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeOpen);
                args[6] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeClosed);
                args[7] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeQuote);
                this.WrappedScript.Invoke(args);
                // Copy-back runs from args[7] down to args[0] and skips anchored fields. Each copy
                // is an unboxing cast that expects a boxed bool.
                if (!TaskIncludeQuote.IsAnchored) {
                    TaskIncludeQuote.Value = (System.Boolean)args[7].Value;
                }
                if (!TaskIncludeClosed.IsAnchored) {
                    TaskIncludeClosed.Value = (System.Boolean)args[6].Value;
                }
                if (!TaskIncludeOpen.IsAnchored) {
                    TaskIncludeOpen.Value = (System.Boolean)args[5].Value;
                }
                if (!ProjectIncludeTemplate.IsAnchored) {
                    ProjectIncludeTemplate.Value = (System.Boolean)args[4].Value;
                }
                if (!ProjectIncludeQuote.IsAnchored) {
                    ProjectIncludeQuote.Value = (System.Boolean)args[3].Value;
                }
                if (!ProjectIncludeClosed.IsAnchored) {
                    ProjectIncludeClosed.Value = (System.Boolean)args[2].Value;
                }
                if (!ProjectIncludeOpen.IsAnchored) {
                    ProjectIncludeOpen.Value = (System.Boolean)args[1].Value;
                }
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            /// <summary>
            /// Out-parameter form of the call. All seven temporaries start as false and are sent to
            /// the script with that value, then converted back to bool and assigned to the out
            /// parameters once the ref overload returns.
            /// </summary>
            public bool Invoke(out Boolean ProjectIncludeOpen, out Boolean ProjectIncludeClosed, out Boolean ProjectIncludeQuote, out Boolean ProjectIncludeTemplate, out Boolean TaskIncludeOpen, out Boolean TaskIncludeClosed, out Boolean TaskIncludeQuote) {
                Field<System.Boolean> ProjectIncludeOpenLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> ProjectIncludeClosedLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> ProjectIncludeQuoteLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> ProjectIncludeTemplateLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> TaskIncludeOpenLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> TaskIncludeClosedLocal = (Field<System.Boolean>)(false);
                Field<System.Boolean> TaskIncludeQuoteLocal = (Field<System.Boolean>)(false);

                bool retVal = Invoke(ref ProjectIncludeOpenLocal, ref ProjectIncludeClosedLocal, ref ProjectIncludeQuoteLocal, ref ProjectIncludeTemplateLocal, ref TaskIncludeOpenLocal, ref TaskIncludeClosedLocal, ref TaskIncludeQuoteLocal);

                ProjectIncludeOpen = ProjectIncludeOpenLocal;
                ProjectIncludeClosed = ProjectIncludeClosedLocal;
                ProjectIncludeQuote = ProjectIncludeQuoteLocal;
                ProjectIncludeTemplate = ProjectIncludeTemplateLocal;
                TaskIncludeOpen = TaskIncludeOpenLocal;
                TaskIncludeClosed = TaskIncludeClosedLocal;
                TaskIncludeQuote = TaskIncludeQuoteLocal;

                return retVal;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "SaveDisplayOptions", the input-only counterpart of GetDisplayOptionsFunction. The
        /// same three Int16 values go in, in the same order, and only the Boolean result comes
        /// back.
        /// </summary>
        public class SaveDisplayOptionsFunction : FunctionBase {
            private SaveDisplayOptionsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["SaveDisplayOptions"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static SaveDisplayOptionsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveDisplayOptionsFunction();
                    }
                    return instance;
                }
            }
            private static SaveDisplayOptionsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Inputs are read from indices 0 to 2 and exposed through read-only inParam
                /// properties. Unlike the Get variant, a handler cannot change the values passed to
                /// the script through these args; only result has a setter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    DisplayOption = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    ClassUserOption = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    PayCodeType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                public new virtual System.Boolean result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1 {
                    get {
                        return DisplayOption;
                    }
                }
                public virtual System.Int16 inParam2 {
                    get {
                        return ClassUserOption;
                    }
                }
                public virtual System.Int16 inParam3 {
                    get {
                        return PayCodeType;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Int16 _DisplayOption;
                private System.Int16 DisplayOption {
                    get {
                        return _DisplayOption;
                    }
                    set {
                        _DisplayOption = value;
                    }
                }
                private System.Int16 _ClassUserOption;
                private System.Int16 ClassUserOption {
                    get {
                        return _ClassUserOption;
                    }
                    set {
                        _ClassUserOption = value;
                    }
                }
                private System.Int16 _PayCodeType;
                private System.Int16 PayCodeType {
                    get {
                        return _PayCodeType;
                    }
                    set {
                        _PayCodeType = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> DisplayOption, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ClassUserOption, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> PayCodeType) {
            	// Four slots, as in the Get variant, with the result first. Nothing except the
            	// result is copied back after the call.
            	Argument[] args = new Argument[4];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)DisplayOption);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ClassUserOption);
                args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)PayCodeType);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "SaveIncludeOptions", which takes the same seven Boolean flags that
        /// GetIncludeOptionsFunction returns, in the same order, and returns a Boolean.
        /// </summary>
        public class SaveIncludeOptionsFunction : FunctionBase {
            private SaveIncludeOptionsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["SaveIncludeOptions"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static SaveIncludeOptionsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveIncludeOptionsFunction();
                    }
                    return instance;
                }
            }
            private static SaveIncludeOptionsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ProjectIncludeOpen = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    ProjectIncludeClosed = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                    ProjectIncludeQuote = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                    ProjectIncludeTemplate = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                    TaskIncludeOpen = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                    TaskIncludeClosed = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                    TaskIncludeQuote = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                }
                public new virtual System.Boolean result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Boolean inParam1 {
                    get {
                        return ProjectIncludeOpen;
                    }
                }
                public virtual System.Boolean inParam2 {
                    get {
                        return ProjectIncludeClosed;
                    }
                }
                public virtual System.Boolean inParam3 {
                    get {
                        return ProjectIncludeQuote;
                    }
                }
                public virtual System.Boolean inParam4 {
                    get {
                        return ProjectIncludeTemplate;
                    }
                }
                public virtual System.Boolean inParam5 {
                    get {
                        return TaskIncludeOpen;
                    }
                }
                public virtual System.Boolean inParam6 {
                    get {
                        return TaskIncludeClosed;
                    }
                }
                public virtual System.Boolean inParam7 {
                    get {
                        return TaskIncludeQuote;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean _ProjectIncludeOpen;
                private System.Boolean ProjectIncludeOpen {
                    get {
                        return _ProjectIncludeOpen;
                    }
                    set {
                        _ProjectIncludeOpen = value;
                    }
                }
                private System.Boolean _ProjectIncludeClosed;
                private System.Boolean ProjectIncludeClosed {
                    get {
                        return _ProjectIncludeClosed;
                    }
                    set {
                        _ProjectIncludeClosed = value;
                    }
                }
                private System.Boolean _ProjectIncludeQuote;
                private System.Boolean ProjectIncludeQuote {
                    get {
                        return _ProjectIncludeQuote;
                    }
                    set {
                        _ProjectIncludeQuote = value;
                    }
                }
                private System.Boolean _ProjectIncludeTemplate;
                private System.Boolean ProjectIncludeTemplate {
                    get {
                        return _ProjectIncludeTemplate;
                    }
                    set {
                        _ProjectIncludeTemplate = value;
                    }
                }
                private System.Boolean _TaskIncludeOpen;
                private System.Boolean TaskIncludeOpen {
                    get {
                        return _TaskIncludeOpen;
                    }
                    set {
                        _TaskIncludeOpen = value;
                    }
                }
                private System.Boolean _TaskIncludeClosed;
                private System.Boolean TaskIncludeClosed {
                    get {
                        return _TaskIncludeClosed;
                    }
                    set {
                        _TaskIncludeClosed = value;
                    }
                }
                private System.Boolean _TaskIncludeQuote;
                private System.Boolean TaskIncludeQuote {
                    get {
                        return _TaskIncludeQuote;
                    }
                    set {
                        _TaskIncludeQuote = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> ProjectIncludeOpen, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> ProjectIncludeClosed, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> ProjectIncludeQuote, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> ProjectIncludeTemplate, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> TaskIncludeOpen, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> TaskIncludeClosed, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> TaskIncludeQuote) {
            	// Eight slots: the result at 0, then the seven flags from ProjectIncludeOpen at 1
            	// to TaskIncludeQuote at 7. Only the result is read back.
            	Argument[] args = new Argument[8];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeOpen);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeClosed);
                args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeQuote);
                args[4] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProjectIncludeTemplate);
                args[5] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeOpen);
                args[6] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeClosed);
                args[7] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaskIncludeQuote);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "SaveProjectLaborRates", the widest call here: fifteen inputs describing one rate
        /// line, ending with an Overwrite flag, and a Boolean result. Inputs are matched by
        /// position, so callers must supply them exactly in the declared order.
        /// </summary>
        public class SaveProjectLaborRatesFunction : FunctionBase {
            private SaveProjectLaborRatesFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["SaveProjectLaborRates"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static SaveProjectLaborRatesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveProjectLaborRatesFunction();
                    }
                    return instance;
                }
            }
            private static SaveProjectLaborRatesFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return: True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Reads all fifteen inputs from args[0] to args[14] with Convert.ChangeType. IDs,
                /// class and pay code become strings; source, type and both rate options become
                /// Int16; the begin date becomes DateTime, markup becomes Int32 and both rates
                /// become Decimal. A null in any value-type slot would make ChangeType throw while
                /// the args are built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    ProcessSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
                    TaskId = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
                    EmployeeClass = (string)Convert.ChangeType(args[2].Value, typeof(System.String));
                    UserId = (string)Convert.ChangeType(args[3].Value, typeof(System.String));
                    PayCodeSource = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    PayCodeType = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
                    PayCodeId = (string)Convert.ChangeType(args[6].Value, typeof(System.String));
                    DateBegin = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
                    Editable = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
                    MarkupPercent = (System.Int32)Convert.ChangeType(args[9].Value, typeof(System.Int32));
                    RateCost = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
                    RateBilling = (System.Decimal)Convert.ChangeType(args[11].Value, typeof(System.Decimal));
                    CostRateOption = (System.Int16)Convert.ChangeType(args[12].Value, typeof(System.Int16));
                    BillingRateOption = (System.Int16)Convert.ChangeType(args[13].Value, typeof(System.Int16));
                    Overwrite = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
                }
                /// <summary>
                /// The only writable member. Setting it also updates _returnValue.Value, while all
                /// fifteen inputs stay read-only.
                /// </summary>
                public new virtual System.Boolean result {
                    get {
                        return ProcessSuccess;
                    }
                    set {
                        ProcessSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get {
                        return ProjectId;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return TaskId;
                    }
                }
                public virtual System.String inParam3 {
                    get {
                        return EmployeeClass;
                    }
                }
                public virtual System.String inParam4 {
                    get {
                        return UserId;
                    }
                }
                public virtual System.Int16 inParam5 {
                    get {
                        return PayCodeSource;
                    }
                }
                public virtual System.Int16 inParam6 {
                    get {
                        return PayCodeType;
                    }
                }
                public virtual System.String inParam7 {
                    get {
                        return PayCodeId;
                    }
                }
                public virtual System.DateTime inParam8 {
                    get {
                        return DateBegin;
                    }
                }
                public virtual System.Boolean inParam9 {
                    get {
                        return Editable;
                    }
                }
                public virtual System.Int32 inParam10 {
                    get {
                        return MarkupPercent;
                    }
                }
                public virtual System.Decimal inParam11 {
                    get {
                        return RateCost;
                    }
                }
                public virtual System.Decimal inParam12 {
                    get {
                        return RateBilling;
                    }
                }
                public virtual System.Int16 inParam13 {
                    get {
                        return CostRateOption;
                    }
                }
                public virtual System.Int16 inParam14 {
                    get {
                        return BillingRateOption;
                    }
                }
                public virtual System.Boolean inParam15 {
                    get {
                        return Overwrite;
                    }
                }
                private System.Boolean _ProcessSuccess;
                private System.Boolean ProcessSuccess {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                    }
                }
                private System.String _ProjectId;
                private System.String ProjectId {
                    get {
                        return _ProjectId;
                    }
                    set {
                        _ProjectId = value;
                    }
                }
                private System.String _TaskId;
                private System.String TaskId {
                    get {
                        return _TaskId;
                    }
                    set {
                        _TaskId = value;
                    }
                }
                private System.String _EmployeeClass;
                private System.String EmployeeClass {
                    get {
                        return _EmployeeClass;
                    }
                    set {
                        _EmployeeClass = value;
                    }
                }
                private System.String _UserId;
                private System.String UserId {
                    get {
                        return _UserId;
                    }
                    set {
                        _UserId = value;
                    }
                }
                private System.Int16 _PayCodeSource;
                private System.Int16 PayCodeSource {
                    get {
                        return _PayCodeSource;
                    }
                    set {
                        _PayCodeSource = value;
                    }
                }
                private System.Int16 _PayCodeType;
                private System.Int16 PayCodeType {
                    get {
                        return _PayCodeType;
                    }
                    set {
                        _PayCodeType = value;
                    }
                }
                private System.String _PayCodeId;
                private System.String PayCodeId {
                    get {
                        return _PayCodeId;
                    }
                    set {
                        _PayCodeId = value;
                    }
                }
                private System.DateTime _DateBegin;
                private System.DateTime DateBegin {
                    get {
                        return _DateBegin;
                    }
                    set {
                        _DateBegin = value;
                    }
                }
                private System.Boolean _Editable;
                private System.Boolean Editable {
                    get {
                        return _Editable;
                    }
                    set {
                        _Editable = value;
                    }
                }
                private System.Int32 _MarkupPercent;
                private System.Int32 MarkupPercent {
                    get {
                        return _MarkupPercent;
                    }
                    set {
                        _MarkupPercent = value;
                    }
                }
                private System.Decimal _RateCost;
                private System.Decimal RateCost {
                    get {
                        return _RateCost;
                    }
                    set {
                        _RateCost = value;
                    }
                }
                private System.Decimal _RateBilling;
                private System.Decimal RateBilling {
                    get {
                        return _RateBilling;
                    }
                    set {
                        _RateBilling = value;
                    }
                }
                private System.Int16 _CostRateOption;
                private System.Int16 CostRateOption {
                    get {
                        return _CostRateOption;
                    }
                    set {
                        _CostRateOption = value;
                    }
                }
                private System.Int16 _BillingRateOption;
                private System.Int16 BillingRateOption {
                    get {
                        return _BillingRateOption;
                    }
                    set {
                        _BillingRateOption = value;
                    }
                }
                private System.Boolean _Overwrite;
                private System.Boolean Overwrite {
                    get {
                        return _Overwrite;
                    }
                    set {
                        _Overwrite = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return: True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> EmployeeClass, Microsoft.Dexterity.Bridge.FieldReadOnly<String> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> PayCodeSource, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> PayCodeType, Microsoft.Dexterity.Bridge.FieldReadOnly<String> PayCodeId, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Editable, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> MarkupPercent, Microsoft.Dexterity.Bridge.FieldReadOnly<Decimal> RateCost, Microsoft.Dexterity.Bridge.FieldReadOnly<Decimal> RateBilling, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> CostRateOption, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> BillingRateOption, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Overwrite) {
            	// Sixteen slots: the result at 0 and the inputs at 1 to 15. Every input sits one
            	// index higher than in the event args; DateBegin is args[8] here but index 7
            	// there, and Overwrite is args[15] here but index 14 there.
            	Argument[] args = new Argument[16];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)ProjectId);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)TaskId);
                args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)EmployeeClass);
                args[4] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)UserId);
                args[5] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)PayCodeSource);
                args[6] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)PayCodeType);
                args[7] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)PayCodeId);
                args[8] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)DateBegin);
                args[9] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)Editable);
                args[10] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)MarkupPercent);
                args[11] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal>)RateCost);
                args[12] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal>)RateBilling);
                args[13] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)CostRateOption);
                args[14] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)BillingRateOption);
                args[15] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)Overwrite);
                // Only the result is copied back after the script runs. The fifteen inputs were
                // passed as read-only fields and are not refreshed.
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_ChangeLabels", which takes no parameters. The single slot in Invoke carries
        /// only the Boolean result, and the event args expose nothing else.
        /// </summary>
        public class TvChangeLabelsFunction : FunctionBase {
            private TvChangeLabelsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_ChangeLabels"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvChangeLabelsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvChangeLabelsFunction();
                    }
                    return instance;
                }
            }
            private static TvChangeLabelsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Reads only the result from returnValue; there are no inputs to convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke() {
            	// Size 1, holding just the result slot at index 0.
            	Argument[] args = new Argument[1];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_FillTreeView", a parameterless Boolean function. It is separate from the
        /// FillTreeView procedure, which has no result.
        /// </summary>
        public class TvFillTreeViewFunction : FunctionBase {
            private TvFillTreeViewFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_FillTreeView"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvFillTreeViewFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvFillTreeViewFunction();
                    }
                    return instance;
                }
            }
            private static TvFillTreeViewFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke() {
            	Argument[] args = new Argument[1];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_FindProjectNode", which maps a project ID string to an Int32 node ID. It is
        /// the one function wrapper in this file whose result is not a Boolean.
        /// </summary>
        public class TvFindProjectNodeFunction : FunctionBase {
            private TvFindProjectNodeFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_FindProjectNode"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvFindProjectNodeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvFindProjectNodeFunction();
                    }
                    return instance;
                }
            }
            private static TvFindProjectNodeFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : Node ID for specified project</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The node ID comes from returnValue and the project ID from args[0]. A
                    // handler can replace the returned node ID through result, which also writes
                    // _returnValue.Value.
                    NodeId = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public new virtual System.Int32 result {
                    get {
                        return NodeId;
                    }
                    set {
                        NodeId = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get {
                        return ProjectId;
                    }
                }
                private System.Int32 _NodeId;
                private System.Int32 NodeId {
                    get {
                        return _NodeId;
                    }
                    set {
                        _NodeId = value;
                    }
                }
                private System.String _ProjectId;
                private System.String ProjectId {
                    get {
                        return _ProjectId;
                    }
                    set {
                        _ProjectId = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : Node ID for specified project</summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> ProjectId) {
            	Argument[] args = new Argument[2];

                // The node ID starts at 0 and is sent in args[0]. After the call it is refreshed
                // from args[0] with an unboxing cast to Int32 unless the field is anchored, then
                // converted to int on return.
                Field<System.Int32> NodeId = (Field<System.Int32>)(0);
                args[0] = PrimitiveToArgument(NodeId);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)ProjectId);
                this.WrappedScript.Invoke(args);
                if (!NodeId.IsAnchored) {
                    NodeId.Value = (System.Int32)args[0].Value;
                }
                return NodeId;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_GetChildNodes", which takes an Int32 parent node ID and returns a Boolean.
        /// </summary>
        public class TvGetChildNodesFunction : FunctionBase {
            private TvGetChildNodesFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_GetChildNodes"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvGetChildNodesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvGetChildNodesFunction();
                    }
                    return instance;
                }
            }
            private static TvGetChildNodesFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The result sits in a bare field rather than a private property, but result
                    // exposes it and writes back to _returnValue the same way as elsewhere.
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ParentNodeId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public new virtual System.Boolean result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get {
                        return ParentNodeId;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Int32 _ParentNodeId;
                private System.Int32 ParentNodeId {
                    get {
                        return _ParentNodeId;
                    }
                    set {
                        _ParentNodeId = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> ParentNodeId) {
            	Argument[] args = new Argument[2];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)ParentNodeId);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_HasChildNodes", the same shape as TvGetChildNodesFunction: one Int32 parent
        /// node ID in and a Boolean out, shown to handlers as HasChildren.
        /// </summary>
        public class TvHasChildNodesFunction : FunctionBase {
            private TvHasChildNodesFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_HasChildNodes"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvHasChildNodesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvHasChildNodesFunction();
                    }
                    return instance;
                }
            }
            private static TvHasChildNodesFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    HasChildren = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ParentNodeId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public new virtual System.Boolean result {
                    get {
                        return HasChildren;
                    }
                    set {
                        HasChildren = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get {
                        return ParentNodeId;
                    }
                }
                private System.Boolean _HasChildren;
                private System.Boolean HasChildren {
                    get {
                        return _HasChildren;
                    }
                    set {
                        _HasChildren = value;
                    }
                }
                private System.Int32 _ParentNodeId;
                private System.Int32 ParentNodeId {
                    get {
                        return _ParentNodeId;
                    }
                    set {
                        _ParentNodeId = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> ParentNodeId) {
            	Argument[] args = new Argument[2];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)ParentNodeId);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_RemoveChildNodeRecords", one Int32 parent node ID in and a Boolean out. It
        /// uses the same argument layout as the two child-node wrappers above: result at args[0]
        /// and node ID at args[1].
        /// </summary>
        public class TvRemoveChildNodeRecordsFunction : FunctionBase {
            private TvRemoveChildNodeRecordsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_RemoveChildNodeRecords"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvRemoveChildNodeRecordsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvRemoveChildNodeRecordsFunction();
                    }
                    return instance;
                }
            }
            private static TvRemoveChildNodeRecordsFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ParentNodeId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get {
                        return ParentNodeId;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
                private System.Int32 _ParentNodeId;
                private System.Int32 ParentNodeId {
                    get {
                        return _ParentNodeId;
                    }
                    set {
                        _ParentNodeId = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> ParentNodeId) {
            	Argument[] args = new Argument[2];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)ParentNodeId);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_RemoveNodeRecord". Its single Int32 input is a node ID named NodeId rather
        /// than a parent ID, placed at args[1] with the result at args[0].
        /// </summary>
        public class TvRemoveNodeRecordFunction : FunctionBase {
            private TvRemoveNodeRecordFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_RemoveNodeRecord"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvRemoveNodeRecordFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvRemoveNodeRecordFunction();
                    }
                    return instance;
                }
            }
            private static TvRemoveNodeRecordFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    NodeId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get {
                        return NodeId;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
                private System.Int32 _NodeId;
                private System.Int32 NodeId {
                    get {
                        return _NodeId;
                    }
                    set {
                        _NodeId = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> NodeId) {
            	Argument[] args = new Argument[2];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)NodeId);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        /// <summary>
        /// Wraps "TV_UpdateTreeViewBranch", which takes an Int32 parent node ID and an Int16
        /// expand-or-collapse value that the event args mark as optional.
        /// </summary>
        public class TvUpdateTreeViewBranchFunction : FunctionBase {
            private TvUpdateTreeViewBranchFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zLaborRateExplorer"].Functions["TV_UpdateTreeViewBranch"];
                }
            }
            #region Singleton Instance
            [System.CLSCompliant(false)]
            public static TvUpdateTreeViewBranchFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TvUpdateTreeViewBranchFunction();
                    }
                    return instance;
                }
            }
            private static TvUpdateTreeViewBranchFunction instance;
            #endregion
            #region Properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userpropertiesValue = new Dictionary<string, string>();
                        userProperties = userpropertiesValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Handler
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Function Return : True or False</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The parent node comes from args[0] and the expand-or-collapse value from
                /// args[1], both converted with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    ParentNodeId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                    ExpandCollapse = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
                public new virtual System.Boolean result {
                    get {
                        return FunctionReturn;
                    }
                    set {
                        FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get {
                        return ParentNodeId;
                    }
                }
                /// <summary>
                /// Read-only view of the Int16 read from args[1]; the property name marks this
                /// input as optional.
                /// </summary>
                public virtual System.Int16 inOptionalParam2 {
                    get {
                        return ExpandCollapse;
                    }
                }
                private System.Boolean _FunctionReturn;
                private System.Boolean FunctionReturn {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                    }
                }
                private System.Int32 _ParentNodeId;
                private System.Int32 ParentNodeId {
                    get {
                        return _ParentNodeId;
                    }
                    set {
                        _ParentNodeId = value;
                    }
                }
                private System.Int16 _ExpandCollapse;
                private System.Int16 ExpandCollapse {
                    get {
                        return _ExpandCollapse;
                    }
                    set {
                        _ExpandCollapse = value;
                    }
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            /// <summary>Function Return : True or False</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> ParentNodeId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ExpandCollapse) {
            	// Three slots: the result at 0, the parent node at 1 and expand-or-collapse at 2.
            	// The parameter carries the Optional attribute with no default value, so a C#
            	// caller that leaves it out passes default(FieldReadOnly<Int16>), and that value
            	// still goes through PrimitiveToArgument into args[2].
            	Argument[] args = new Argument[3];

                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)(false);
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)ParentNodeId);
                args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ExpandCollapse);
                this.WrappedScript.Invoke(args);
                if (!FunctionReturn.IsAnchored) {
                    FunctionReturn.Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            #endregion
        }
        #region Container Class
        /// <summary>
        /// Container of function entry points. Each of its fifteen properties returns the static
        /// singleton of one wrapper, so every form proxy shares the same function wrappers.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            [OriginalName("LaborRateExplorer_LineScroll_RatesRecordExists")]
            public LaborRateExplorerLineScrollRatesRecordExistsFunction LaborRateExplorerLineScrollRatesRecordExists {
                get {
                    return LaborRateExplorerLineScrollRatesRecordExistsFunction._Instance;
                }
            }
            [OriginalName("FillLineScroll")]
            public FillLineScrollFunction FillLineScroll {
                get {
                    return FillLineScrollFunction._Instance;
                }
            }
            [OriginalName("GetDisplayOptions")]
            public GetDisplayOptionsFunction GetDisplayOptions {
                get {
                    return GetDisplayOptionsFunction._Instance;
                }
            }
            [OriginalName("GetIncludeOptions")]
            public GetIncludeOptionsFunction GetIncludeOptions {
                get {
                    return GetIncludeOptionsFunction._Instance;
                }
            }
            [OriginalName("SaveDisplayOptions")]
            public SaveDisplayOptionsFunction SaveDisplayOptions {
                get {
                    return SaveDisplayOptionsFunction._Instance;
                }
            }
            [OriginalName("SaveIncludeOptions")]
            public SaveIncludeOptionsFunction SaveIncludeOptions {
                get {
                    return SaveIncludeOptionsFunction._Instance;
                }
            }
            [OriginalName("SaveProjectLaborRates")]
            public SaveProjectLaborRatesFunction SaveProjectLaborRates {
                get {
                    return SaveProjectLaborRatesFunction._Instance;
                }
            }
            [OriginalName("TV_ChangeLabels")]
            public TvChangeLabelsFunction TvChangeLabels {
                get {
                    return TvChangeLabelsFunction._Instance;
                }
            }
            [OriginalName("TV_FillTreeView")]
            public TvFillTreeViewFunction TvFillTreeView {
                get {
                    return TvFillTreeViewFunction._Instance;
                }
            }
            [OriginalName("TV_FindProjectNode")]
            public TvFindProjectNodeFunction TvFindProjectNode {
                get {
                    return TvFindProjectNodeFunction._Instance;
                }
            }
            [OriginalName("TV_GetChildNodes")]
            public TvGetChildNodesFunction TvGetChildNodes {
                get {
                    return TvGetChildNodesFunction._Instance;
                }
            }
            [OriginalName("TV_HasChildNodes")]
            public TvHasChildNodesFunction TvHasChildNodes {
                get {
                    return TvHasChildNodesFunction._Instance;
                }
            }
            [OriginalName("TV_RemoveChildNodeRecords")]
            public TvRemoveChildNodeRecordsFunction TvRemoveChildNodeRecords {
                get {
                    return TvRemoveChildNodeRecordsFunction._Instance;
                }
            }
            [OriginalName("TV_RemoveNodeRecord")]
            public TvRemoveNodeRecordFunction TvRemoveNodeRecord {
                get {
                    return TvRemoveNodeRecordFunction._Instance;
                }
            }
            [OriginalName("TV_UpdateTreeViewBranch")]
            public TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch {
                get {
                    return TvUpdateTreeViewBranchFunction._Instance;
                }
            }
        }
        #endregion
        #endregion

        #region Tables
        #region Container Class
        /// <summary>
        /// Container of table wrappers for this form. Each property creates its wrapper on first
        /// read, passing the form name "zLaborRateExplorer", and returns that same object
        /// afterwards. Unlike the script containers, these wrappers belong to this container, so a
        /// proxy built after Dispose gets new ones.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            /// <summary>
            /// The nine table slots below all follow this pattern: a private field that is null
            /// until the matching property is first read.
            /// </summary>
            private ZLaborRateExplorerNodesTable _ZLaborRateExplorerNodes;
            [OriginalName("zLaborRateExplorerNodes")]
            public ZLaborRateExplorerNodesTable ZLaborRateExplorerNodes {
                get {
                    if (_ZLaborRateExplorerNodes == null) {
                        // The form name given to the table constructor ties the wrapper to this
                        // form's copy of the table rather than to a global one.
                        _ZLaborRateExplorerNodes = new ZLaborRateExplorerNodesTable("zLaborRateExplorer");
                    }
                    return _ZLaborRateExplorerNodes;
                }
            }
            private PcExplorerNodesTable _PcExplorerNodes;
            [OriginalName("pcExplorerNodes")]
            public PcExplorerNodesTable PcExplorerNodes {
                get {
                    if (_PcExplorerNodes == null) {
                        _PcExplorerNodes = new PcExplorerNodesTable("zLaborRateExplorer");
                    }
                    return _PcExplorerNodes;
                }
            }
            private PcProjectMasterTable _PcProjectMaster;
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if (_PcProjectMaster == null) {
                        _PcProjectMaster = new PcProjectMasterTable("zLaborRateExplorer");
                    }
                    return _PcProjectMaster;
                }
            }
            private PcTaskMasterTable _PcTaskMaster;
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if (_PcTaskMaster == null) {
                        _PcTaskMaster = new PcTaskMasterTable("zLaborRateExplorer");
                    }
                    return _PcTaskMaster;
                }
            }
            private PcProjectRatesTable _PcProjectRates;
            [OriginalName("pcProjectRates")]
            public PcProjectRatesTable PcProjectRates {
                get {
                    if (_PcProjectRates == null) {
                        _PcProjectRates = new PcProjectRatesTable("zLaborRateExplorer");
                    }
                    return _PcProjectRates;
                }
            }
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            [OriginalName("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster {
                get {
                    if (_PcEmployeeClassMaster == null) {
                        _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zLaborRateExplorer");
                    }
                    return _PcEmployeeClassMaster;
                }
            }
            private PcEmployeeMasterTable _PcEmployeeMaster;
            [OriginalName("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    if (_PcEmployeeMaster == null) {
                        _PcEmployeeMaster = new PcEmployeeMasterTable("zLaborRateExplorer");
                    }
                    return _PcEmployeeMaster;
                }
            }
            private PcPayCodeDetailTable _PcPayCodeDetail;
            [OriginalName("pcPayCodeDetail")]
            public PcPayCodeDetailTable PcPayCodeDetail {
                get {
                    if (_PcPayCodeDetail == null) {
                        _PcPayCodeDetail = new PcPayCodeDetailTable("zLaborRateExplorer");
                    }
                    return _PcPayCodeDetail;
                }
            }
            private PcSystemMasterTable _PcSystemMaster;
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if (_PcSystemMaster == null) {
                        _PcSystemMaster = new PcSystemMasterTable("zLaborRateExplorer");
                    }
                    return _PcSystemMaster;
                }
            }
        }
        #endregion
        #endregion

        #region Commands
        #region Container Class
        /// <summary>
        /// Has only a constructor, so the Commands property returns an object with no members.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion
        #endregion
        #region Unwired events
        #endregion
        #region Dispose
        /// <summary>
        /// Does nothing when called with false, so only the explicit Dispose path releases
        /// anything. With true, the first call removes this form from root.Dictionary.Forms, marks
        /// the proxy disposed and clears the static form singleton. A second call finds Disposed_
        /// set and returns without touching the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // The form is looked up by name again rather than taken from the proxy's base, so
                // whatever entry the dictionary holds under "zLaborRateExplorer" at this moment is
                // the one removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zLaborRateExplorer"]);
                this.Disposed_ = true;
                // Clears ZLaborRateExplorerForm.instance, the form singleton. The procedure and
                // function singletons keep their instances and any handlers attached to them.
                instance = null;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// Public IDisposable entry point. It passes true so that the removal in Dispose(bool)
        /// runs. The class declares no finalizer, so the false branch is reached only if a subclass
        /// calls it that way.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        #endregion
    }
}
