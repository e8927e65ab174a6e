/*
 * Wraps procedures of the zPCRMTransactionEntry form script so .NET code can call them and hook
 * them. Each wrapper class is a singleton, created on first read of _Instance. Its WrappedScript
 * property looks up the script by form and procedure name each time it is read. Invoke packs the
 * .NET values into an Argument array in the script's parameter order, runs the script, and copies
 * the inout slots back to the caller. Handlers attach with a Before or After type, and each
 * receives an InvokeEventArgs built over the same argument array, whose setters write changes back
 * into that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZPcrmTransactionEntryForm : FormProxy, IDisposable
	{
		public partial class ZBalanceTransactionsProcedure : ProcedureBase
		{
			/// <summary>
			/// Builds a one-slot argument array from the field, runs the script, then reads slot 0
			/// back. The script can change the flag, so the caller sees the updated value in
			/// ZContinueSave afterwards.
			/// </summary>
			public void Invoke(ref Field<bool> ZContinueSave)
			{
				var args = new Argument[1];
				args[0] = PrimitiveToArgument(ZContinueSave);
				WrappedScript.Invoke(args, 0);
				// Copies the result back only when the field is not anchored; an anchored field is
				// left as it is here.
				if (! ZContinueSave.IsAnchored) { ZContinueSave.Value = (Boolean)args[0].Value; }
			}

			/// <summary>
			/// Convenience overload for a plain bool. It wraps the value in a temporary
			/// Field&lt;bool&gt;, calls the field overload, then unwraps it. Example: pass false;
			/// if the script sets the flag to true, the caller's variable is true on return.
			/// </summary>
			public void Invoke(ref Boolean ZContinueSave)
			{
				Field<bool> _ZContinueSave = (Field<bool>) ZContinueSave;
				Invoke(ref _ZContinueSave);
				ZContinueSave = (Boolean) _ZContinueSave;
			}

			/// <summary>
			/// Snapshot of the arguments given to Before/After handlers. The value is cached at
			/// construction, and the setter also pushes changes into the argument slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Boolean _ZContinueSave;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns whatever object the slot holds into a bool. A null
					// slot makes it throw InvalidCastException, and a value that cannot be
					// converted also throws.
					_ZContinueSave = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				}

				virtual public Boolean inoutParam1
				{
					get
					{
						return _ZContinueSave;
					}
					// Updates both the cached copy and argument slot 0, so the getter and the
					// argument array agree after a handler changes the flag.
					set
					{
						this._ZContinueSave = value;
						this._arguments[0].Value = value;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for zCreateReceivablesDistribution, which takes a transaction table and an inout
		/// sequence number.
		/// </summary>
		public class ZCreateReceivablesDistributionProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared singleton storage. The private constructor below means _Instance is the only
			/// way to get an instance.
			/// </summary>
			static ZCreateReceivablesDistributionProcedure instance = null;
			/// <summary>
			/// Filled lazily by UserProperties, so the field stays null until that property is
			/// first read.
			/// </summary>
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZCreateReceivablesDistributionProcedure()
			{
			}

			/// <summary>
			/// Registers a handler with the Before attach type. Removal goes through the same base
			/// method for both events, so it does not need the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			/// <summary>
			/// Registers a handler with the After attach type, which is the only difference from
			/// InvokeBeforeOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			/// <summary>
			/// Resolves the script by name on every read; nothing is cached. A missing form or
			/// procedure name fails here, at call time, not at startup.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zCreateReceivablesDistribution"];
				}
			}

			/// <summary>
			/// Lazy singleton: the first read creates the instance, and later reads return the same
			/// object.
			/// </summary>
			[CLSCompliant(false)]
			public static ZCreateReceivablesDistributionProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZCreateReceivablesDistributionProcedure(); }
					return instance;
				}
			}

			/// <summary>
			/// Created on first access, and the same dictionary is returned afterwards, so entries
			/// added by one caller are visible to others.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: a null field is replaced by an empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and calls it with a new
			/// InvokeEventArgs over the same argument array. A handler of a different delegate type
			/// would fail at the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the table, converted by Table.ToArgument, and slot 1 carries the
			/// sequence number. Only slot 1 is copied back after the script runs.
			/// </summary>
			public void Invoke(PcTransactionTable PcTransaction, ref Field<int> ZSequenceNumber)
			{
				var args = new Argument[2];
				args[0] = Table.ToArgument(PcTransaction);
				args[1] = PrimitiveToArgument(ZSequenceNumber);
				WrappedScript.Invoke(args, 0);
				// Unboxes slot 1 as Int32, so the script must leave an int there. The value is
				// skipped when the field is anchored.
				if (! ZSequenceNumber.IsAnchored) { ZSequenceNumber.Value = (Int32)args[1].Value; }
			}

			/// <summary>
			/// Plain-int overload. It wraps the number in a Field&lt;int&gt;, delegates to the
			/// field overload, and unwraps it. Example: pass 0, the script stores 5, and the
			/// caller's variable reads 5.
			/// </summary>
			public void Invoke(PcTransactionTable PcTransaction, ref Int32 ZSequenceNumber)
			{
				PcTransactionTable _PcTransaction = (PcTransactionTable) PcTransaction;
				Field<int> _ZSequenceNumber = (Field<int>) ZSequenceNumber;
				Invoke(_PcTransaction, ref _ZSequenceNumber);
				ZSequenceNumber = (Int32) _ZSequenceNumber;
			}

			/// <summary>
			/// Holds a cloned table and the sequence number for handlers. Only the number can be
			/// reassigned.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private PcTransactionTable _PcTransaction;
				private Int32 _ZSequenceNumber;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Builds the table through the table singleton's Clone, from the reference
					// held in slot 0. Handlers therefore get their own PcTransactionTable object,
					// not the caller's instance.
					_PcTransaction = PcTransactionTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ZSequenceNumber = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
				}

				/// <summary>
				/// Read-only: a handler cannot swap the table passed to the script, only inspect
				/// it.
				/// </summary>
				virtual public PcTransactionTable inoutParam1
				{
					get
					{
						return _PcTransaction;
					}
				}

				virtual public Int32 inoutParam2
				{
					get
					{
						return _ZSequenceNumber;
					}
					// Writes the cached copy and argument slot 1 together, so a handler's new
					// sequence number is in the array the script sees.
					set
					{
						this._ZSequenceNumber = value;
						this._arguments[1].Value = value;
					}
				}

			}
			/// <summary>
			/// Handler signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for zFillTempTable, which takes no parameters.
		/// </summary>
		public class ZFillTempTableProcedure : ProcedureBase
		{
			static ZFillTempTableProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZFillTempTableProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zFillTempTable"];
				}
			}

			[CLSCompliant(false)]
			public static ZFillTempTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZFillTempTableProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// An empty argument array: nothing is sent and nothing is copied back.
			/// </summary>
			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			/// <summary>
			/// Carries no typed properties, because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for zHandleTaskCostCategories. It takes a project ID and a task ID as inputs,
		/// and a cost category and an allowed flag as inout values.
		/// </summary>
		public class ZHandleTaskCostCategoriesProcedure : ProcedureBase
		{
			static ZHandleTaskCostCategoriesProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZHandleTaskCostCategoriesProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zHandleTaskCostCategories"];
				}
			}

			[CLSCompliant(false)]
			public static ZHandleTaskCostCategoriesProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZHandleTaskCostCategoriesProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The two IDs are read-only fields, so they are sent in but never written back. Slots
			/// 2 and 3 are copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<Int16> CostCategory, ref Field<bool> CostCategoryAllowed)
			{
				var args = new Argument[4];
				args[0] = PrimitiveToArgument(ProjectId);
				args[1] = PrimitiveToArgument(TaskId);
				args[2] = PrimitiveToArgument(CostCategory);
				args[3] = PrimitiveToArgument(CostCategoryAllowed);
				WrappedScript.Invoke(args, 0);
				// Slot 3 is read back before slot 2. Each copy is skipped separately when its
				// field is anchored.
				if (! CostCategoryAllowed.IsAnchored) { CostCategoryAllowed.Value = (Boolean)args[3].Value; }
				// Unboxes slot 2 as Int16, so the slot must hold a short.
				if (! CostCategory.IsAnchored) { CostCategory.Value = (Int16)args[2].Value; }
			}

			/// <summary>
			/// Plain-value overload. The strings are wrapped as read-only fields, while the
			/// category and flag go through temporary Field instances and are unwrapped into the
			/// ref parameters afterwards.
			/// </summary>
			public void Invoke(String ProjectId, String TaskId, ref Int16 CostCategory, ref Boolean CostCategoryAllowed)
			{
				FieldReadOnly<string> _ProjectId = (FieldReadOnly<string>) ProjectId;
				FieldReadOnly<string> _TaskId = (FieldReadOnly<string>) TaskId;
				Field<short> _CostCategory = (Field<short>) CostCategory;
				Field<bool> _CostCategoryAllowed = (Field<bool>) CostCategoryAllowed;
				Invoke(_ProjectId, _TaskId, ref _CostCategory, ref _CostCategoryAllowed);
				CostCategory = (Int16) _CostCategory;
				CostCategoryAllowed = (Boolean) _CostCategoryAllowed;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ProjectId;
				private string _TaskId;
				private Int16 _CostCategory;
				private Boolean _CostCategoryAllowed;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// For string targets, ChangeType returns null when the slot is null, so these
					// properties can be null.
					_ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_CostCategory = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_CostCategoryAllowed = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				}

				/// <summary>
				/// No setter, so handlers cannot change the IDs sent to the script.
				/// </summary>
				virtual public string inParam1
				{
					get
					{
						return _ProjectId;
					}
				}

				virtual public string inParam2
				{
					get
					{
						return _TaskId;
					}
				}

				virtual public Int16 inoutParam3
				{
					get
					{
						return _CostCategory;
					}
					// Keeps argument slot 2 in step with the cached category, so a handler can
					// override the category the script receives.
					set
					{
						this._CostCategory = value;
						this._arguments[2].Value = value;
					}
				}

				virtual public Boolean inoutParam4
				{
					get
					{
						return _CostCategoryAllowed;
					}
					// Same pattern for slot 3: the flag a handler sets is written into the
					// argument array.
					set
					{
						this._CostCategoryAllowed = value;
						this._arguments[3].Value = value;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Parameterless wrapper for zInitializeProjectCost, with the same singleton and event
		/// plumbing as the other wrappers.
		/// </summary>
		public class ZInitializeProjectCostProcedure : ProcedureBase
		{
			static ZInitializeProjectCostProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZInitializeProjectCostProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zInitializeProjectCost"];
				}
			}

			[CLSCompliant(false)]
			public static ZInitializeProjectCostProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZInitializeProjectCostProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Parameterless wrapper for zModifyDistributions.
		/// </summary>
		public class ZModifyDistributionsProcedure : ProcedureBase
		{
			static ZModifyDistributionsProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZModifyDistributionsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zModifyDistributions"];
				}
			}

			[CLSCompliant(false)]
			public static ZModifyDistributionsProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZModifyDistributionsProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Parameterless wrapper for zOpenWindow.
		/// </summary>
		public class ZOpenWindowProcedure : ProcedureBase
		{
			static ZOpenWindowProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZOpenWindowProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zOpenWindow"];
				}
			}

			[CLSCompliant(false)]
			public static ZOpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZOpenWindowProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Parameterless wrapper for zRemoveDistributions.
		/// </summary>
		public class ZRemoveDistributionsProcedure : ProcedureBase
		{
			static ZRemoveDistributionsProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZRemoveDistributionsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Procedures[@"zRemoveDistributions"];
				}
			}

			[CLSCompliant(false)]
			public static ZRemoveDistributionsProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ZRemoveDistributionsProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ZResetBalanceAmountsProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for the zResetBalanceAmounts wrapper. It is reachable only through
			/// the class itself, because the constructor is private.
			/// </summary>
			static ZResetBalanceAmountsProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			private ZResetBalanceAmountsProcedure()
			{
			}

			/// <summary>
			/// Before-type registration, matching the other wrappers, so handlers hook this
			/// procedure the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			/// <summary>
			/// After-type registration. Handlers are removed through the shared base method.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}
		}
	}
}
