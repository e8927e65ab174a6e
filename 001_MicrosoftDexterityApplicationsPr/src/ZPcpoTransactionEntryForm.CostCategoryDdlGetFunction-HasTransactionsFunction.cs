/*
 * Wraps functions of the Dexterity form "zPCPOTransactionEntry" as .NET classes nested in the form
 * proxy, all deriving from FunctionBase. The wrappers are reached through _Instance, which lazily
 * creates one shared object per class. Their WrappedScript getters look up the form's script by
 * name. Invoke packs a return slot at index 0 and the parameters after it into an Argument array,
 * runs the script, and copies values back into fields that are not anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are called via FireInvokeEvent with an
 * InvokeEventArgs snapshot, and writable properties on those args push changes back into the
 * underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class ZPcpoTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		public partial class CostCategoryDdlGetFunction : FunctionBase
		{
			/// <summary>
			/// Created on first read and cached in the static field, so every later read returns
			/// the same object and any handlers attached to it stay attached.
			/// </summary>
			[CLSCompliant(false)]
			public static CostCategoryDdlGetFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new CostCategoryDdlGetFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Built empty on first read and kept for the life of the shared instance. Nothing in
			/// these wrappers fills or reads it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Replaced by an empty string on first read, so callers never get null from this
			/// property.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The base class calls this for each registered handler. The cast holds because the
			/// event accessors only accept this class's own InvokeEventHandler type, and a fresh
			/// InvokeEventArgs is built for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The first argument slot receives the function's Int16 result, and the string goes in
			/// the second. After the script runs, a field whose IsAnchored is set is left as it is;
			/// only unanchored fields get the value read back from the argument array.
			/// </summary>
			public Int16 Invoke([System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<String> CostCategoryString)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result starts at 0 and is read back from slot 0 after the call, so the value
				// returned is whatever the script left in that slot.
				Microsoft.Dexterity.Bridge.Field<Int16> _temp_CostCategory = (Int16)0;
				args[0] = PrimitiveToArgument(_temp_CostCategory);
				args[1] = PrimitiveToArgument(CostCategoryString);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if(!CostCategoryString.IsAnchored)
				{
					CostCategoryString.Value = (String)args[1].Value;
				}
				if(!_temp_CostCategory.IsAnchored)
				{
					_temp_CostCategory.Value = (Int16)args[0].Value;
				}
				// The Field<Int16> is returned through its conversion to Int16, so the caller gets
				// a plain number.
				return _temp_CostCategory;
			}
			/// <summary>
			/// This overload lets callers use a plain string. It wraps an empty field, runs the ref
			/// overload, and then hands the field's final value out through the out parameter.
			/// </summary>
			public Int16 Invoke([System.Runtime.InteropServices.Optional] out String CostCategoryString)
			{
				Microsoft.Dexterity.Bridge.Field<String> _temp_CostCategoryString = String.Empty;
				Int16 FunctionReturn = Invoke(ref _temp_CostCategoryString);
				CostCategoryString = _temp_CostCategoryString;
				return FunctionReturn;
			}
			/// <summary>
			/// Takes copies of the values at the moment a handler is called. Convert.ChangeType
			/// throws if an argument value cannot become the target type, for example null for
			/// Int16.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _CostCategory;
				private String _CostCategoryString;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The result is taken from returnValue and the string from args[0] of the
					// arguments that the base class handed to the event.
					_CostCategory = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_CostCategoryString = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}
				public virtual Int16 result
				{
					get
					{
						return _CostCategory;
					}
					set
					{
						_CostCategory = value;
						// Setting result must also write _returnValue. Otherwise a Before or After
						// handler's change would stay in the cached field and never reach the
						// script's result.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The setter writes the cached copy and the underlying argument, so a handler's
				/// new string takes effect and is not just held locally.
				/// </summary>
				public virtual String outOptionalParam1
				{
					get
					{
						return _CostCategoryString;
					}
					set
					{
						_CostCategoryString = value;
						_arguments[0].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form's CostCategoryDDL_Set function. It passes an Int16 cost category in and
		/// gets a Boolean back.
		/// </summary>
		public class CostCategoryDdlSetFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper that _Instance creates and returns.
			/// </summary>
			private static CostCategoryDdlSetFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Starts null and becomes an empty string on the first read of Documentation.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Before handlers run before the form's own script and After handlers run after it. Both
			/// kinds receive the same event arguments type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal takes no attach type, so the same delegate is removed whether it was
					// added as Before or After.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The constructor has default (private) access, so _Instance is the only way to get an
			/// object of this class.
			/// </summary>
			CostCategoryDdlSetFunction() : base()
			{
			}
			/// <summary>
			/// The form and function are found by name on every read, not once at construction. A
			/// name that does not match the dictionary only shows up when the script is first used.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["CostCategoryDDL_Set"];
				}
			}
			[CLSCompliant(false)]
			public static CostCategoryDdlSetFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new CostCategoryDdlSetFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds the Ok result, which starts false, and slot 1 holds the category. Only
			/// the result is copied back, because the category is a read-only field.
			/// </summary>
			public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> CostCategory)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<Boolean> _temp_Ok = false;
				args[0] = PrimitiveToArgument(_temp_Ok);
				args[1] = PrimitiveToArgument(CostCategory);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if(!_temp_Ok.IsAnchored)
				{
					_temp_Ok.Value = (Boolean)args[0].Value;
				}
				return _temp_Ok;
			}
			/// <summary>
			/// Gives handlers the Boolean result, which they can change, and the cost category,
			/// which they can only read.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _FunctionReturn;
				private Int16 _CostCategory;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// In the event, the category is the first entry of the arguments passed to the
					// base class.
					_CostCategory = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				/// <summary>
				/// The setter updates both the cache and _returnValue, so a handler's new value
				/// replaces the script's result.
				/// </summary>
				public virtual Boolean result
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
				/// There is no setter, so a handler can see the category here but cannot change it
				/// through these args.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return _CostCategory;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Display_Amounts_Descriptions, which takes no parameters and returns a Boolean.
		/// </summary>
		public class DisplayAmountsDescriptionsFunction : FunctionBase
		{
			private static DisplayAmountsDescriptionsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			DisplayAmountsDescriptionsFunction() : base()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["Display_Amounts_Descriptions"];
				}
			}
			[CLSCompliant(false)]
			public static DisplayAmountsDescriptionsFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new DisplayAmountsDescriptionsFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Only one argument slot is needed, and it carries the result. The result starts false
			/// and is read back after the script returns, unless the field is anchored.
			/// </summary>
			public Boolean Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<Boolean> _temp_OK_ = false;
				args[0] = PrimitiveToArgument(_temp_OK_);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if(!_temp_OK_.IsAnchored)
				{
					_temp_OK_.Value = (Boolean)args[0].Value;
				}
				return _temp_OK_;
			}
			/// <summary>
			/// Only the result is exposed, because the function has no parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _FunctionReturn;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				public virtual Boolean result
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
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps FillTempTable. It passes a PO number, a line number and a flag in, and takes a
		/// Boolean in-out flag and a Boolean result back.
		/// </summary>
		public class FillTempTableFunction : FunctionBase
		{
			private static FillTempTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			FillTempTableFunction() : base()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["FillTempTable"];
				}
			}
			[CLSCompliant(false)]
			public static FillTempTableFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new FillTempTableFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot layout: 0 is the OK result, 1 is PoNumber, 2 is PoLineNumber, 3 is NonIv and 4
			/// is PreviousIvTransactions. Slots 1 to 3 are read-only, so only slots 4 and 0 are
			/// read back after the script runs.
			/// </summary>
			public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> PoLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> NonIv, ref Microsoft.Dexterity.Bridge.Field<Boolean> PreviousIvTransactions)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<Boolean> _temp_OK_ = false;
				args[0] = PrimitiveToArgument(_temp_OK_);
				args[1] = PrimitiveToArgument(PoNumber);
				args[2] = PrimitiveToArgument(PoLineNumber);
				args[3] = PrimitiveToArgument(NonIv);
				args[4] = PrimitiveToArgument(PreviousIvTransactions);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				// The in-out flag is copied back into the caller's field before the result is
				// taken, and this only happens when that field is not anchored.
				if(!PreviousIvTransactions.IsAnchored)
				{
					PreviousIvTransactions.Value = (Boolean)args[4].Value;
				}
				if(!_temp_OK_.IsAnchored)
				{
					_temp_OK_.Value = (Boolean)args[0].Value;
				}
				return _temp_OK_;
			}
			/// <summary>
			/// A plain-value overload. It wraps each value in a field, calls the field overload,
			/// and writes the in-out flag back through ref. For example, if false is passed in and
			/// the script stores true in slot 4, the caller's variable is true afterward.
			/// </summary>
			public Boolean Invoke(String PoNumber, Int32 PoLineNumber, Boolean NonIv, ref Boolean PreviousIvTransactions)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<String> _temp_PoNumber = PoNumber;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> _temp_PoLineNumber = PoLineNumber;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> _temp_NonIv = NonIv;
				Microsoft.Dexterity.Bridge.Field<Boolean> _temp_PreviousIvTransactions = PreviousIvTransactions;
				Boolean OK_ = Invoke(_temp_PoNumber, _temp_PoLineNumber, _temp_NonIv, ref _temp_PreviousIvTransactions);
				PreviousIvTransactions = _temp_PreviousIvTransactions;
				return OK_;
			}
			/// <summary>
			/// Takes copies of the result and all four parameters. In these args the parameters sit
			/// at indexes 0 to 3, and inoutParam4 writes back to index 3.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _FunctionReturn;
				private String _PoNumber;
				private Int32 _PoLineNumber;
				private Boolean _NonIv;
				private Boolean _PreviousIvTransactions;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_PoNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_PoLineNumber = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					_NonIv = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
					// The in-out flag is read from args[3] of the event arguments, while Invoke
					// builds its own array with it at index 4.
					_PreviousIvTransactions = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				}
				public virtual Boolean result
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
				/// The three input properties have no setters, so a handler can read the PO number,
				/// line and flag but cannot change them.
				/// </summary>
				public virtual String inParam1
				{
					get
					{
						return _PoNumber;
					}
				}
				public virtual Int32 inParam2
				{
					get
					{
						return _PoLineNumber;
					}
				}
				public virtual Boolean inParam3
				{
					get
					{
						return _NonIv;
					}
				}
				/// <summary>
				/// The setter writes _arguments[3] as well as the cache, so a handler's new flag
				/// reaches the underlying argument.
				/// </summary>
				public virtual Boolean inoutParam4
				{
					get
					{
						return _PreviousIvTransactions;
					}
					set
					{
						_PreviousIvTransactions = value;
						_arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetFunctionalAmt, which takes a Decimal originating amount and returns a Decimal
		/// functional amount.
		/// </summary>
		public class GetFunctionalAmtFunction : FunctionBase
		{
			/// <summary>
			/// The shared instance that _Instance creates on first read.
			/// </summary>
			private static GetFunctionalAmtFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			GetFunctionalAmtFunction() : base()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["GetFunctionalAmt"];
				}
			}
			[CLSCompliant(false)]
			public static GetFunctionalAmtFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetFunctionalAmtFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 starts at 0m and receives the converted amount, and slot 1 carries the
			/// originating amount as read-only. For example, passing 100m returns whatever the
			/// script stores in slot 0, and 0m if it leaves the slot unchanged.
			/// </summary>
			public Decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Decimal> OriginatingAmt)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<Decimal> _temp_FunctionalAmt = 0m;
				args[0] = PrimitiveToArgument(_temp_FunctionalAmt);
				args[1] = PrimitiveToArgument(OriginatingAmt);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if(!_temp_FunctionalAmt.IsAnchored)
				{
					_temp_FunctionalAmt.Value = (Decimal)args[0].Value;
				}
				return _temp_FunctionalAmt;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Decimal _FunctionalAmt;
				private Decimal _OriginatingAmt;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionalAmt = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
					// In the event the originating amount is args[0], while the converted amount
					// comes from returnValue. An After handler can compare the two or replace the
					// result.
					_OriginatingAmt = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
				}
				/// <summary>
				/// The setter replaces the returned amount in _returnValue, which lets an After
				/// handler override the conversion.
				/// </summary>
				public virtual Decimal result
				{
					get
					{
						return _FunctionalAmt;
					}
					set
					{
						_FunctionalAmt = value;
						_returnValue.Value = value;
					}
				}
				public virtual Decimal inParam1
				{
					get
					{
						return _OriginatingAmt;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetWindowState, which takes no parameters and returns an Int16 state value.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			/// <summary>
			/// The shared instance that _Instance creates on first read.
			/// </summary>
			private static GetWindowStateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			GetWindowStateFunction() : base()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["GetWindowState"];
				}
			}
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 starts at 0 and holds whatever Int16 the script leaves there. It is read back
			/// only when the field is not anchored.
			/// </summary>
			public Int16 Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<Int16> _temp_WindowState = (Int16)0;
				args[0] = PrimitiveToArgument(_temp_WindowState);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if(!_temp_WindowState.IsAnchored)
				{
					_temp_WindowState.Value = (Int16)args[0].Value;
				}
				return _temp_WindowState;
			}
			/// <summary>
			/// Only the Int16 result is exposed, and a handler can replace it through result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _WindowState;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The state comes from returnValue, because this function has no parameters to
					// read.
					_WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
				public virtual Int16 result
				{
					get
					{
						return _WindowState;
					}
					set
					{
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class HasTransactionsFunction : FunctionBase
		{
			/// <summary>
			/// This class wraps HasTransactions, with the same shared-instance, lookup and Before/After
			/// hook pattern as the other wrappers.
			/// </summary>
			private static HasTransactionsFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties and kept for the life of the
			/// shared instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Starts null and becomes an empty string on the first read of Documentation.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Before handlers are registered with AttachType.Before, and the handlers of
			/// InvokeAfterOriginal with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private by default, so the only object of this class is the one created through
			/// _Instance.
			/// </summary>
			HasTransactionsFunction() : base()
			{
			}
			/// <summary>
			/// Looks up the form's HasTransactions function by name each time this property is
			/// read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return   root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["HasTransactions"];
				}
			}
			/// <summary>
			/// Lazily created on first read and reused afterward, so handlers attached to it
			/// persist across calls.
			/// </summary>
			[CLSCompliant(false)]
			public static HasTransactionsFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new HasTransactionsFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Starts as an empty dictionary on first read, and nothing in this class writes to it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties= _temp_userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null: a null field is replaced by an empty string on first read and
			/// then reused.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		}
	}
}
