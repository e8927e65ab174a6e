/*
 * Wraps script functions of the Dexterity form "zCreateUPRTransactions" so that .NET code can call
 * them and hook handlers to run before or after them. Each wrapper class creates a single instance
 * on first use and looks up its script by name through root.Dictionary. Its Invoke packs the
 * return slot at index 0 and the parameters after it into an Argument array, runs the script, then
 * copies results back into any unanchored fields. When a hooked call fires, FireInvokeEvent builds
 * an InvokeEventArgs that receives the return value apart from the parameters, so parameter
 * indexes there start at 0. Setters on that class write changed values back into the underlying
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
		public partial class ProcessValidateUprBatchFunction : FunctionBase
		{
			/// <summary>
			/// Handler signature for the before and after events of
			/// ProcessValidateUprBatchFunction; it takes that class's own InvokeEventArgs, not the
			/// one declared further down for the GL account validation wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, ProcessValidateUprBatchFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the form function Process_Validate_GLAccountNumbers, which takes four tables
		/// and two boolean in/out values and returns a boolean.
		/// </summary>
		public class ProcessValidateGlAccountNumbersFunction : FunctionBase
		{
			/// <summary>
			/// The script is looked up in the dictionary on every access rather than stored, so
			/// each Invoke and event hookup resolves the form and function by name again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Validate_GLAccountNumbers"];
				}
			}

			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain an object of this
			/// class.
			/// </summary>
			private ProcessValidateGlAccountNumbersFunction()
				: base()
			{
			}

			/// <summary>
			/// Holds the shared instance; it stays null until _Instance is first read.
			/// </summary>
			private static ProcessValidateGlAccountNumbersFunction instance;

			[System.CLSCompliant(false)]
			public static ProcessValidateGlAccountNumbersFunction _Instance
			{
				get
				{
					// Creates the wrapper on first access and returns that same object on every
					// later call.
					return instance ?? (instance = new ProcessValidateGlAccountNumbersFunction());
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before so they run ahead of the
			/// script; removal does not need the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After so they run once the script
			/// has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Backing store for UserProperties; it stays null until the property is first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Creates an empty dictionary on first read, so callers never get null and
					// entries persist on the shared instance.
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}

			private string documentation;

			public string Documentation
			{
				get
				{
					// Nothing in this class assigns documentation, so this always yields an empty
					// string and caches it on first read.
					return this.documentation ?? (this.documentation = "");
				}
			}

			/// <summary>
			/// The cast assumes every registered handler is this class's InvokeEventHandler; any
			/// other delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Layout of the argument list: slot 0 holds the boolean return, slots 1 to 4 the four
			/// tables, slot 5 ErrorsExist and slot 6 ProcessSuccess. The two ref fields are both
			/// input and output.
			/// </summary>
			public bool Invoke(
					PcTransactionProcessTable PcTransactionProcess,
					GlAccountIndexMstrTable GlAccountIndexMstr,
					PcEmployeeMasterTable PcEmployeeMaster,
					PcDepartmentMasterTable PcDepartmentMaster,
					ref Field<bool> ErrorsExist,
					ref Field<bool> ProcessSuccess)
			{
				// Seven slots: one for the return value plus the six parameters.
				Argument[] argumentList = new Argument[7];
				// Starts as false; the script's result replaces this only if the field is
				// unanchored.
				Field<bool> functionReturn = false;
				argumentList[0] = PrimitiveToArgument(functionReturn);
				argumentList[1] = Table.ToArgument(PcTransactionProcess);
				argumentList[2] = Table.ToArgument(GlAccountIndexMstr);
				argumentList[3] = Table.ToArgument(PcEmployeeMaster);
				argumentList[4] = Table.ToArgument(PcDepartmentMaster);
				argumentList[5] = PrimitiveToArgument(ErrorsExist);
				argumentList[6] = PrimitiveToArgument(ProcessSuccess);
				// The script reads and writes the values held in argumentList, which is why
				// results are read back from it by index afterwards.
				WrappedScript.Invoke(argumentList, 0);
				// Results are copied back only into unanchored fields; an anchored field is left
				// as it stands. ProcessSuccess comes from slot 6, ErrorsExist from slot 5 and the
				// return from slot 0.
				if (!(ProcessSuccess).IsAnchored)
				{
					((Field<bool>)(ProcessSuccess)).Value = (bool)argumentList[6].Value;
				}
				if (!(ErrorsExist).IsAnchored)
				{
					((Field<bool>)(ErrorsExist)).Value = (bool)argumentList[5].Value;
				}
				if (!(functionReturn).IsAnchored)
				{
					((Field<bool>)(functionReturn)).Value = (bool)argumentList[0].Value;
				}
				return functionReturn;
			}

			/// <summary>
			/// Overload for plain bool values: it wraps them in Field&lt;bool&gt;, calls the
			/// field-based Invoke and unwraps the results. For example, ErrorsExist passed in as
			/// true starts the script with true, and whatever the script leaves in slot 5 comes
			/// back out.
			/// </summary>
			public bool Invoke(
					PcTransactionProcessTable PcTransactionProcess,
					GlAccountIndexMstrTable GlAccountIndexMstr,
					PcEmployeeMasterTable PcEmployeeMaster,
					PcDepartmentMasterTable PcDepartmentMaster,
					ref bool ErrorsExist,
					out bool ProcessSuccess)
			{
				PcTransactionProcessTable transactionProcess = PcTransactionProcess;
				GlAccountIndexMstrTable accountIndex = GlAccountIndexMstr;
				PcEmployeeMasterTable employeeMaster = PcEmployeeMaster;
				PcDepartmentMasterTable departmentMaster = PcDepartmentMaster;
				Field<bool> errorsExistField = ErrorsExist;
				// ProcessSuccess is an out parameter here, so it always enters the script as
				// false.
				Field<bool> processSuccessField = (false);
				bool result = Invoke(transactionProcess, accountIndex, employeeMaster, departmentMaster, ref errorsExistField, ref processSuccessField);
				// Both values are assigned after the call so the caller sees what the field-based
				// Invoke copied back.
				ErrorsExist = errorsExistField;
				ProcessSuccess = processSuccessField;
				return result;
			}

			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value arrives separately, so args[0] here is the
					// PcTransactionProcess table, which sat at argumentList[1] in Invoke.
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table is built by cloning the shared table instance onto the script's
					// table reference, giving handlers a table object for the same reference.
					this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue) args[0].Value);
					this._GlAccountIndexMstr = GlAccountIndexMstrTable._Instance.Clone((TableReferenceValue) args[1].Value);
					this._PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone((TableReferenceValue) args[2].Value);
					this._PcDepartmentMaster = PcDepartmentMasterTable._Instance.Clone((TableReferenceValue) args[3].Value);
					// ErrorsExist and ProcessSuccess sit at args[4] and args[5], one below their
					// slots in Invoke.
					this._ErrorsExist = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
					this._ProcessSuccess = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
				}

				private bool _FunctionReturn;

				/// <summary>
				/// Setting result updates both the cached copy and _returnValue, so a handler can
				/// change what the script call returns.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				private PcTransactionProcessTable _PcTransactionProcess;

				/// <summary>
				/// The table parameters have getters only; handlers work with the table objects but
				/// cannot swap them for others.
				/// </summary>
				public virtual PcTransactionProcessTable inoutParam1
				{
					get
					{
						return this._PcTransactionProcess;
					}
				}

				private GlAccountIndexMstrTable _GlAccountIndexMstr;

				public virtual GlAccountIndexMstrTable inoutParam2
				{
					get
					{
						return this._GlAccountIndexMstr;
					}
				}

				private PcEmployeeMasterTable _PcEmployeeMaster;

				private PcDepartmentMasterTable _PcDepartmentMaster;

				public virtual PcEmployeeMasterTable inoutParam3
				{
					get
					{
						return this._PcEmployeeMaster;
					}
				}

				public virtual PcDepartmentMasterTable inoutParam4
				{
					get
					{
						return this._PcDepartmentMaster;
					}
				}

				private bool _ErrorsExist;

				/// <summary>
				/// Setting this writes to _arguments[4], the ErrorsExist argument, so the new value
				/// travels on with the call.
				/// </summary>
				public virtual bool inoutParam5
				{
					get
					{
						return this._ErrorsExist;
					}
					set
					{
						this._ErrorsExist = value;
						this._arguments[4].Value = value;
					}
				}

				private bool _ProcessSuccess;

				/// <summary>
				/// Setting this writes to _arguments[5], the ProcessSuccess argument; the getter
				/// returns the value captured when the event args were built.
				/// </summary>
				public virtual bool outParam6
				{
					get
					{
						return this._ProcessSuccess;
					}
					set
					{
						this._ProcessSuccess = value;
						this._arguments[5].Value = value;
					}
				}
			}

			/// <summary>
			/// This delegate is used to attach functions to the events InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for TV_AddParentNode, which takes one table and returns an int.
		/// </summary>
		public class TvAddParentNodeFunction : FunctionBase
		{
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_AddParentNode"];
				}
			}

			private TvAddParentNodeFunction()
				: base()
			{
			}

			private static TvAddParentNodeFunction instance;

			[System.CLSCompliant(false)]
			public static TvAddParentNodeFunction _Instance
			{
				get
				{
					return instance ?? (instance = new TvAddParentNodeFunction());
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}

			private string documentation;

			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: the int return at index 0 and the table at index 1. The table is not read
			/// back; only the return value is copied out.
			/// </summary>
			public int Invoke(PcCreateUprTrxTable PcCreateUprTrx)
			{
				Argument[] argumentList = new Argument[2];
				// Starts at 0, which is what comes back if the field is anchored and so not
				// overwritten.
				Field<int> functionReturn = 0;
				argumentList[0] = PrimitiveToArgument(functionReturn);
				argumentList[1] = Table.ToArgument(PcCreateUprTrx);
				WrappedScript.Invoke(argumentList, 0);
				if (!(functionReturn).IsAnchored)
				{
					((Field<int>)(functionReturn)).Value = (int)argumentList[0].Value;
				}
				return functionReturn;
			}

			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value is kept under the name ParentNodeId and exposed through
					// result.
					this._ParentNodeId = (int) Convert.ChangeType(returnValue.Value, typeof(int));
					// args[0] is the table, which was argumentList[1] in Invoke.
					this._PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}

				private int _ParentNodeId;

				/// <summary>
				/// Setting result also writes _returnValue, so a handler can replace the returned
				/// int.
				/// </summary>
				public virtual int result
				{
					get
					{
						return this._ParentNodeId;
					}
					set
					{
						this._ParentNodeId = value;
						this._returnValue.Value = value;
					}
				}

				private PcCreateUprTrxTable _PcCreateUprTrx;

				public virtual PcCreateUprTrxTable inoutParam1
				{
					get
					{
						return this._PcCreateUprTrx;
					}
				}
			}

			/// <summary>
			/// This delegate is used to attach functions to the events InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for TV_AddTransactionNode, which takes a table and an int and returns a boolean.
		/// </summary>
		public class TvAddTransactionNodeFunction : FunctionBase
		{
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_AddTransactionNode"];
				}
			}

			private TvAddTransactionNodeFunction()
				: base()
			{
			}

			private static TvAddTransactionNodeFunction instance;

			[System.CLSCompliant(false)]
			public static TvAddTransactionNodeFunction _Instance
			{
				get
				{
					return instance ?? (instance = new TvAddTransactionNodeFunction());
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}

			private string documentation;

			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// ParentNodeId is a FieldReadOnly, so it is only passed in and never copied back; the
			/// table is not copied back either, so only the boolean return is.
			/// </summary>
			public bool Invoke(
					PcCreateUprTrxTable PcCreateUprTrx,
					FieldReadOnly<int> ParentNodeId)
			{
				// Three slots: the return at index 0, the table at index 1 and ParentNodeId at
				// index 2.
				Argument[] argumentList = new Argument[3];
				Field<bool> functionReturn = false;
				argumentList[0] = PrimitiveToArgument(functionReturn);
				argumentList[1] = Table.ToArgument(PcCreateUprTrx);
				argumentList[2] = PrimitiveToArgument(ParentNodeId);
				WrappedScript.Invoke(argumentList, 0);
				if (!(functionReturn).IsAnchored)
				{
					((Field<bool>)(functionReturn)).Value = (bool)argumentList[0].Value;
				}
				return functionReturn;
			}

			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The boolean return arrives via returnValue; args[1] holds ParentNodeId,
					// which Invoke placed at argumentList[2].
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
					this._ParentNodeId = (int) Convert.ChangeType(args[1].Value, typeof(int));
				}

				private bool _FunctionReturn;

				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				private PcCreateUprTrxTable _PcCreateUprTrx;

				public virtual PcCreateUprTrxTable inoutParam1
				{
					get
					{
						return this._PcCreateUprTrx;
					}
				}

				private int _ParentNodeId;

				/// <summary>
				/// Read-only because ParentNodeId is input-only; unlike result, changing it from a
				/// handler is not offered.
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return this._ParentNodeId;
					}
				}
			}

			/// <summary>
			/// This delegate is used to attach functions to the events InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for TV_BuildLockedMessage, which takes one table and returns a string.
		/// </summary>
		public class TvBuildLockedMessageFunction : FunctionBase
		{
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_BuildLockedMessage"];
				}
			}

			private TvBuildLockedMessageFunction()
				: base()
			{
			}

			private static TvBuildLockedMessageFunction instance;

			[System.CLSCompliant(false)]
			public static TvBuildLockedMessageFunction _Instance
			{
				get
				{
					return instance ?? (instance = new TvBuildLockedMessageFunction());
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}

			private string documentation;

			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(PcCreateUprTrxTable PcCreateUprTrx)
			{
				Argument[] argumentList = new Argument[2];
				// The string return starts as null; if the field is anchored, the returned value
				// is whatever the field holds rather than the script's result.
				Field<string> functionReturn = (string) null;
				argumentList[0] = PrimitiveToArgument(functionReturn);
				argumentList[1] = Table.ToArgument(PcCreateUprTrx);
				WrappedScript.Invoke(argumentList, 0);
				if (!(functionReturn).IsAnchored)
				{
					((Field<string>)(functionReturn)).Value = (string)argumentList[0].Value;
				}
				return functionReturn;
			}

			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType passes a null value through as null for string, so a null
					// return gives a null result rather than throwing.
					this._LockedMessage = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}

				private string _LockedMessage;

				/// <summary>
				/// Setting result also writes _returnValue, so a handler can replace the message
				/// the caller receives.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._LockedMessage;
					}
					set
					{
						this._LockedMessage = value;
						this._returnValue.Value = value;
					}
				}

				private PcCreateUprTrxTable _PcCreateUprTrx;

				public virtual PcCreateUprTrxTable inoutParam1
				{
					get
					{
						return this._PcCreateUprTrx;
					}
				}
			}

			/// <summary>
			/// This delegate is used to attach functions to the events InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for TV_BuildParentLabel, which takes a table and a read-only boolean flag and
		/// returns a string.
		/// </summary>
		public class TvBuildParentLabelFunction : FunctionBase
		{
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_BuildParentLabel"];
				}
			}

			private TvBuildParentLabelFunction()
				: base()
			{
			}

			private static TvBuildParentLabelFunction instance;

			[System.CLSCompliant(false)]
			public static TvBuildParentLabelFunction _Instance
			{
				get
				{
					return instance ?? (instance = new TvBuildParentLabelFunction());
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}

			private string documentation;

			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IncludeExtendedInfo is passed as a read-only field into slot 2 and is never read
			/// back; only the string return in slot 0 is copied out.
			/// </summary>
			public string Invoke(
					PcCreateUprTrxTable PcCreateUprTrx,
					FieldReadOnly<bool> IncludeExtendedInfo)
			{
				Argument[] argumentList = new Argument[3];
				Field<string> functionReturn = (string) null;
				argumentList[0] = PrimitiveToArgument(functionReturn);
				argumentList[1] = Table.ToArgument(PcCreateUprTrx);
				argumentList[2] = PrimitiveToArgument(IncludeExtendedInfo);
				WrappedScript.Invoke(argumentList, 0);
				if (!(functionReturn).IsAnchored)
				{
					((Field<string>)(functionReturn)).Value = (string)argumentList[0].Value;
				}
				return functionReturn;
			}

			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The label comes from returnValue; ChangeType leaves a null string as null.
					this._ParentLabel = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue) args[0].Value);
					// args[1] is IncludeExtendedInfo, which Invoke placed at argumentList[2].
					this._IncludeExtendedInfo = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}

				private string _ParentLabel;

				public virtual string result
				{
					get
					{
						return this._ParentLabel;
					}
					set
					{
						this._ParentLabel = value;
						this._returnValue.Value = value;
					}
				}

				private PcCreateUprTrxTable _PcCreateUprTrx;

				public virtual PcCreateUprTrxTable inoutParam1
				{
					get
					{
						return this._PcCreateUprTrx;
					}
				}

				private bool _IncludeExtendedInfo;

				/// <summary>
				/// Getter only, because the flag is input-only; handlers can read it but not change
				/// it.
				/// </summary>
				public virtual bool inParam2
				{
					get
					{
						return this._IncludeExtendedInfo;
					}
				}
			}

			/// <summary>
			/// This delegate is used to attach functions to the events InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class TvBuildTransactionLabelFunction : FunctionBase
		{
			/// <summary>
			/// Resolves TV_BuildTransactionLabel on the same form by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_BuildTransactionLabel"];
				}
			}

			/// <summary>
			/// Private, so objects of this class are created only from inside the class.
			/// </summary>
			private TvBuildTransactionLabelFunction()
				: base()
			{
			}

			private static TvBuildTransactionLabelFunction instance;

			/// <summary>
			/// Handlers added here run before TV_BuildTransactionLabel, and those added to
			/// InvokeAfterOriginal run after it, following the same pattern as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
	}
}
