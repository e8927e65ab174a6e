/*
 * Exposes typed, by-name access to parts of the "zPCIVTransactionEntry" form: fields of its
 * Line_Scroll scrolling window, fields of its PCOptions window, and its three form procedures.
 * Every field property looks its field up again from root.Dictionary.Forms on each read (form,
 * then window, then scrolling window if any, then field) and casts the result to the declared
 * field type; nothing is cached. Each procedure class is a lazily created singleton: Invoke packs
 * the arguments into an Argument array in parameter order, runs the named script, and copies inout
 * results back. Handlers attach before or after the script through the two events, and
 * FireInvokeEvent wraps the argument array in that procedure's InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public partial class ZPcivTransactionEntryForm : FormProxy, System.IDisposable {
			public partial class LineScrollScrollingWindow {
				/// <summary>
				/// Walks form "zPCIVTransactionEntry", window "PCIVTransactionEntry", scrolling
				/// window "Line_Scroll", then this field; the cast throws InvalidCastException if
				/// the named field is not a SingleSelectList&lt;Int16&gt;.
				/// </summary>
				[OriginalName("(L) AutoAssignSource")]
				public SingleSelectList<System.Int16> LocalAutoAssignSource {
					get {
						return (SingleSelectList<System.Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCIVTransactionEntry"].ScrollingWindows)["Line_Scroll"].Fields)["(L) AutoAssignSource"];
					}
				}

				/// <summary>
				/// Same lookup path as LocalAutoAssignSource, but the field is returned as a string
				/// field with events.
				/// </summary>
				[OriginalName("zBillingDescriptionText")]
				public FieldWithEvents<System.String> ZBillingDescriptionText {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCIVTransactionEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBillingDescriptionText"];
					}
				}
			}

			/// <summary>
			/// Proxy for the PCOptions window of the same form; its properties index the window's
			/// Fields directly, with no scrolling-window step.
			/// </summary>
			[OriginalName("PCOptions")]
			public class PcOptionsWindow : WindowProxy {
				/// <summary>
				/// The window is resolved by name when the proxy is built and handed to
				/// WindowProxy; the protected internal constructor keeps creation within this
				/// assembly or derived types.
				/// </summary>
				protected internal PcOptionsWindow() : base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows["PCOptions"]) { }

				/// <summary>
				/// Each read repeats the full form, window and field lookup and casts to a decimal
				/// field; a type mismatch in the dictionary surfaces here as InvalidCastException.
				/// </summary>
				[OriginalName("zUserDefinedCurrency")]
				public FieldWithEvents<System.Decimal> ZUserDefinedCurrency {
					get {
						return (FieldWithEvents<System.Decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedCurrency"];
					}
				}

				[OriginalName("zUserDefinedCurrency2")]
				public FieldWithEvents<System.Decimal> ZUserDefinedCurrency2 {
					get {
						return (FieldWithEvents<System.Decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedCurrency2"];
					}
				}

				/// <summary>
				/// Date-typed counterpart of the currency properties, resolved from the same
				/// PCOptions field collection.
				/// </summary>
				[OriginalName("zUserDefinedDate")]
				public FieldWithEvents<System.DateTime> ZUserDefinedDate {
					get {
						return (FieldWithEvents<System.DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedDate"];
					}
				}

				[OriginalName("zUserDefinedDate2")]
				public FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
					get {
						return (FieldWithEvents<System.DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedDate2"];
					}
				}

				/// <summary>
				/// String-typed value field; the ...Label... properties below are also string
				/// fields on the same window.
				/// </summary>
				[OriginalName("zUserDefinedString")]
				public FieldWithEvents<System.String> ZUserDefinedString {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedString"];
					}
				}

				[OriginalName("zUserDefinedString2")]
				public FieldWithEvents<System.String> ZUserDefinedString2 {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUserDefinedString2"];
					}
				}

				/// <summary>
				/// Returned as a PushButton rather than a FieldWithEvents, so the cast fails if the
				/// named field is a plain data field.
				/// </summary>
				[OriginalName("zOKButton")]
				public PushButton ZOkButton {
					get {
						return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zOKButton"];
					}
				}

				/// <summary>
				/// One of six label fields, each paired by name with a value field above (Currency,
				/// Currency2, Date, Date2, String, String2).
				/// </summary>
				[OriginalName("zUDTransactionLabelCurrency")]
				public FieldWithEvents<System.String> ZUdTransactionLabelCurrency {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelCurrency"];
					}
				}

				[OriginalName("zUDTransactionLabelCurrency2")]
				public FieldWithEvents<System.String> ZUdTransactionLabelCurrency2 {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelCurrency2"];
					}
				}

				[OriginalName("zUDTransactionLabelDate")]
				public FieldWithEvents<System.String> ZUdTransactionLabelDate {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelDate"];
					}
				}

				[OriginalName("zUDTransactionLabelDate2")]
				public FieldWithEvents<System.String> ZUdTransactionLabelDate2 {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelDate2"];
					}
				}

				[OriginalName("zUDTransactionLabelString")]
				public FieldWithEvents<System.String> ZUdTransactionLabelString {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelString"];
					}
				}

				[OriginalName("zUDTransactionLabelString2")]
				public FieldWithEvents<System.String> ZUdTransactionLabelString2 {
					get {
						return (FieldWithEvents<System.String>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["zUDTransactionLabelString2"];
					}
				}

				/// <summary>
				/// Boolean field whose name carries the "(L)" prefix; the lookup string must keep
				/// that prefix and space exactly.
				/// </summary>
				[OriginalName("(L) EnabledFieldAvailable")]
				public FieldWithEvents<System.Boolean> LocalEnabledFieldAvailable {
					get {
						return (FieldWithEvents<System.Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Windows)["PCOptions"].Fields)["(L) EnabledFieldAvailable"];
					}
				}
			}

			/// <summary>
			/// Wraps the form procedure "AutoAssign", which takes eight input values and returns a
			/// success flag and an error text through two inout arguments.
			/// </summary>
			public class AutoAssignProcedure : ProcedureBase {
				/// <summary>
				/// Null until _Instance is first read, then holds the one shared wrapper for every
				/// later read.
				/// </summary>
				private static AutoAssignProcedure instance;

				/// <summary>
				/// Private, so callers reach the wrapper only through _Instance or
				/// FormProcedures.AutoAssign.
				/// </summary>
				private AutoAssignProcedure() { }

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Registers the handler with AttachType.Before through the base class; removal
				/// passes only the delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Same as InvokeBeforeOriginal but registered with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Resolved by name on every access, so Invoke always runs whatever the dictionary
				/// holds under "AutoAssign" at call time.
				/// </summary>
				protected override Script WrappedScript => ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Procedures["AutoAssign"];

				/// <summary>
				/// Lazy singleton accessor; the first read creates the wrapper and stores it in
				/// instance.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static AutoAssignProcedure _Instance => instance ?? (instance = new AutoAssignProcedure());

				/// <summary>
				/// Created on first read of UserProperties and reused afterwards.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;

				/// <summary>
				/// Starts empty; entries added by callers persist for the life of the singleton.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> { });

				/// <summary>
				/// Backing store for Documentation, filled with an empty string on first read.
				/// </summary>
				private string documentation;

				public string Documentation => documentation ?? (documentation = "");

				/// <summary>
				/// The base passes a delegate registered through the events above; casting it to
				/// InvokeEventHandler throws InvalidCastException for any other delegate type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Slots 0 to 9 must follow the script's parameter order; slots 8 and 9 are read
				/// back after the call, so a caller passing fields receives the script's
				/// ProcessSuccess and ErrorString unless those fields are anchored.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int32> TransactionNumber, FieldReadOnly<System.Int32> IvLineNumber, FieldReadOnly<System.String> ItemId, FieldReadOnly<System.String> ItemDescription, FieldReadOnly<System.String> UofM, FieldReadOnly<System.Decimal> IvQty, FieldReadOnly<System.Decimal> UnitCost, FieldReadOnly<System.Boolean> Silent, ref Field<System.Boolean> ProcessSuccess, ref Field<System.String> ErrorString) {
					// Ten slots, one per parameter; indices 8 and 9 are the inout pair copied back
					// after the call.
					Argument[] arguments = new Argument[10];
					arguments[0] = base.PrimitiveToArgument(TransactionNumber);
					arguments[1] = base.PrimitiveToArgument(IvLineNumber);
					arguments[2] = base.PrimitiveToArgument(ItemId);
					arguments[3] = base.PrimitiveToArgument(ItemDescription);
					arguments[4] = base.PrimitiveToArgument(UofM);
					arguments[5] = base.PrimitiveToArgument(IvQty);
					arguments[6] = base.PrimitiveToArgument(UnitCost);
					arguments[7] = base.PrimitiveToArgument(Silent);
					arguments[8] = base.PrimitiveToArgument(ProcessSuccess);
					arguments[9] = base.PrimitiveToArgument(ErrorString);
					// Runs the script synchronously; the copy-back below sees whatever values the
					// script left in the array.
					WrappedScript.Invoke(arguments);
					// Only non-anchored fields receive the returned value; an anchored ErrorString
					// keeps its value and slot 9 is ignored.
					if (!ErrorString.IsAnchored) {
						ErrorString.Value = (System.String)arguments[9].Value;
					}
					// Same rule for the success flag from slot 8; the two copy-backs do not depend
					// on each other, so their order does not matter.
					if (!ProcessSuccess.IsAnchored) {
						ProcessSuccess.Value = (System.Boolean)arguments[8].Value;
					}
				}

				/// <summary>
				/// Convenience overload for plain values: each value becomes a field through
				/// implicit conversion, the field overload does the work, and the two ref results
				/// are converted back. For example, a caller passing ProcessSuccess = false gets
				/// true back if the script put true in slot 8.
				/// </summary>
				public void Invoke(System.Int32 TransactionNumber, System.Int32 IvLineNumber, System.String ItemId, System.String ItemDescription, System.String UofM, System.Decimal IvQty, System.Decimal UnitCost, System.Boolean Silent, ref System.Boolean ProcessSuccess, ref System.String ErrorString) {
					FieldReadOnly<System.Int32> tempTransactionNumber = TransactionNumber;
					FieldReadOnly<System.Int32> tempIvLineNumber = IvLineNumber;
					FieldReadOnly<System.String> tempItemId = ItemId;
					FieldReadOnly<System.String> tempItemDescription = ItemDescription;
					FieldReadOnly<System.String> tempUofM = UofM;
					FieldReadOnly<System.Decimal> tempIvQty = IvQty;
					FieldReadOnly<System.Decimal> tempUnitCost = UnitCost;
					FieldReadOnly<System.Boolean> tempSilent = Silent;
					// Temporary fields hold the inout values, because the field overload needs ref
					// Field arguments rather than ref primitives.
					Field<System.Boolean> tempProcessSuccess = ProcessSuccess;
					Field<System.String> tempErrorString = ErrorString;
					Invoke(tempTransactionNumber, tempIvLineNumber, tempItemId, tempItemDescription, tempUofM, tempIvQty, tempUnitCost, tempSilent, ref tempProcessSuccess, ref tempErrorString);
					// Assigning the temporary fields back relies on the implicit conversion from
					// Field to its value type.
					ProcessSuccess = tempProcessSuccess;
					ErrorString = tempErrorString;
				}

				/// <summary>
				/// Snapshot of the ten arguments for event handlers, converted with
				/// Convert.ChangeType; a null in a slot converts to null for the string parameters
				/// but throws InvalidCastException for the Int32, Decimal and Boolean ones.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_TransactionNumber = (System.Int32)global::System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
						_IvLineNumber = (System.Int32)global::System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
						_ItemId = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
						_ItemDescription = (System.String)global::System.Convert.ChangeType(args[3].Value, typeof(System.String));
						_UofM = (System.String)global::System.Convert.ChangeType(args[4].Value, typeof(System.String));
						_IvQty = (System.Decimal)global::System.Convert.ChangeType(args[5].Value, typeof(System.Decimal));
						_UnitCost = (System.Decimal)global::System.Convert.ChangeType(args[6].Value, typeof(System.Decimal));
						_Silent = (System.Boolean)global::System.Convert.ChangeType(args[7].Value, typeof(System.Boolean));
						_ProcessSuccess = (System.Boolean)global::System.Convert.ChangeType(args[8].Value, typeof(System.Boolean));
						_ErrorString = (System.String)global::System.Convert.ChangeType(args[9].Value, typeof(System.String));
					}

					private System.Int32 _TransactionNumber;

					/// <summary>
					/// inParam1 to inParam8 are read-only copies taken when the args object was
					/// built, numbered in the same order as the Invoke parameters.
					/// </summary>
					public virtual System.Int32 inParam1 => _TransactionNumber;

					private System.Int32 _IvLineNumber;

					public virtual System.Int32 inParam2 => _IvLineNumber;

					private System.String _ItemId;

					public virtual System.String inParam3 => _ItemId;

					private System.String _ItemDescription;

					public virtual System.String inParam4 => _ItemDescription;

					private System.String _UofM;

					public virtual System.String inParam5 => _UofM;

					private System.Decimal _IvQty;

					public virtual System.Decimal inParam6 => _IvQty;

					private System.Decimal _UnitCost;

					public virtual System.Decimal inParam7 => _UnitCost;

					private System.Boolean _Silent;

					public virtual System.Boolean inParam8 => _Silent;

					private System.Boolean _ProcessSuccess;

					/// <summary>
					/// The setter updates the cached copy and also writes to _arguments[8], the
					/// slot that carries ProcessSuccess; the getter returns only the cached copy.
					/// </summary>
					public virtual System.Boolean inoutParam9 {
						get {
							return _ProcessSuccess;
						}
						set {
							_ProcessSuccess = value;
							_arguments[8].Value = value;
						}
					}

					private System.String _ErrorString;

					/// <summary>
					/// Same write-through as inoutParam9, for ErrorString in slot 9.
					/// </summary>
					public virtual System.String inoutParam10 {
						get {
							return _ErrorString;
						}
						set {
							_ErrorString = value;
							_arguments[9].Value = value;
						}
					}

				}

			}

			/// <summary>
			/// Wraps the parameterless form procedure "InitializeProjectCost", with the same
			/// singleton, event and property pattern as AutoAssignProcedure.
			/// </summary>
			public class InitializeProjectCostProcedure : ProcedureBase {
				private static InitializeProjectCostProcedure instance;

				private InitializeProjectCostProcedure() { }

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				protected override Script WrappedScript => ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Procedures["InitializeProjectCost"];

				[global::System.CLSCompliant(false)]
				public static InitializeProjectCostProcedure _Instance => instance ?? (instance = new InitializeProjectCostProcedure());

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> { });

				private string documentation;

				public string Documentation => documentation ?? (documentation = "");

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Passes an empty argument array, since the script takes no parameters and nothing
				/// is copied back.
				/// </summary>
				public void Invoke() {
					Argument[] arguments = new Argument[0];
					WrappedScript.Invoke(arguments);
				}

				/// <summary>
				/// Carries no parameter values; handlers learn only that the procedure ran.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) { }
				}

			}

			/// <summary>
			/// Wraps the parameterless form procedure "Open", built the same way as
			/// InitializeProjectCostProcedure.
			/// </summary>
			public class OpenProcedure : ProcedureBase {
				private static OpenProcedure instance;

				private OpenProcedure() { }

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				protected override Script WrappedScript => ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCIVTransactionEntry"].Procedures["Open"];

				[global::System.CLSCompliant(false)]
				public static OpenProcedure _Instance => instance ?? (instance = new OpenProcedure());

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> { });

				private string documentation;

				public string Documentation => documentation ?? (documentation = "");

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs "Open" with an empty argument list; any effect is visible only through the
				/// form's state or attached handlers.
				/// </summary>
				public void Invoke() {
					Argument[] arguments = new Argument[0];
					WrappedScript.Invoke(arguments);
				}

				/// <summary>
				/// Empty argument wrapper for handlers of the Open procedure.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) { }
				}

			}

			/// <summary>
			/// Groups the three procedure wrappers; each property returns the shared singleton, so
			/// a handler attached through one FormProcedures instance is attached for all of them.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() { }

				/// <summary>
				/// Same object as AutoAssignProcedure._Instance, created on first read.
				/// </summary>
				[OriginalName("AutoAssign")]
				public AutoAssignProcedure AutoAssign => AutoAssignProcedure._Instance;

				[OriginalName("InitializeProjectCost")]
				public InitializeProjectCostProcedure InitializeProjectCost => InitializeProjectCostProcedure._Instance;

				[OriginalName("Open")]
				public OpenProcedure Open => OpenProcedure._Instance;

			}
		}
	}
}
