/*
 * Exposes typed .NET handles onto one Dexterity form: fields of its costs-and-revenues scrolling
 * window, the fields of its Options window, and its Open procedure. Every property getter walks
 * root.Dictionary.Forms, then Windows, then ScrollingWindows or Fields by exact string name and
 * casts the result, so each access repeats the lookup and nothing is cached. OpenProcedure packs
 * six values into an Argument array in a fixed order, runs the wrapped script, and copies the
 * sixth slot back to the caller. Handlers attached through its events receive the same six slots,
 * unpacked by InvokeEventArgs. FormProcedures hands out one lazily created OpenProcedure shared by
 * all callers.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {

        public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable {

            public partial class CostsAndRevenuesLineScrollScrollingWindow {
                /// <summary>
                /// The lookup path names the form, the window, the scrolling window and the field,
                /// and every segment must match the dictionary name exactly. The cast fixes the
                /// value type as decimal.
                /// </summary>
                [OriginalName("zRevenueAmt")]
                public FieldWithEvents<decimal> ZRevenueAmt {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zRevenueAmt"];
                    }
                }
                /// <summary>
                /// The dictionary name carries a "(L) " prefix with a space. It must be written
                /// exactly so for the lookup to find the field, while the C# name drops it.
                /// </summary>
                [OriginalName("(L) EnableDisableFields")]
                public FieldWithEvents<string> LocalEnableDisableFields {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) EnableDisableFields"];
                    }
                }
                /// <summary>
                /// This is a single-select list whose value is a 16-bit integer, not a plain field
                /// with events, so callers read and set it as Int16.
                /// </summary>
                [OriginalName("zBillingStatusDDL")]
                public SingleSelectList<Int16> ZBillingStatusDdl {
                    get {
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zBillingStatusDDL"];
                    }
                }
                /// <summary>
                /// This getter follows the same per-access lookup as the other scrolling-window
                /// fields, typed as decimal.
                /// </summary>
                [OriginalName("zItemQty")]
                public FieldWithEvents<decimal> ZItemQty {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zItemQty"];
                    }
                }
                /// <summary>
                /// This is the only button in the scrolling window, cast to PushButton rather than
                /// to a field with a value.
                /// </summary>
                [OriginalName("(L) zUofMLookup")]
                public PushButton LocalZUofMLookup {
                    get {
                        return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) zUofMLookup"];
                    }
                }
                [OriginalName("zItemDescription")]
                public FieldWithEvents<string> ZItemDescription {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zItemDescription"];
                    }
                }
                /// <summary>
                /// This field is typed as a string, like the item description and pay record fields
                /// next to it.
                /// </summary>
                [OriginalName("zUofMSchedule")]
                public FieldWithEvents<string> ZUofMSchedule {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUofMSchedule"];
                    }
                }
                [OriginalName("zPayRecord")]
                public FieldWithEvents<string> ZPayRecord {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zPayRecord"];
                    }
                }
                /// <summary>
                /// Unlike the other getters, this one builds a new composite wrapper around the
                /// CompositeField on every access. Two reads therefore give two distinct objects,
                /// and comparing them by reference will not match.
                /// </summary>
                [OriginalName("zTaskLookupReturn")]
                public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn {
                    get {
                        return new ZTaskLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zTaskLookupReturn"]);
                    }
                }
                /// <summary>
                /// A field with this same name also exists in the Options window. Each getter
                /// resolves its own path, so the two are separate fields.
                /// </summary>
                [OriginalName("zBillingDescriptionText")]
                public FieldWithEvents<string> ZBillingDescriptionText {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zBillingDescriptionText"];
                    }
                }
            }

            /// <summary>
            /// Wraps the form's "Options" window. Its properties do not reuse the window handed to
            /// the base constructor; each one looks up its field again from root.
            /// </summary>
            [OriginalName("Options")]
            public class OptionsWindow : WindowProxy {
                /// <summary>
                /// The constructor is protected internal, so outside code cannot create this
                /// wrapper directly.
                /// </summary>
                protected internal OptionsWindow() :
                        base (root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"]) {
                }

                [OriginalName("zBillingDescriptionText")]
                public FieldWithEvents<string> ZBillingDescriptionText {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zBillingDescriptionText"];
                    }
                }
                [OriginalName("zTransactionDescription")]
                public FieldWithEvents<string> ZTransactionDescription {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zTransactionDescription"];
                    }
                }
                /// <summary>
                /// The label and value fields come in numbered pairs, a plain name and a "2"
                /// variant, for string, currency and date. Each getter differs only in the field
                /// name it resolves.
                /// </summary>
                [OriginalName("zUDTransactionLabelCurrency")]
                public FieldWithEvents<string> ZUdTransactionLabelCurrency {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"];
                    }
                }
                [OriginalName("zUDTransactionLabelCurrency2")]
                public FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"];
                    }
                }
                [OriginalName("zUDTransactionLabelDate")]
                public FieldWithEvents<string> ZUdTransactionLabelDate {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate"];
                    }
                }
                [OriginalName("zUDTransactionLabelDate2")]
                public FieldWithEvents<string> ZUdTransactionLabelDate2 {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate2"];
                    }
                }
                [OriginalName("zUDTransactionLabelString")]
                public FieldWithEvents<string> ZUdTransactionLabelString {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString"];
                    }
                }
                [OriginalName("zUDTransactionLabelString2")]
                public FieldWithEvents<string> ZUdTransactionLabelString2 {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString2"];
                    }
                }
                /// <summary>
                /// The currency values are typed as decimal, matching the revenue and quantity
                /// fields in the scrolling window.
                /// </summary>
                [OriginalName("zUserDefinedCurrency")]
                public FieldWithEvents<decimal> ZUserDefinedCurrency {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency"];
                    }
                }
                [OriginalName("zUserDefinedCurrency2")]
                public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency2"];
                    }
                }
                /// <summary>
                /// System.DateTime in the cast is the same type as DateTime in the declaration,
                /// since System is imported.
                /// </summary>
                [OriginalName("zUserDefinedDate")]
                public FieldWithEvents<DateTime> ZUserDefinedDate {
                    get {
                        return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate"];
                    }
                }
                [OriginalName("zUserDefinedDate2")]
                public FieldWithEvents<DateTime> ZUserDefinedDate2 {
                    get {
                        return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate2"];
                    }
                }
                [OriginalName("zUserDefinedString")]
                public FieldWithEvents<string> ZUserDefinedString {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedString"];
                    }
                }
                [OriginalName("zUserDefinedString2")]
                public FieldWithEvents<string> ZUserDefinedString2 {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zUserDefinedString2"];
                    }
                }
                /// <summary>
                /// The window's only button, cast to PushButton.
                /// </summary>
                [OriginalName("zOKButton")]
                public PushButton ZOkButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["Options"].Fields["zOKButton"];
                    }
                }
            }

            /// <summary>
            /// Wraps the form's "Open" procedure. Callers reach it through one shared instance,
            /// because the constructor is private.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                /// <summary>
                /// Built from the raw argument array when an attached handler fires. Slot positions
                /// 0 through 5 carry the same meaning as in the Invoke overloads below.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private int _JournalEntry;
                    private System.DateTime _TransactionDate;
                    private string _TransactionDescription;
                    private string _BatchNumber;
                    private DynamicsDictionary.McDefStructureCompositeReadOnly _McDefStructure;
                    private bool _WindowOpened;

                    /// <summary>
                    /// Each slot is converted once with Convert.ChangeType and stored, so later
                    /// changes to the array do not show up in these fields. The array needs at
                    /// least six entries, and slot 4 must hold a ComponentValueCollection for the
                    /// composite wrapper.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                        _JournalEntry = (int)(System.Convert.ChangeType(args[0].Value, typeof(int)));
                        _TransactionDate = (System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime)));
                        _TransactionDescription = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
                        _BatchNumber = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
                        _McDefStructure = new DynamicsDictionary.McDefStructureCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[4].Value);
                        _WindowOpened = (bool)(System.Convert.ChangeType(args[5].Value, typeof(bool)));
                    }

                    /// <summary>
                    /// These parameters are read-only snapshots taken in the constructor, in slot
                    /// order: slot 0 here, slot 4 in inParam5.
                    /// </summary>
                    public virtual int inParam1 {
                        get {
                            return _JournalEntry;
                        }
                    }
                    public virtual System.DateTime inParam2 {
                        get {
                            return _TransactionDate;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _TransactionDescription;
                        }
                    }
                    public virtual string inParam4 {
                        get {
                            return _BatchNumber;
                        }
                    }
                    public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam5 {
                        get {
                            return _McDefStructure;
                        }
                    }
                    /// <summary>
                    /// This is the only writable parameter. The setter updates both the cached
                    /// value and _arguments[5], so code reading the argument array sees the new
                    /// value too; changing only the field would leave the array stale.
                    /// </summary>
                    public virtual bool outParam6 {
                        get {
                            return _WindowOpened;
                        }
                        set {
                            _WindowOpened = value;
                            _arguments[5].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Handlers receive this procedure object as the sender.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Registers the handler with AttachType.BeforeOriginal. Removal passes only the
                /// delegate, so the same call detaches a handler whichever event added it.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Same as above, but the handler is attached with AttachType.AfterOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Fills six slots in the order InvokeEventArgs reads them, runs the script with
                /// InvokeOptions.Normal, and then handles the result. If WindowOpened is not
                /// anchored, it receives the value left in args[5]; an anchored field is not copied
                /// here.
                /// </summary>
                public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TransactionDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransactionDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, DynamicsDictionary.McDefStructureCompositeReadOnly McDefStructure, ref Microsoft.Dexterity.Bridge.Field<bool> WindowOpened) {
                    var args = new Microsoft.Dexterity.Bridge.Argument[6];
                    args[0] = (Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(JournalEntry));
                    args[1] = (Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(TransactionDate));
                    args[2] = (Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(TransactionDescription));
                    args[3] = (Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(BatchNumber));
                    // The composite is turned into an argument by its own ToArgument, not by
                    // PrimitiveToArgument.
                    args[4] = McDefStructure.ToArgument();
                    // The explicit bool type argument fixes how the writable slot is converted.
                    args[5] = (Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument<bool>(WindowOpened));
                    WrappedScript.Invoke(args, InvokeOptions.Normal);
                    if (!WindowOpened.IsAnchored) {
                        WindowOpened.Value = (bool)(args[5].Value);
                    }
                }

                /// <summary>
                /// A convenience overload for plain values. It casts each value to the field
                /// wrapper the first overload expects, calls that overload, and converts the result
                /// back. For example, calling with 42, a date, two strings and a composite, where
                /// the script leaves true in slot 5, gives WindowOpened = true.
                /// </summary>
                public void Invoke(int JournalEntry, System.DateTime TransactionDate, string TransactionDescription, string BatchNumber, DynamicsDictionary.McDefStructureCompositeData McDefStructure, out bool WindowOpened) {
                    var journalEntryField = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)JournalEntry;
                    var transactionDateField = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)TransactionDate;
                    var transactionDescriptionField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TransactionDescription;
                    var batchNumberField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)BatchNumber;
                    // The data composite is cast to its read-only form, which is what the
                    // field-based overload accepts.
                    var mcDefStructureReadOnly = (DynamicsDictionary.McDefStructureCompositeReadOnly)McDefStructure;
                    // The writable field starts as false and is passed by ref. The caller gets
                    // back whatever the field-based overload leaves in it, so false if slot 5 is
                    // never changed.
                    var windowOpenedField = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                    Invoke(journalEntryField, transactionDateField, transactionDescriptionField, batchNumberField, mcDefStructureReadOnly, ref windowOpenedField);
                    WindowOpened = (bool)(windowOpenedField);
                }

                /// <summary>
                /// Holds the one shared instance. It is created on the first read of _Instance.
                /// </summary>
                private static OpenProcedure instance;

                /// <summary>
                /// The constructor is private, so _Instance is the only way to get an object of
                /// this class.
                /// </summary>
                private OpenProcedure() {
                }

                /// <summary>
                /// Resolves the form's "Open" procedure by name on every access, with no reference
                /// kept between calls.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zPCGLTransactionEntry"].Procedures["Open"];
                    }
                }

                /// <summary>
                /// The name begins with an underscore, which is not CLS-compliant, so the attribute
                /// marks the member as such.
                /// </summary>
                [System.CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        // Creates the instance on the first access and returns the same object
                        // after that.
                        if (instance == null) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Created empty on the first read of UserProperties. Nothing in this class adds
                /// entries.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Only the getter below assigns this field, so Documentation always returns an
                /// empty string.
                /// </summary>
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Called with a handler registered through one of the Invoke events. The handler
                /// must be an InvokeEventHandler, or the delegate cast throws. Each call wraps the
                /// same argument array in a new InvokeEventArgs, so outParam6 writes reach that
                /// array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    var InvokeHandler = (InvokeEventHandler)handler;
                    InvokeHandler(this, new InvokeEventArgs(args));
                }
            }

            /// <summary>
            /// Groups the form's procedures. Its constructor is protected internal, like
            /// OptionsWindow's.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() {}

                /// <summary>
                /// Returns the shared OpenProcedure, so every FormProcedures object hands out the
                /// same instance.
                /// </summary>
                [OriginalName("Open")]
                public OpenProcedure Open {
                    get {
                            return OpenProcedure._Instance;
                    }
                }
            }

            public partial class AutoGetCostCategoryStringFunction : FunctionBase {
                /// <summary>
                /// Static, so one value is shared across every use of the class.
                /// </summary>
                private static AutoGetCostCategoryStringFunction instance;

                /// <summary>
                /// These are per-object fields, declared here for the other parts of this partial
                /// class.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
            }
        }
    }
}
