/*
 * Wraps the zRMRemovePCTransactionsX procedure for .NET callers. Two Invoke overloads pack seven
 * input values, an abort flag and six table references into a fourteen-slot argument array, in the
 * script's parameter order, and run it. The overload taking plain values wraps them in Field
 * types, calls the field-based overload and copies the abort flag back out. Handlers attached
 * through either event receive InvokeEventArgs, which reads every slot back by the same index. Any
 * change to slot order must be made in Invoke and in InvokeEventArgs together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmRemovePcTransactionsXProcedure: ProcedureBase
	{
		
		/// <summary>
		/// Lazily created shared instance. The private constructor leaves _Instance as the only way
		/// to obtain it.
		/// </summary>
		private static ZRmRemovePcTransactionsXProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZRmRemovePcTransactionsXProcedure()
		{}

		protected override Script WrappedScript
		{
		    get
		    {
		        // Looked up by name on each access rather than stored.
		        return root.Dictionary.Procedures["zRMRemovePCTransactionsX"];
		    }
		}

		[CLSCompliant(false)]
		public static ZRmRemovePcTransactionsXProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
				    instance = new ZRmRemovePcTransactionsXProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Built on first use and then reused, so all users of the singleton share one
				// dictionary.
				if (userProperties == null)
				{
				    userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
				    // Falls back to an empty string, so Documentation never returns null.
				    documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args,
		    Delegate handler)
		{
		    // Every registered handler must be an InvokeEventHandler; a different delegate type
		    // throws InvalidCastException at this cast.
		    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
		    actualHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before. The remove accessor passes only the delegate
				// to RemoveEventHandler, so detaching needs no attach type.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
				// Same as the before event, but registered with AttachType.After.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
        
		/// <summary>
		/// Field-based overload. The inputs are read-only fields, the six tables go in as table
		/// references, and OBAbortScript is a ref Field so the script's flag can be written into it
		/// afterwards.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DisplayExisting, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TempDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldBatchNumber, ref Microsoft.Dexterity.Bridge.Field<bool> OBAbortScript, Applications.ProjectCostDictionary.RmSalesWorkTable RmSalesWork, Applications.ProjectCostDictionary.SyBatchActivityMstrTable SyBatchActivityMstr, Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, Applications.ProjectCostDictionary.RmDocumentSetpTable RmDocumentSetp, Applications.DynamicsDictionary.McRmTransactionsTable McRmTransactions, Applications.ProjectCostDictionary.RmModuleSetpTable RmModuleSetp)
		{
		    // Fourteen slots, one per script parameter: 0 to 6 are the inputs, 7 is the abort flag
		    // and 8 to 13 are the tables.
		    Argument[] args = new Argument[14];
		    // inParam1
		    args[0] = base.PrimitiveToArgument<bool>(DisplayExisting);
		    // inParam2
		    args[1] = base.PrimitiveToArgument<short>(DocType);
		    // inParam3
		    args[2] = base.PrimitiveToArgument<string>(DocNumber);
		    // inParam4
		    args[3] = base.PrimitiveToArgument<string>(DefaultDocNumber);
		    // inParam5
		    args[4] = base.PrimitiveToArgument<string>(TempDocNumber);
		    // inParam6
		    args[5] = base.PrimitiveToArgument<string>(BatchNumber);
		    // inParam7
		    args[6] = base.PrimitiveToArgument<string>(OldBatchNumber);
		    // outParameter8
		    args[7] = base.PrimitiveToArgument<bool>(OBAbortScript);
		    // inoutParameter9
		    args[8] = Table.ToArgument(RmSalesWork);
		    // inoutParameter10
		    args[9] = Table.ToArgument(SyBatchActivityMstr);
		    // inoutParameter11
		    args[10] = Table.ToArgument(BatchHeaders);
		    // inoutParameter12
		    args[11] = Table.ToArgument(RmDocumentSetp);
		    // inoutParameter13
		    args[12] = Table.ToArgument(McRmTransactions);
		    // inoutParameter14
		    args[13] = Table.ToArgument(RmModuleSetp);
		    
		    // Only after this call returns is args[7] read for the abort flag.
		    WrappedScript.Invoke(args, InvokeOptions.Default);
		    // An anchored field is left untouched here. Otherwise args[7] is cast to bool, which
		    // throws if the slot holds null or a non-boolean.
		    if (!OBAbortScript.IsAnchored) {
		        OBAbortScript.Value = ((bool)(args[7].Value));
		    }
		}

		/// <summary>
		/// Plain-value overload. Each argument becomes its Field type by assignment, and the abort
		/// flag starts false. After the field-based call, the flag's final value is cast into the
		/// out parameter, so OBAbortScript is assigned whenever this method returns normally.
		/// </summary>
		public void Invoke(bool DisplayExisting, short DocType, string DocNumber, string DefaultDocNumber, string TempDocNumber, string BatchNumber, string OldBatchNumber, out bool OBAbortScript, Applications.ProjectCostDictionary.RmSalesWorkTable RmSalesWork, Applications.ProjectCostDictionary.SyBatchActivityMstrTable SyBatchActivityMstr, Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, Applications.ProjectCostDictionary.RmDocumentSetpTable RmDocumentSetp, Applications.DynamicsDictionary.McRmTransactionsTable McRmTransactions, Applications.ProjectCostDictionary.RmModuleSetpTable RmModuleSetp)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DisplayExisting_cl = DisplayExisting;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType_cl = DocType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber_cl = DocNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultDocNumber_cl = DefaultDocNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TempDocNumber_cl = TempDocNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber_cl = BatchNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldBatchNumber_cl = OldBatchNumber;
			// Starts as false because an out parameter has no incoming value to pass to the
			// script.
			Microsoft.Dexterity.Bridge.Field<bool> OBAbortScript_cl = false;
			Applications.ProjectCostDictionary.RmSalesWorkTable RmSalesWork_cl = RmSalesWork;
			Applications.ProjectCostDictionary.SyBatchActivityMstrTable SyBatchActivityMstr_cl = SyBatchActivityMstr;
			Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders_cl = BatchHeaders;
			Applications.ProjectCostDictionary.RmDocumentSetpTable RmDocumentSetp_cl = RmDocumentSetp;
			Applications.DynamicsDictionary.McRmTransactionsTable McRmTransactions_cl = McRmTransactions;
			Applications.ProjectCostDictionary.RmModuleSetpTable RmModuleSetp_cl = RmModuleSetp;
			Invoke(DisplayExisting_cl, DocType_cl, DocNumber_cl, DefaultDocNumber_cl, TempDocNumber_cl, BatchNumber_cl, OldBatchNumber_cl, ref OBAbortScript_cl, RmSalesWork_cl, SyBatchActivityMstr_cl, BatchHeaders_cl, RmDocumentSetp_cl, McRmTransactions_cl, RmModuleSetp_cl);
			// The explicit cast reads the field's current value, which holds the copy taken from
			// args[7] unless the field was anchored.
			OBAbortScript = (bool)OBAbortScript_cl;
		}

		/// <summary>
		/// Snapshot of the fourteen arguments for event handlers. The constructor reads each slot
		/// once by index, and the getters return the cached values; only outParam8 can be set.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			    // Convert.ChangeType turns each boxed slot into its target type. A null in a bool
			    // or short slot throws, while a null in a string slot yields null.
			    _DisplayExisting = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			    _DocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
			    _DocNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
			    _DefaultDocNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
			    _TempDocNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
			    _BatchNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
			    _OldBatchNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
			    _OBAbortScript = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			    // Each table slot is cast to TableReferenceValue and passed to that table
			    // singleton's Clone. A slot holding anything else makes the cast throw.
			    _RmSalesWork = Applications.ProjectCostDictionary.RmSalesWorkTable._Instance.Clone((TableReferenceValue)args[8].Value);
			    _SyBatchActivityMstr = Applications.ProjectCostDictionary.SyBatchActivityMstrTable._Instance.Clone((TableReferenceValue)args[9].Value);
			    _BatchHeaders = Applications.ProjectCostDictionary.BatchHeadersTable._Instance.Clone((TableReferenceValue)args[10].Value);
			    _RmDocumentSetp = Applications.ProjectCostDictionary.RmDocumentSetpTable._Instance.Clone((TableReferenceValue)args[11].Value);
			    _McRmTransactions = Applications.DynamicsDictionary.McRmTransactionsTable._Instance.Clone((TableReferenceValue)args[12].Value);
			    _RmModuleSetp = Applications.ProjectCostDictionary.RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[13].Value);
			}
			
			private bool _DisplayExisting;
			public virtual bool inParam1
			{
				get
				{
				    return _DisplayExisting;
				}
			}
			
			private short _DocType;
			public virtual short inParam2
			{
				get
				{
				    return _DocType;
				}
			}
			
			private string _DocNumber;
			public virtual string inParam3
			{
				get
				{
				    return _DocNumber;
				}
			}
			
			private string _DefaultDocNumber;
			public virtual string inParam4
			{
				get
				{
				    return _DefaultDocNumber;
				}
			}
			
			private string _TempDocNumber;
			public virtual string inParam5
			{
				get
				{
				    return _TempDocNumber;
				}
			}
			
			private string _BatchNumber;
			public virtual string inParam6
			{
				get
				{
				    return _BatchNumber;
				}
			}
			
			private string _OldBatchNumber;
			public virtual string inParam7
			{
				get
				{
				    return _OldBatchNumber;
				}
			}
			
			private bool _OBAbortScript;
			public virtual bool outParam8
			{
				get
				{
				    return _OBAbortScript;
				}
				set
				{
				    // Both writes are needed: without the second, a handler's value would stay in
				    // this object and never reach the base class's _arguments array.
				    _OBAbortScript = value;
				    _arguments[7].Value = value;
				}
			}
			
			private Applications.ProjectCostDictionary.RmSalesWorkTable _RmSalesWork;
			public virtual Applications.ProjectCostDictionary.RmSalesWorkTable inoutParam9
			{
				get
				{
				    return _RmSalesWork;
				}
			}
			
			private Applications.ProjectCostDictionary.SyBatchActivityMstrTable _SyBatchActivityMstr;
			public virtual Applications.ProjectCostDictionary.SyBatchActivityMstrTable inoutParam10
			{
				get
				{
				    return _SyBatchActivityMstr;
				}
			}
			
			private Applications.ProjectCostDictionary.BatchHeadersTable _BatchHeaders;
			public virtual Applications.ProjectCostDictionary.BatchHeadersTable inoutParam11
			{
				get
				{
				    return _BatchHeaders;
				}
			}
			
			private Applications.ProjectCostDictionary.RmDocumentSetpTable _RmDocumentSetp;
			public virtual Applications.ProjectCostDictionary.RmDocumentSetpTable inoutParam12
			{
				get
				{
				    return _RmDocumentSetp;
				}
			}
			
			private Applications.DynamicsDictionary.McRmTransactionsTable _McRmTransactions;
			public virtual Applications.DynamicsDictionary.McRmTransactionsTable inoutParam13
			{
				get
				{
				    return _McRmTransactions;
				}
			}
			
			private Applications.ProjectCostDictionary.RmModuleSetpTable _RmModuleSetp;
			public virtual Applications.ProjectCostDictionary.RmModuleSetpTable inoutParam14
			{
				get
				{
				    return _RmModuleSetp;
				}
			}
		
		}

		/// <summary>
		/// Signature shared by both events. The sender is the procedure singleton, passed as this
		/// in FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
