/*
 * Lets C# code call some of the zImportSetup form's script functions and hook into them. Each
 * wrapper class is created on first use and then reused. Its WrappedScript looks the function up
 * by name on that form. Invoke packs a return slot and the parameters into an Argument array, runs
 * the script, and copies the return slot back, plus the in-out value for ValidateStringField.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal receive a per-function
 * InvokeEventArgs built by FireInvokeEvent. Setters on that object write back into the shared
 * Argument objects. FormFunctions hands the single instances out as properties.
 */
using Microsoft.Dexterity.Bridge;
using System;
using IxsaRen.ProjectCost.DexAssembly;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	[OriginalName("zImportSetup")]
	public partial class ZImportSetupForm : FormProxy, System.IDisposable {
		public partial class ImportFieldListTaskFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			/// <summary>
			/// Event data for the task function's hooks. The args array seen here holds parameters
			/// only, and the return value arrives separately. So args[0] is the table reference
			/// exposed as inoutParam1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private ZImportFieldListTable _ZImportFieldList;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException when the return value is
					// null, because bool is a value type.
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Clone is called on the shared _Instance with the passed reference, which
					// gives the handler a table object for this call.
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual bool result{
					get { return _FunctionReturn;}
					// Setting result updates both the cached copy and the return Argument itself,
					// so a handler's choice is what is read from that Argument afterwards.
					set { _FunctionReturn = value; _returnValue.Value = value;}
				}
				public virtual ZImportFieldListTable inoutParam1 { get { return _ZImportFieldList;}}
			}
		}
		/// <summary>
		/// Wrapper for ImportFieldList_Add, which takes the field list table and ten field settings
		/// and returns a bool.
		/// </summary>
		public class ImportFieldListAddFunction : FunctionBase {
			/// <summary>
			/// Single shared instance: the first read of _Instance creates it and every later read
			/// returns the same object.
			/// </summary>
			private static ImportFieldListAddFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Both events remove through
			/// the same call, so a handler is found by the delegate alone, not by which event it
			/// was added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// FireInvokeEvent casts each stored delegate to this exact type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private ImportFieldListAddFunction() {
			}
			/// <summary>
			/// The form and function are looked up by name on every access rather than held in a
			/// field.
			/// </summary>
			protected override Script WrappedScript {
				get {return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_Add"];}
			}
			[CLSCompliant(false)]
			public static ImportFieldListAddFunction _Instance {
				// The null check makes creation lazy. Once set, the same wrapper is returned for
				// the life of the static field.
				get {
					if (instance == null) {
						instance = new ImportFieldListAddFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read. Entries that callers add stay on the shared instance,
			/// so every user of _Instance sees them.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> propertiesCollection = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = propertiesCollection;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Swaps a null field for an empty string so readers always get a non-null value.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Turns the raw arguments into this function's InvokeEventArgs for one handler. A new
			/// object is built on each call, so the handler reads the Argument values as they stand
			/// at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// All inputs are FieldReadOnly: they go in to the script and nothing is copied back
			/// into them, only the return slot.
			/// </summary>
			public bool Invoke(ZImportFieldListTable ZImportFieldList, FieldReadOnly<string> FieldPhysicalName, FieldReadOnly<string> FieldDisplayName, FieldReadOnly<short> FieldDatatype, FieldReadOnly<short> FieldSize, FieldReadOnly<bool> AlphaNumericOnly, FieldReadOnly<bool> UpperCaseOnly, FieldReadOnly<bool> AcceptsNewLine, FieldReadOnly<bool> FieldOptionNoDefault, FieldReadOnly<bool> FieldOptionDefaultFromSystem) {
				// Slot 0 holds the return value and slots 1 to 10 follow the parameter order.
				// InvokeEventArgs reads the same values one index lower, so a change to the
				// parameter list must be made in both places.
				Argument[] args = new Argument[11];
				// Starts false, so false is what slot 0 carries into the script before the script
				// sets its own result.
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = Table.ToArgument(ZImportFieldList);
				args[2] = PrimitiveToArgument(FieldPhysicalName);
				args[3] = PrimitiveToArgument(FieldDisplayName);
				args[4] = PrimitiveToArgument(FieldDatatype);
				args[5] = PrimitiveToArgument(FieldSize);
				args[6] = PrimitiveToArgument(AlphaNumericOnly);
				args[7] = PrimitiveToArgument(UpperCaseOnly);
				args[8] = PrimitiveToArgument(AcceptsNewLine);
				args[9] = PrimitiveToArgument(FieldOptionNoDefault);
				args[10] = PrimitiveToArgument(FieldOptionDefaultFromSystem);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored Field is left as it is. Otherwise the script's result in slot 0 is
				// copied in, and the (bool) unboxing throws if that slot does not hold a bool.
				if (!FunctionReturn.IsAnchored)
					FunctionReturn.Value = (bool)(args[0].Value);
				// Field<bool> converts to bool here, so the caller gets a plain value.
				return FunctionReturn;
			}
			/// <summary>
			/// Event view of ImportFieldList_Add. args has no return slot here, so args[0] is the
			/// table and args[9] is FieldOptionDefaultFromSystem, each one index below the slot
			/// Invoke used.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private ZImportFieldListTable _ZImportFieldList;
				private string _FieldPhysicalName;
				private string _FieldDisplayName;
				private short _FieldDatatype;
				private short _FieldSize;
				private bool _AlphaNumericOnly;
				private bool _UpperCaseOnly;
				private bool _AcceptsNewLine;
				private bool _FieldOptionNoDefault;
				private bool _FieldOptionDefaultFromSystem;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// For bool and short targets, ChangeType throws InvalidCastException on a null
					// value. For string targets it returns null.
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_FieldPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_FieldDisplayName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_FieldDatatype = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_FieldSize = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					_AlphaNumericOnly = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
					_UpperCaseOnly = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
					_AcceptsNewLine = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
					_FieldOptionNoDefault = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
					_FieldOptionDefaultFromSystem = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
				}
				
				/// <summary>
				/// Writes both the cached value and the return Argument, so a handler can change
				/// what the function reports.
				/// </summary>
				public virtual bool result{
					get { return _FunctionReturn;}
					set { _FunctionReturn = value; _returnValue.Value = value;}
				}
				/// <summary>
				/// Apart from result, a handler only reads. The inParam values are snapshots taken
				/// when this object was built.
				/// </summary>
				public virtual ZImportFieldListTable inoutParam1 { get { return _ZImportFieldList;}}
				public virtual string inParam2 { get { return _FieldPhysicalName;}}
				public virtual string inParam3 { get { return _FieldDisplayName;}}
				public virtual short inParam4 { get { return _FieldDatatype;}}
				public virtual short inParam5 { get { return _FieldSize;}}
				public virtual bool inParam6 { get { return _AlphaNumericOnly;}}
				public virtual bool inParam7 { get { return _UpperCaseOnly;}}
				public virtual bool inParam8 { get { return _AcceptsNewLine;}}
				public virtual bool inParam9 { get { return _FieldOptionNoDefault;}}
				public virtual bool inParam10 { get { return _FieldOptionDefaultFromSystem;}}
			}
		}
		/// <summary>
		/// Wrapper for OpenWindow_DefaultValue, which has seven inputs and a bool result. It uses
		/// the same shared-instance and hook pattern as ImportFieldListAddFunction.
		/// </summary>
		public class OpenWindowDefaultValueFunction : FunctionBase {
			private static OpenWindowDefaultValueFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Attaches the handler to run before the script body. The matching event below
				// uses AttachType.After.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private OpenWindowDefaultValueFunction() {
			}
			/// <summary>
			/// Resolved by name on each access, like the other wrappers' WrappedScript.
			/// </summary>
			protected override Script WrappedScript {
				get {return root.Dictionary.Forms["zImportSetup"].Functions["OpenWindow_DefaultValue"];}
			}
			[CLSCompliant(false)]
			public static OpenWindowDefaultValueFunction _Instance {
				get {
					if (instance == null) {
						instance = new OpenWindowDefaultValueFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> propertiesCollection = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = propertiesCollection;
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
			/// <summary>
			/// Builds a new InvokeEventArgs from the live arguments for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Every input is read-only, so only the bool in slot 0 comes back from the script.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> ReturnTo, FieldReadOnly<string> DefaultValue, FieldReadOnly<bool> DefaultFromSystem, FieldReadOnly<string> FieldPhysicalName, FieldReadOnly<string> FieldDisplayName, FieldReadOnly<short> Datatype, FieldReadOnly<bool> EnableDefaultFromSystem) {
				// Eight slots: the return value at 0 and the seven inputs at 1 to 7. For example,
				// Datatype goes into slot 6 here and is read as args[5] in InvokeEventArgs.
				Argument[] args = new Argument[8];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(ReturnTo);
				args[2] = PrimitiveToArgument(DefaultValue);
				args[3] = PrimitiveToArgument(DefaultFromSystem);
				args[4] = PrimitiveToArgument(FieldPhysicalName);
				args[5] = PrimitiveToArgument(FieldDisplayName);
				args[6] = PrimitiveToArgument(Datatype);
				args[7] = PrimitiveToArgument(EnableDefaultFromSystem);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's result unless the Field is anchored. The cast needs slot 0
				// to hold a bool.
				if (!FunctionReturn.IsAnchored)
					FunctionReturn.Value = (bool)(args[0].Value);
				return FunctionReturn;
			}
			/// <summary>
			/// Hook data for OpenWindow_DefaultValue. ReturnTo is args[0] because the return value
			/// comes in separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private short _ReturnTo;
				private string _DefaultValue;
				private bool _DefaultFromSystem;
				private string _FieldPhysicalName;
				private string _FieldDisplayName;
				private short _Datatype;
				private bool _EnableDefaultFromSystem;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_ReturnTo = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_DefaultValue = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_DefaultFromSystem = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
					_FieldPhysicalName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_FieldDisplayName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_Datatype = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					_EnableDefaultFromSystem = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				}
				
				/// <summary>
				/// A handler can override the reported result, because the setter writes through to
				/// the return Argument.
				/// </summary>
				public virtual bool result{
					get { return _FunctionReturn;}
					set { _FunctionReturn = value; _returnValue.Value = value;}
				}
				public virtual short inParam1 { get { return _ReturnTo;}}
				public virtual string inParam2 { get { return _DefaultValue;}}
				public virtual bool inParam3 { get { return _DefaultFromSystem;}}
				public virtual string inParam4 { get { return _FieldPhysicalName;}}
				public virtual string inParam5 { get { return _FieldDisplayName;}}
				public virtual short inParam6 { get { return _Datatype;}}
				public virtual bool inParam7 { get { return _EnableDefaultFromSystem;}}
			}
		}
		/// <summary>
		/// Wrapper for OpenWindow_Translation, which has seven read-only inputs and a bool result,
		/// following the same pattern as the wrappers above.
		/// </summary>
		public class OpenWindowTranslationFunction : FunctionBase {
			private static OpenWindowTranslationFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private OpenWindowTranslationFunction() {
			}
			protected override Script WrappedScript {
				get {return root.Dictionary.Forms["zImportSetup"].Functions["OpenWindow_Translation"];}
			}
			[CLSCompliant(false)]
			public static OpenWindowTranslationFunction _Instance {
				get {
					if (instance == null) {
						instance = new OpenWindowTranslationFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> propertiesCollection = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = propertiesCollection;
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
			/// <summary>
			/// Casts the stored delegate to this class's handler type and passes a freshly built
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Parameter order here fixes slot order, and the script reads its arguments by
			/// position.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> FieldPhysicalName, FieldReadOnly<string> SourceDisp, FieldReadOnly<string> FieldDisplayName, FieldReadOnly<short> Datatype, FieldReadOnly<short> TranslationOption, FieldReadOnly<string> FieldDefault, FieldReadOnly<bool> EnableDefaultFromSystem) {
				// For example, TranslationOption is passed in slot 5 and read back by handlers as
				// args[4].
				Argument[] args = new Argument[8];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(FieldPhysicalName);
				args[2] = PrimitiveToArgument(SourceDisp);
				args[3] = PrimitiveToArgument(FieldDisplayName);
				args[4] = PrimitiveToArgument(Datatype);
				args[5] = PrimitiveToArgument(TranslationOption);
				args[6] = PrimitiveToArgument(FieldDefault);
				args[7] = PrimitiveToArgument(EnableDefaultFromSystem);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored Field keeps its value. Otherwise slot 0, which must hold a bool, is
				// copied in.
				if (!FunctionReturn.IsAnchored)
					FunctionReturn.Value = (bool)(args[0].Value);
				return FunctionReturn;
			}
			/// <summary>
			/// Hook data for OpenWindow_Translation, indexed from the first parameter with no
			/// return slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private string _FieldPhysicalName;
				private string _SourceDisp;
				private string _FieldDisplayName;
				private short _Datatype;
				private short _TranslationOption;
				private string _FieldDefault;
				private bool _EnableDefaultFromSystem;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_FieldPhysicalName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_SourceDisp = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_FieldDisplayName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_Datatype = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_TranslationOption = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					_FieldDefault = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_EnableDefaultFromSystem = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				}
				
				/// <summary>
				/// Changing result here also changes the return Argument that the script call
				/// reports.
				/// </summary>
				public virtual bool result{
					get { return _FunctionReturn;}
					set { _FunctionReturn = value; _returnValue.Value = value;}
				}
				public virtual string inParam1 { get { return _FieldPhysicalName;}}
				public virtual string inParam2 { get { return _SourceDisp;}}
				public virtual string inParam3 { get { return _FieldDisplayName;}}
				public virtual short inParam4 { get { return _Datatype;}}
				public virtual short inParam5 { get { return _TranslationOption;}}
				public virtual string inParam6 { get { return _FieldDefault;}}
				public virtual bool inParam7 { get { return _EnableDefaultFromSystem;}}
			}
		}
		/// <summary>
		/// Wrapper for ValidateStringField, the one function here with an in-out parameter. The
		/// script can rewrite FieldValue as well as report whether it is valid.
		/// </summary>
		public class ValidateStringFieldFunction : FunctionBase {
			private static ValidateStringFieldFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private ValidateStringFieldFunction() {
			}
			protected override Script WrappedScript {
				get {return root.Dictionary.Forms["zImportSetup"].Functions["ValidateStringField"];}
			}
			[CLSCompliant(false)]
			public static ValidateStringFieldFunction _Instance {
				get {
					if (instance == null) {
						instance = new ValidateStringFieldFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> propertiesCollection = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = propertiesCollection;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// FieldValue travels both ways through slot 3. The method only sets its Value and
			/// never replaces the Field object, even though it is passed by ref.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> ImportType, FieldReadOnly<string> FieldPhysicalName, ref Field<string> FieldValue) {
				Argument[] args = new Argument[4];
				// Named Valid, but it fills slot 0 just like the FunctionReturn fields of the
				// other wrappers.
				Field<bool> Valid = false;
				args[0] = PrimitiveToArgument(Valid);
				args[1] = PrimitiveToArgument(ImportType);
				args[2] = PrimitiveToArgument(FieldPhysicalName);
				args[3] = PrimitiveToArgument(FieldValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// FieldValue is read back before Valid. Each copy is skipped when that Field is
				// anchored, which leaves its current value.
				if (!FieldValue.IsAnchored)
					FieldValue.Value = (string)(args[3].Value);
				if (!Valid.IsAnchored)
					Valid.Value = (bool)(args[0].Value);
				return Valid;
			}
			/// <summary>
			/// Overload for plain values. It wraps them in Field objects, calls the Field overload,
			/// then copies the possibly changed text back. For example, "abc" goes out in slot 3,
			/// and if the script sets it to "ABC", the caller's string ends up as "ABC".
			/// </summary>
			public bool Invoke(short ImportType, string FieldPhysicalName, ref string FieldValue) {
				FieldReadOnly<short> importTypeField = ImportType;
				FieldReadOnly<string> fieldPhysicalNameField = FieldPhysicalName;
				Field<string> fieldValueField = FieldValue;
				bool valid = Invoke(importTypeField, fieldPhysicalNameField, ref fieldValueField);
				// Converts the Field back to a string. Without this assignment, any edit the
				// script made would not reach the caller.
				FieldValue = fieldValueField;
				return valid;
			}
			/// <summary>
			/// Hook data for ValidateStringField, with Valid taken from the separate return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _Valid;
				private short _ImportType;
				private string _FieldPhysicalName;
				private string _FieldValue;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Valid = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_ImportType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_FieldPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// FieldValue is args[2] here but slot 3 in Invoke, because this array has no
					// return slot.
					_FieldValue = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// The setter writes to the return Argument, so a handler can turn a validation
				/// result around.
				/// </summary>
				public virtual bool result{
					get { return _Valid;}
					set { _Valid = value; _returnValue.Value = value;}
				}
				public virtual short inParam1 { get { return _ImportType;}}
				public virtual string inParam2 { get { return _FieldPhysicalName;}}
				/// <summary>
				/// A handler can replace the text. The setter writes to _arguments[2], the same
				/// index the constructor read from, so the new value goes into the shared Argument.
				/// </summary>
				public virtual string inoutParam3 {
					get { return _FieldValue;}
					set { _FieldValue = value; _arguments[2].Value = value;}
				}
			}
		}
		#region FormFunctions
		public partial class FormFunctions {
			/// <summary>
			/// Protected internal, so only this assembly or a subclass can create the collection.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Each property returns the wrapper's shared instance, so every FormFunctions object
			/// hands out the same objects. OriginalName records the script function's name next to
			/// the C# name.
			/// </summary>
			[OriginalName("ImportFieldList_ScheduledBilling")]
			public ImportFieldListScheduledBillingFunction ImportFieldListScheduledBilling { 
				get { return ImportFieldListScheduledBillingFunction._Instance; } 
			}
			[OriginalName("FormatTime")]
			public FormatTimeFunction FormatTime { 
				get { return FormatTimeFunction._Instance; } 
			}
			[OriginalName("ImportFieldList_CreditCard")]
			public ImportFieldListCreditCardFunction ImportFieldListCreditCard { 
				get { return ImportFieldListCreditCardFunction._Instance; } 
			}
			[OriginalName("FillTempTable")]
			public FillTempTableFunction FillTempTable { 
				get { return FillTempTableFunction._Instance; } 
			}
			[OriginalName("FormatDate")]
			public FormatDateFunction FormatDate { 
				get { return FormatDateFunction._Instance; } 
			}
			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState { 
				get { return GetWindowStateFunction._Instance; } 
			}
		}
		#endregion
	}
}
