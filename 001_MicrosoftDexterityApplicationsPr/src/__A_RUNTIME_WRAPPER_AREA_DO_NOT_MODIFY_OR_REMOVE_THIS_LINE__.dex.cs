/*
 * Wraps functions of the zProjectCostGlobal form so .NET code can call them and attach handlers to
 * them. A function class with an _Instance property is created lazily, once, and its WrappedScript
 * looks the named script up in the dictionary. Its Field-based Invoke packs a result slot and the
 * parameters into an Argument array, runs the script, and then copies changed values back into
 * caller fields that are not anchored. A second Invoke overload takes plain values, wraps them in
 * Field objects, calls the first overload and unwraps the results. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive that class's InvokeEventArgs, which reads
 * the arguments when it is built and whose setters write changes back into the argument and return
 * slots.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	// FORM
	public partial class ZProjectCostGlobalForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class RegisterAddInFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			
			public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// These three arguments are exposed as getters only, so a handler can read them
				/// but has no property through which to change them.
				/// </summary>
				public virtual System.String inParam1 { get { return _AddInVersion; } }
				public virtual System.String inParam2 { get { return _AddInReleaseDate; } }
				public virtual System.Boolean inParam3 { get { return _IsRemoteSession; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ReverseBurdenCreateGlTrxLineWorkFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the single object handed out by _Instance; it stays null until the first read
			/// of that property.
			/// </summary>
			private static ReverseBurdenCreateGlTrxLineWorkFunction instance;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;			
			/// <summary>
			/// The constructor is private, so every caller gets this object and shares its
			/// UserProperties and its attached handlers.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ReverseBurdenCreateGlTrxLineWorkFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenCreateGlTrxLineWorkFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, ahead of the original
			/// script; removal goes through the same RemoveEventHandler that the After event uses.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// original script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Kept private so that instances come only from _Instance.
			/// </summary>
			private ReverseBurdenCreateGlTrxLineWorkFunction()
			{
				
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves the script by form name and function name on every access instead of
				// caching it. The names are the dictionary's own and differ from this .NET class
				// name.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Create_GL_TRX_LINE_WORK"]; }
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					// Created on first read, so the property never returns null. The dictionary
					// belongs to this function object and, through _Instance, is shared by all
					// callers.
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			
			private System.String documentation;
            public System.String Documentation
			{
				get
				{
					// Returns an empty string, never null, while no text has been stored.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Override through which the base class delivers an invocation to one handler. The
			/// cast relies on the handler having come in through one of the two events above, which
			/// accept only this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Here the args array holds the parameters only, and the return value arrives
			/// separately as returnValue. The GL header table is therefore args[0], although Invoke
			/// places it in _args[1], and every later parameter sits one index lower than in
			/// Invoke.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if a slot holds a value that cannot become the
					// target type, so these casts must follow the script's parameter list in order
					// and type.
					_FunctionReturn = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
					// The table reference is turned into a GlTrxHdrWorkTable by calling Clone on
					// the shared GlTrxHdrWorkTable instance. The property for it has a getter
					// only.
					_GlTrxHdrWork = Applications.ProjectCostDictionary.GlTrxHdrWorkTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value));
					_NumberOfTransactions = (global::System.Int16)Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
					_AbsoluteValueOfTransactions = (global::System.Decimal)Convert.ChangeType(args[2].Value, typeof(global::System.Decimal));
					_DistributionYear = (global::System.Int16)Convert.ChangeType(args[3].Value, typeof(global::System.Int16));
					_JournalEntry = (global::System.Int32)Convert.ChangeType(args[4].Value, typeof(global::System.Int32));
					_NewTransactionNumber = (global::System.Int32)Convert.ChangeType(args[5].Value, typeof(global::System.Int32));
					_ProcessSuccess = (global::System.Boolean)Convert.ChangeType(args[6].Value, typeof(global::System.Boolean));
				}
				
				private System.Boolean _FunctionReturn;
				private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.GlTrxHdrWorkTable _GlTrxHdrWork;
				private System.Int16 _NumberOfTransactions;
				private System.Decimal _AbsoluteValueOfTransactions;
				private System.Int16 _DistributionYear;
				private System.Int32 _JournalEntry;
				private System.Int32 _NewTransactionNumber;
				private System.Boolean _ProcessSuccess;
				
				/// <summary>
				/// Setters store the new value and also write it into _returnValue or the matching
				/// _arguments slot, so the change reaches the bridge's argument data and not just
				/// this object's copy.
				/// </summary>
				public virtual System.Boolean result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
				public virtual global::Microsoft.Dexterity.Applications.ProjectCostDictionary.GlTrxHdrWorkTable inoutParam1 { get { return _GlTrxHdrWork; } }
				/// <summary>
				/// The two inout parameters get setters writing to _arguments[1] and [2], their
				/// positions in args.
				/// </summary>
				public virtual System.Int16 inoutParam2 { get { return _NumberOfTransactions; } set { _NumberOfTransactions = value; _arguments[1].Value = value; } }
				public virtual System.Decimal inoutParam3 { get { return _AbsoluteValueOfTransactions; } set { _AbsoluteValueOfTransactions = value; _arguments[2].Value = value; } }
				/// <summary>
				/// DistributionYear, JournalEntry and NewTransactionNumber are in parameters: they
				/// have getters only, and Invoke never copies them back.
				/// </summary>
				public virtual System.Int16 inParam4 { get { return _DistributionYear; } }
				public virtual System.Int32 inParam5 { get { return _JournalEntry; } }
				public virtual System.Int32 inParam6 { get { return _NewTransactionNumber; } }
				/// <summary>
				/// ProcessSuccess is out-only and is written through _arguments[6], the last
				/// parameter slot.
				/// </summary>
				public virtual System.Boolean outParam7 { get { return _ProcessSuccess; } set { _ProcessSuccess = value; _arguments[6].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Field-based form that makes the actual call. NumberOfTransactions,
			/// AbsoluteValueOfTransactions and ProcessSuccess are ref Field parameters because the
			/// script can change them; the three FieldReadOnly parameters are only sent.
			/// </summary>
			public System.Boolean Invoke(Applications.ProjectCostDictionary.GlTrxHdrWorkTable GlTrxHdrWork, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> NumberOfTransactions, ref global::Microsoft.Dexterity.Bridge.Field<System.Decimal> AbsoluteValueOfTransactions, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> DistributionYear, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> JournalEntry, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> NewTransactionNumber, ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean> ProcessSuccess)
			{
				// Eight slots: index 0 for the Boolean result, then the seven parameters in script
				// order at indexes 1 through 7.
				global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[8];
				// Seeded with false and passed as slot 0, which gives the script a place to store
				// its return value.
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> functionResult = false;
								
				_args[0] = PrimitiveToArgument(functionResult);
				// The table goes through Table.ToArgument rather than PrimitiveToArgument because
				// it is passed as a table, not as a simple value.
				_args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxHdrWork);
				_args[2] = PrimitiveToArgument(NumberOfTransactions);
				_args[3] = PrimitiveToArgument(AbsoluteValueOfTransactions);
				_args[4] = PrimitiveToArgument(DistributionYear);
				_args[5] = PrimitiveToArgument(JournalEntry);
				_args[6] = PrimitiveToArgument(NewTransactionNumber);
				_args[7] = PrimitiveToArgument(ProcessSuccess);
				
				// Runs the script with no InvokeOptions. Once it returns, the updated values are
				// read from the same _args slots.
				WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// Values are copied back only into non-anchored fields, and only for the result
				// and the ref parameters. For example, if the caller passes NumberOfTransactions 3
				// and the script leaves 4 in _args[2], NumberOfTransactions.Value becomes 4; an
				// anchored field is not written here.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (global::System.Boolean)_args[7].Value;
				
				if (!AbsoluteValueOfTransactions.IsAnchored)
					AbsoluteValueOfTransactions.Value = (global::System.Decimal)_args[3].Value;
				
				if (!NumberOfTransactions.IsAnchored)
					NumberOfTransactions.Value = (global::System.Int16)_args[2].Value;
				
				if (!functionResult.IsAnchored)
					functionResult.Value = (global::System.Boolean)_args[0].Value;
				
				// Converted to Boolean on return, because the method's return type is a plain
				// Boolean.
				return functionResult;
			}
			
			/// <summary>
			/// Plain-value overload: it wraps each value in a Field or FieldReadOnly, calls the
			/// Field-based Invoke, then unwraps the three changeable values into the caller's
			/// variables.
			/// </summary>
			public System.Boolean Invoke(Applications.ProjectCostDictionary.GlTrxHdrWorkTable GlTrxHdrWork, ref System.Int16 NumberOfTransactions, ref System.Decimal AbsoluteValueOfTransactions, System.Int16 DistributionYear, System.Int32 JournalEntry, System.Int32 NewTransactionNumber,  out System.Boolean ProcessSuccess)
			{
				var typedGlTrxHdrWork = GlTrxHdrWork;
				var typedNumberOfTransactions = (global::Microsoft.Dexterity.Bridge.Field<System.Int16>)NumberOfTransactions;
				var typedAbsoluteValueOfTransactions = (global::Microsoft.Dexterity.Bridge.Field<System.Decimal>)AbsoluteValueOfTransactions;
				var typedDistributionYear = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)DistributionYear;
				var typedJournalEntry = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)JournalEntry;
				var typedNewTransactionNumber = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)NewTransactionNumber;
				// ProcessSuccess is out, so there is no incoming value; it starts as a Field
				// holding false and ends with whatever value the call leaves in it.
				var typedProcessSuccess = (global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)default(System.Boolean);
				var functionResult = Invoke(typedGlTrxHdrWork, ref typedNumberOfTransactions, ref typedAbsoluteValueOfTransactions, typedDistributionYear, typedJournalEntry, typedNewTransactionNumber, ref typedProcessSuccess);
				// These are assigned back even when the script did not change them; in that case
				// the caller simply gets its own value again.
				NumberOfTransactions = (System.Int16)typedNumberOfTransactions;
				AbsoluteValueOfTransactions = (System.Decimal)typedAbsoluteValueOfTransactions;
				ProcessSuccess = (System.Boolean)typedProcessSuccess;
				return functionResult;
			}
		}

		public partial class GetUserAutoOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Same lazy single-instance pattern as the create-line function, with its own handlers
			/// and UserProperties.
			/// </summary>
			private static GetUserAutoOpenFunction instance;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;			
			[global::System.CLSCompliant(false)]
			public static GetUserAutoOpenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetUserAutoOpenFunction();
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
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
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private GetUserAutoOpenFunction()
			{
				
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looks up GetUserAutoOpen on the same zProjectCostGlobal form.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["GetUserAutoOpen"]; }
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			
			private System.String documentation;
            public System.String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// FormName comes from args[0] and has no setter. AutoOpen and AutoOpenOption come from
			/// args[1] and args[2], and handlers can change them.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
					_FormName = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
					_AutoOpen = (global::System.Boolean)Convert.ChangeType(args[1].Value, typeof(global::System.Boolean));
					_AutoOpenOption = (global::System.Int16)Convert.ChangeType(args[2].Value, typeof(global::System.Int16));
				}
				
				private System.Boolean _FunctionReturn;
				private System.String _FormName;
				private System.Boolean _AutoOpen;
				private System.Int16 _AutoOpenOption;
				
				public virtual System.Boolean result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
				public virtual System.String inParam1 { get { return _FormName; } }
				public virtual System.Boolean inoutOptionalParam2 { get { return _AutoOpen; } set { _AutoOpen = value; _arguments[1].Value = value; } }
				public virtual System.Int16 inoutOptionalParam3 { get { return _AutoOpenOption; } set { _AutoOpenOption = value; _arguments[2].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The [Optional] ref Field parameters let a caller leave AutoOpen and AutoOpenOption
			/// out. Four slots hold the result and the three parameters.
			/// </summary>
			public System.Boolean Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FormName, [Optional()] ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean>AutoOpen, [Optional()] ref global::Microsoft.Dexterity.Bridge.Field<System.Int16>AutoOpenOption)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[4];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> functionResult = false;
								
				_args[0] = PrimitiveToArgument(functionResult);
				_args[1] = PrimitiveToArgument(FormName);
				_args[2] = PrimitiveToArgument(AutoOpen);
				_args[3] = PrimitiveToArgument(AutoOpenOption);
				
				WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// AutoOpenOption and AutoOpen are copied back from slots 3 and 2 when not
				// anchored; FormName is read-only and is never copied back.
				if (!AutoOpenOption.IsAnchored)
					AutoOpenOption.Value = (global::System.Int16)_args[3].Value;
				
				if (!AutoOpen.IsAnchored)
					AutoOpen.Value = (global::System.Boolean)_args[2].Value;
				
				if (!functionResult.IsAnchored)
					functionResult.Value = (global::System.Boolean)_args[0].Value;
				
				return functionResult;
			}
			
			/// <summary>
			/// A missing AutoOpen or AutoOpenOption becomes a null Field rather than a Field
			/// holding a default. For example, AutoOpen true with no AutoOpenOption sends a Field
			/// holding true and null.
			/// </summary>
			public System.Boolean Invoke(System.String FormName, [Optional()] ref Nullable<System.Boolean> AutoOpen, [Optional()] ref Nullable<System.Int16> AutoOpenOption)
			{
				var typedFormName = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)FormName;
				var typedAutoOpen = AutoOpen.HasValue ? (global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)AutoOpen.GetValueOrDefault() : null; 
				var typedAutoOpenOption = AutoOpenOption.HasValue ? (global::Microsoft.Dexterity.Bridge.Field<System.Int16>)AutoOpenOption.GetValueOrDefault() : null; 
				var functionResult = Invoke(typedFormName, ref typedAutoOpen, ref typedAutoOpenOption);
				AutoOpen = (System.Boolean)typedAutoOpen;
				AutoOpenOption = (System.Int16)typedAutoOpenOption;
				return functionResult;
			}
		}

		public partial class ReverseBurdenRemoveGlBatchActvityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the lazily created object returned by _Instance for the batch-removal
			/// function.
			/// </summary>
			private static ReverseBurdenRemoveGlBatchActvityFunction instance;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;			
			[global::System.CLSCompliant(false)]
			public static ReverseBurdenRemoveGlBatchActvityFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenRemoveGlBatchActvityFunction();
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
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
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private ReverseBurdenRemoveGlBatchActvityFunction()
			{
				
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves ReverseBurden_Remove_GL_BatchActvity, spelled exactly as the dictionary
				// names it.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Remove_GL_BatchActvity"]; }
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			
			private System.String documentation;
            public System.String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// There are only two parameters. The BatchHeaders table at args[0] has a getter only,
			/// and ProcessSuccess at args[1] is writable through outParam2.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
					// The BatchHeaders reference is wrapped through Clone on the shared
					// BatchHeadersTable instance, the same way the create-line function wraps its
					// GL header table.
					_BatchHeaders = Applications.ProjectCostDictionary.BatchHeadersTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value));
					_ProcessSuccess = (global::System.Boolean)Convert.ChangeType(args[1].Value, typeof(global::System.Boolean));
				}
				
				private System.Boolean _FunctionReturn;
				private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable _BatchHeaders;
				private System.Boolean _ProcessSuccess;
				
				public virtual System.Boolean result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
				public virtual global::Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable inoutParam1 { get { return _BatchHeaders; } }
				public virtual System.Boolean outParam2 { get { return _ProcessSuccess; } set { _ProcessSuccess = value; _arguments[1].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public System.Boolean Invoke(Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean> ProcessSuccess)
			{
				// Three slots: the result, the BatchHeaders table, and ProcessSuccess.
				global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> functionResult = false;
								
				_args[0] = PrimitiveToArgument(functionResult);
				_args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
				_args[2] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// Only ProcessSuccess and the result can change, so only those two are copied
				// back.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (global::System.Boolean)_args[2].Value;
				
				if (!functionResult.IsAnchored)
					functionResult.Value = (global::System.Boolean)_args[0].Value;
				
				return functionResult;
			}
			
			/// <summary>
			/// ProcessSuccess is out, so this overload starts it as false and hands back what the
			/// call leaves in the field.
			/// </summary>
			public System.Boolean Invoke(Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders,  out System.Boolean ProcessSuccess)
			{
				var typedBatchHeaders = BatchHeaders;
				var typedProcessSuccess = (global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)default(System.Boolean);
				var functionResult = Invoke(typedBatchHeaders, ref typedProcessSuccess);
				ProcessSuccess = (System.Boolean)typedProcessSuccess;
				return functionResult;
			}
		}

		public partial class ReverseBurdenUpdateBatchHeaderTrxCountFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the lazily created object returned by _Instance for the batch-header count
			/// function.
			/// </summary>
			private static ReverseBurdenUpdateBatchHeaderTrxCountFunction instance;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;			
			[global::System.CLSCompliant(false)]
			public static ReverseBurdenUpdateBatchHeaderTrxCountFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenUpdateBatchHeaderTrxCountFunction();
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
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
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private ReverseBurdenUpdateBatchHeaderTrxCountFunction()
			{
				
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves ReverseBurden_Update_BatchHeaderTRXCount on the zProjectCostGlobal
				// form.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Update_BatchHeaderTRXCount"]; }
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			
			private System.String documentation;
            public System.String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts to this class's InvokeEventHandler and passes it an InvokeEventArgs built from
			/// the bridge's arguments and return slot.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same call shape as the create-line function, but it takes the BatchHeaders table and
			/// has no read-only parameters. Five slots hold the result, the table and the three ref
			/// values.
			/// </summary>
			public System.Boolean Invoke(Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> NumberOfTransactions, ref global::Microsoft.Dexterity.Bridge.Field<System.Decimal> AbsoluteValueOfTransactions, ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean> ProcessSuccess)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> functionResult = false;
								
				_args[0] = PrimitiveToArgument(functionResult);
				_args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
				_args[2] = PrimitiveToArgument(NumberOfTransactions);
				_args[3] = PrimitiveToArgument(AbsoluteValueOfTransactions);
				_args[4] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// The copy-back covers all three ref parameters: ProcessSuccess from slot 4,
				// AbsoluteValueOfTransactions from slot 3 and NumberOfTransactions from slot 2.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (global::System.Boolean)_args[4].Value;
				
				if (!AbsoluteValueOfTransactions.IsAnchored)
					AbsoluteValueOfTransactions.Value = (global::System.Decimal)_args[3].Value;
				
				if (!NumberOfTransactions.IsAnchored)
					NumberOfTransactions.Value = (global::System.Int16)_args[2].Value;
				
				if (!functionResult.IsAnchored)
					functionResult.Value = (global::System.Boolean)_args[0].Value;
				
				return functionResult;
			}
			
			/// <summary>
			/// Unlike the create-line and batch-removal wrappers, ProcessSuccess is ref here, so
			/// the caller's incoming value is sent to the script instead of false.
			/// </summary>
			public System.Boolean Invoke(Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, ref System.Int16 NumberOfTransactions, ref System.Decimal AbsoluteValueOfTransactions, ref System.Boolean ProcessSuccess)
			{
				var typedBatchHeaders = BatchHeaders;
				var typedNumberOfTransactions = (global::Microsoft.Dexterity.Bridge.Field<System.Int16>)NumberOfTransactions;
				var typedAbsoluteValueOfTransactions = (global::Microsoft.Dexterity.Bridge.Field<System.Decimal>)AbsoluteValueOfTransactions;
				var typedProcessSuccess = (global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)ProcessSuccess;
				var functionResult = Invoke(typedBatchHeaders, ref typedNumberOfTransactions, ref typedAbsoluteValueOfTransactions, ref typedProcessSuccess);
				NumberOfTransactions = (System.Int16)typedNumberOfTransactions;
				AbsoluteValueOfTransactions = (System.Decimal)typedAbsoluteValueOfTransactions;
				ProcessSuccess = (System.Boolean)typedProcessSuccess;
				return functionResult;
			}
		}
	}
}
