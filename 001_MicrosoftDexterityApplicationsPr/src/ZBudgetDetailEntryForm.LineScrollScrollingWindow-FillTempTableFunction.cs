/*
 * Gives .NET code typed access to the zBudgetDetailEntry form of a Dexterity dictionary through
 * the Dexterity Bridge: the fields of its Line_Scroll scrolling window, its Open procedure, and
 * its DetailExists, ExpandScrollWindow and FillTempTable functions. Field properties resolve their
 * field by name through root.Dictionary on every read. The script wrappers are lazily created
 * singletons. Each names its script in WrappedScript and exposes Before and After events so
 * handlers can run around the original script. The wrappers with an Invoke method pack the
 * caller's values into an Argument array in the script's parameter order and run the script. When
 * handlers fire, FireInvokeEvent rebuilds the values into typed InvokeEventArgs.
 */
#region Namespaces

using System;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {


	public partial class ZBudgetDetailEntryForm : FormProxy, System.IDisposable {

		public partial class LineScrollScrollingWindow {

			/// <summary>
			/// Walks form, window, scrolling window and field by their dictionary names on every
			/// read, so a misspelled name fails only when the property is used. The cast to
			/// FieldWithEvents&lt;string&gt; throws InvalidCastException if the bridge returns a
			/// field of another type.
			/// </summary>
			[OriginalNameAttribute("zEquipmentClass")]  
			public FieldWithEvents<string> ZEquipmentClass {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEquipmentClass"]));
				} 
			}

			[OriginalNameAttribute("zEquipmentID")]  
			public FieldWithEvents<string> ZEquipmentId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEquipmentID"]));
				} 
			}

			[OriginalNameAttribute("zProjectID")]  
			public FieldWithEvents<string> ZProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zProjectID"]));
				} 
			}

			/// <summary>
			/// The list's value is exposed as a short rather than as the text of an item.
			/// </summary>
			[OriginalNameAttribute("zSubCostCategoryDDL")]  
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryDDL"]));
				} 
			}

			[OriginalNameAttribute("zTaskID")]  
			public FieldWithEvents<string> ZTaskId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zTaskID"]));
				} 
			}

			/// <summary>
			/// The field is typed int here, unlike the string ID fields around it, so callers must
			/// read and write it as an integer.
			/// </summary>
			[OriginalNameAttribute("zTransactionNumber")]  
			public FieldWithEvents<int> ZTransactionNumber {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionNumber"]));
				} 
			}

			/// <summary>
			/// The bracketed index is part of the field name passed to Fields, so each of the five
			/// ZLookupButton properties addresses a different element of the same button array.
			/// </summary>
			[OriginalNameAttribute("zLookupButton[1]")]  
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[1]"]));
				} 
			}

			[OriginalNameAttribute("zLookupButton[2]")]  
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[2]"]));
				} 
			}

			[OriginalNameAttribute("zLookupButton[3]")]  
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[3]"]));
				} 
			}

			[OriginalNameAttribute("zLookupButton[4]")]  
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[4]"]));
				} 
			}

			/// <summary>
			/// The dictionary name contains a parenthesis and spaces, which are not allowed in a C#
			/// identifier, so it is exposed as LocalItemDescription while OriginalNameAttribute
			/// keeps the real name.
			/// </summary>
			[OriginalNameAttribute("(L) ItemDescription")]  
			public FieldWithEvents<string> LocalItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) ItemDescription"]));
				} 
			}

			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// ZPayCodeLookupReturnCompositeWithEvents on every read, so two reads give different
			/// wrapper objects even though both refer to the same field.
			/// </summary>
			[OriginalNameAttribute("zPayCodeLookupReturn")]  
			public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn {
				get {
					return new ZPayCodeLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeLookupReturn"]));
				} 
			}

			[OriginalNameAttribute("zPayCodeSourceDDL")]  
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeSourceDdl {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeSourceDDL"]));
				} 
			}

			/// <summary>
			/// The value is exposed as a short.
			/// </summary>
			[OriginalNameAttribute("(L) DecimalPlacesQty")]  
			public FieldWithEvents<short> LocalDecimalPlacesQty {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) DecimalPlacesQty"]));
				} 
			}

			[OriginalNameAttribute("zLookupButton[5]")]  
			public Microsoft.Dexterity.Bridge.PushButton ZLookupButton5 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[5]"]));
				} 
			}
		}

		/// <summary>
		/// Wraps the form's Open procedure. A procedure returns nothing, so its FireInvokeEvent
		/// override takes no returnValue, unlike the function wrappers below.
		/// </summary>
		public class OpenProcedure : ProcedureBase {

			/// <summary>
			/// Stays null until _Instance is first read and is then reused for the life of the
			/// process.
			/// </summary>
			private static OpenProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before so they run ahead of the
			/// Dexterity script. InvokeAfterOriginal uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				} remove {
					// Removal passes no attach type, so the same RemoveEventHandler call serves
					// both the Before and After events.
					RemoveEventHandler(value); 
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			/// <summary>
			/// The private constructor means instances can only come from _Instance, so every
			/// caller shares one wrapper and its registered handlers.
			/// </summary>
			private OpenProcedure() {}

			/// <summary>
			/// Looked up by name on each access, so nothing holds a stale script reference between
			/// calls.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zBudgetDetailEntry"].Procedures["Open"];
				}
			}

			/// <summary>
			/// Creates the wrapper on first read and returns the same object afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}

					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first access, so the getter never returns null.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)	{
						var tempVar = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempVar;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// A null backing field is replaced by an empty string, so readers never get null.
			/// </summary>
			public string Documentation {
				get	{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called with the raw arguments when a Before or After handler fires. It casts the
			/// stored delegate back to this class's handler type and wraps the arguments so the
			/// handler sees typed values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var del = (InvokeEventHandler) handler;
				var eventInstance = new InvokeEventArgs(args);
				del(this, eventInstance);
			}
			
			/// <summary>
			/// The seven values go into args in exactly the order of the Open procedure's
			/// parameters, from CostCategory at index 0 to ScrollBrowseOnly at index 6. Reordering
			/// the assignments would pass values to the wrong parameters. The last two parameters
			/// are marked Optional, so callers may leave them out.
			/// </summary>
			public void Invoke(FieldReadOnly<short> CostCategory, FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> Assembly, [Optional] FieldReadOnly<short> SubCostCategory, [Optional] FieldReadOnly<bool> ScrollBrowseOnly) {
				var args = new Argument[7];
				args[0] = PrimitiveToArgument(CostCategory);
				args[1] = PrimitiveToArgument(BudgetId);
				args[2] = PrimitiveToArgument(ProjectId);
				args[3] = PrimitiveToArgument(TaskId);
				args[4] = PrimitiveToArgument(Assembly);
				args[5] = PrimitiveToArgument(SubCostCategory);
				args[6] = PrimitiveToArgument(ScrollBrowseOnly);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Each argument is converted with Convert.ChangeType when this object is built, so a
			/// value that cannot become the target type throws before the handler is called.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs	{
				private short _CostCategory;
				private string _BudgetId;
				private string _ProjectId;
				private string _TaskId;
				private string _Assembly;
				private short _SubCostCategory;
				private bool _ScrollBrowseOnly;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_CostCategory = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_BudgetId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_ProjectId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_TaskId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_Assembly = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_SubCostCategory = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					_ScrollBrowseOnly = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				}
				/// <summary>
				/// The inParam1 to inParam5 properties map to args indexes 0 to 4, and
				/// inOptionalParam6 and inOptionalParam7 map to indexes 5 and 6. They only have
				/// getters, so handlers can read the values but cannot change them here.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _CostCategory;
					}
				}
				public virtual string inParam2 {
					get {
						return _BudgetId;
					}
				}
				public virtual string inParam3 {
					get {
						return _ProjectId;
					}
				}
				public virtual string inParam4 {
					get {
						return _TaskId;
					}
				}
				public virtual string inParam5 {
					get {
						return _Assembly;
					}
				}
				public virtual short inOptionalParam6 {
					get {
						return _SubCostCategory;
					}
				}
				public virtual bool inOptionalParam7 {
					get {
						return _ScrollBrowseOnly;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Open hands back the shared singleton, so every FormProcedures object exposes the same
		/// OpenProcedure and the same event handlers.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the DetailExists function, which takes no inputs and returns a bool. The pattern
		/// for events, singleton creation and properties is the same as in OpenProcedure.
		/// </summary>
		public class DetailExistsFunction : FunctionBase {

			private static DetailExistsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			private DetailExistsFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["DetailExists"];
				}
			}

			[System.CLSCompliant(false)]
			public static DetailExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new DetailExistsFunction();
					}

					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)	{
						var tempVar = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempVar;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get	{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Functions also receive the return value as a separate Argument, which is passed on
			/// so handlers can read or replace it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var del = (InvokeEventHandler) handler;
				var eventInstance = new InvokeEventArgs(args, returnValue);
				del(this, eventInstance);
			}
			
			/// <summary>
			/// Slot 0 carries the function's return value. It starts as an unanchored
			/// Field&lt;bool&gt; set to false. When the field is not anchored, the script's result
			/// exists only in args[0], so it is copied back before the Field&lt;bool&gt; is
			/// returned as a bool.
			/// </summary>
			public bool Invoke() {
				var args = new Argument[1];
				var DetailExists = new Field<bool>(false);
				args[0] = PrimitiveToArgument(DetailExists);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!DetailExists.IsAnchored) {
					DetailExists.Value = (bool)args[0].Value;
				}

				return DetailExists;
			}
			
			public class InvokeEventArgs : FunctionEventArgs	{
				private bool _DetailExists;
				/// <summary>
				/// Only the return value is read, because the function has no other parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_DetailExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// The setter writes to both the cached value and _returnValue, so a handler that
				/// sets result changes the Argument the base class passed in, not just this object.
				/// </summary>
				public virtual bool result {
					get {
						return _DetailExists;
					} set {
						_DetailExists = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the ExpandScrollWindow function, which takes an optional bool and returns a bool.
		/// </summary>
		public class ExpandScrollWindowFunction : FunctionBase {

			private static ExpandScrollWindowFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			private ExpandScrollWindowFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["ExpandScrollWindow"];
				}
			}

			[System.CLSCompliant(false)]
			public static ExpandScrollWindowFunction _Instance {
				get {
					if (instance == null) {
						instance = new ExpandScrollWindowFunction();
					}

					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)	{
						var tempVar = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempVar;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get	{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var del = (InvokeEventHandler) handler;
				var eventInstance = new InvokeEventArgs(args, returnValue);
				del(this, eventInstance);
			}
			
			/// <summary>
			/// Index 0 is reserved for the return value and the optional Expand flag goes at index
			/// 1, so the array has one more slot than there are inputs. The result is read back
			/// from args[0] as in DetailExistsFunction.Invoke.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<bool> Expand) {
				var args = new Argument[2];
				var FunctionReturn = new Field<bool>(false);
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(Expand);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!FunctionReturn.IsAnchored) {
					FunctionReturn.Value = (bool)args[0].Value;
				}

				return FunctionReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs	{
				private bool _FunctionReturn;
				private bool _Expand;
				/// <summary>
				/// The return value is taken from returnValue. Expand is read from index 0 of the
				/// array the base class supplies to FireInvokeEvent.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_Expand = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
				}
				/// <summary>
				/// Setting result also updates _returnValue, so a handler can replace the bool the
				/// function reports.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					} set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual bool inOptionalParam1 {
					get {
						return _Expand;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FillTempTableFunction : FunctionBase {

			/// <summary>
			/// Backing field for this function's shared wrapper.
			/// </summary>
			private static FillTempTableFunction instance;

			/// <summary>
			/// Holds user properties as string pairs. The other wrappers create theirs lazily in a
			/// getter.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation text for this wrapper. The other wrappers return an empty string
			/// through a getter when this is null.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Handlers registered with AttachType.Before run ahead of the FillTempTable script.
			/// Removal below uses the same RemoveEventHandler call as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				} remove {
					RemoveEventHandler(value); 
				}
			}

			/// <summary>
			/// Private, so outside code cannot create extra wrappers for the script.
			/// </summary>
			private FillTempTableFunction() {}

			/// <summary>
			/// Resolves the FillTempTable function of zBudgetDetailEntry by name each time it is
			/// read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["FillTempTable"];
				}
			}
		}
	}
}
