/*
 * Lets .NET code call, and hook into, two functions of the zCreateSOPTransactions form. The first
 * takes thirteen tables, nine read-only values, a multicurrency structure and a ProcessSuccess
 * flag; the second, Process_Fill_TempTablesMain, takes five setup and batch tables, four read-only
 * values and three output values. Each Invoke packs its parameters into an Argument array, with
 * slot 0 for the return value, and runs the wrapped script. It then copies the outputs back into
 * the caller's Field objects when they are not anchored. A second Invoke overload takes plain .NET
 * values, wraps them in Field objects, calls the first overload and unwraps the results. For
 * registered handlers, FireInvokeEvent builds an InvokeEventArgs that unpacks the same arguments
 * into typed fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreateSopTransactionsForm
	{
	#region sub classes

	public partial class ProcessFillLineTempTableFunction
	{
		#region InvokeEventArgs

		/// <summary>
		/// Typed view of one call's arguments, handed to event handlers. Every field is filled once
		/// by the constructor. Only result and outParam24 have setters, and each setter writes to
		/// the underlying Argument object as well as to its cached field.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			bool _FunctionReturn;
			PcTransactionProcessTable _PcTransactionProcess;
			ZSopHeaderTable _ZSopHeader;
			ZSopLineTable _ZSopLine;
			PcProjectMasterTable _PcProjectMaster;
			SopSetpTable _SopSetp;
			IvSetpTable _IvSetp;
			IvItemMstrTable _IvItemMstr;
			IvLocationSetpTable _IvLocationSetp;
			RmCustomerMstrTable _RmCustomerMstr;
			RmCustomerMstrAddrTable _RmCustomerMstrAddr;
			RmSalespersonMstrTable _RmSalespersonMstr;
			BatchHeadersTable _BatchHeaders;
			SyCompanyMstrTable _SyCompanyMstr;
			bool _TrxCurrSameAsCustCurr;
			short _FunctionalDecimalPlacesCurrency;
			short _OriginatingDecimalPlacesCurrency;
			short _IvDecimalPlacesQty;
			short _SopNonIvDecimalPlacesQty;
			string _ItemNumber;
			bool _CreateAsInventoryItem;
			decimal _UofMQtyInBase;
			System.DateTime _DocumentDate;
			DynamicsDictionary.McDefStructureComposite _McDefStructure;
			bool _ProcessSuccess;

			/// <summary>
			/// The return value arrives separately as returnValue, so each index here is one lower
			/// than in Invoke's array. For example, ItemNumber is args[18] here but arguments[19]
			/// in Invoke, and ProcessSuccess is args[23] here but arguments[24] there.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{

				// Convert.ChangeType throws if a slot holds a value that cannot be converted. For
				// a null value it throws when the target is a value type such as bool, short,
				// decimal or DateTime.
				_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_ZSopHeader = ZSopHeaderTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				_ZSopLine = ZSopLineTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
				_PcProjectMaster = PcProjectMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
				_SopSetp = SopSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
				_IvSetp = IvSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[5].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[6].Value);
				_IvLocationSetp = IvLocationSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
				_RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[8].Value);
				_RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[9].Value);
				_RmSalespersonMstr = RmSalespersonMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[10].Value);
				_BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[11].Value);
				_SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[12].Value);
				_TrxCurrSameAsCustCurr = (bool)System.Convert.ChangeType(args[13].Value, typeof(bool));
				_FunctionalDecimalPlacesCurrency = (short)System.Convert.ChangeType(args[14].Value, typeof(short));
				_OriginatingDecimalPlacesCurrency = (short)System.Convert.ChangeType(args[15].Value, typeof(short));
				_IvDecimalPlacesQty = (short)System.Convert.ChangeType(args[16].Value, typeof(short));
				_SopNonIvDecimalPlacesQty = (short)System.Convert.ChangeType(args[17].Value, typeof(short));
				// Convert.ChangeType returns null for a null value when the target is string, so
				// _ItemNumber can be null.
				_ItemNumber = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
				_CreateAsInventoryItem = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));
				_UofMQtyInBase = (decimal)System.Convert.ChangeType(args[20].Value, typeof(decimal));
				_DocumentDate = (System.DateTime)System.Convert.ChangeType(args[21].Value, typeof(System.DateTime));
				// Unlike the table parameters, the multicurrency structure comes in as a
				// ComponentValueCollection and is wrapped in a new composite object.
				_McDefStructure = new DynamicsDictionary.McDefStructureComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[22].Value);
				_ProcessSuccess = (bool)System.Convert.ChangeType(args[23].Value, typeof(bool));
			}

			/// <summary>
			/// The setter updates both the cached value and _returnValue.Value, so the value
			/// carried by the return argument changes along with what this property reports.
			/// </summary>
			public virtual bool result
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
			/// The table parameters, here and in the twelve properties that follow, have no setter;
			/// a handler can only work through the table object returned.
			/// </summary>
			public virtual PcTransactionProcessTable inoutParam1
			{
				get
				{
					return _PcTransactionProcess;
				}
			}

			public virtual ZSopHeaderTable inoutParam2
			{
				get
				{
					return _ZSopHeader;
				}
			}

			public virtual ZSopLineTable inoutParam3
			{
				get
				{
					return _ZSopLine;
				}
			}

			public virtual PcProjectMasterTable inoutParam4
			{
				get
				{
					return _PcProjectMaster;
				}
			}

			public virtual SopSetpTable inoutParam5
			{
				get
				{
					return _SopSetp;
				}
			}

			public virtual IvSetpTable inoutParam6
			{
				get
				{
					return _IvSetp;
				}
			}

			public virtual IvItemMstrTable inoutParam7
			{
				get
				{
					return _IvItemMstr;
				}
			}

			public virtual IvLocationSetpTable inoutParam8
			{
				get
				{
					return _IvLocationSetp;
				}
			}

			public virtual RmCustomerMstrTable inoutParam9
			{
				get
				{
					return _RmCustomerMstr;
				}
			}

			public virtual RmCustomerMstrAddrTable inoutParam10
			{
				get
				{
					return _RmCustomerMstrAddr;
				}
			}

			public virtual RmSalespersonMstrTable inoutParam11
			{
				get
				{
					return _RmSalespersonMstr;
				}
			}

			public virtual BatchHeadersTable inoutParam12
			{
				get
				{
					return _BatchHeaders;
				}
			}

			public virtual SyCompanyMstrTable inoutParam13
			{
				get
				{
					return _SyCompanyMstr;
				}
			}

			/// <summary>
			/// The scalar inputs are exposed read-only. Their values come from the constructor and
			/// do not change afterwards through this class.
			/// </summary>
			public virtual bool inParam14
			{
				get
				{
					return _TrxCurrSameAsCustCurr;
				}
			}

			public virtual short inParam15
			{
				get
				{
					return _FunctionalDecimalPlacesCurrency;
				}
			}

			public virtual short inParam16
			{
				get
				{
					return _OriginatingDecimalPlacesCurrency;
				}
			}

			public virtual short inParam17
			{
				get
				{
					return _IvDecimalPlacesQty;
				}
			}

			public virtual short inParam18
			{
				get
				{
					return _SopNonIvDecimalPlacesQty;
				}
			}

			public virtual string inParam19
			{
				get
				{
					return _ItemNumber;
				}
			}

			public virtual bool inParam20
			{
				get
				{
					return _CreateAsInventoryItem;
				}
			}

			public virtual decimal inParam21
			{
				get
				{
					return _UofMQtyInBase;
				}
			}

			public virtual System.DateTime inParam22
			{
				get
				{
					return _DocumentDate;
				}
			}

			/// <summary>
			/// Returns the composite built in the constructor. There is no setter, so the object
			/// itself cannot be replaced through the event args.
			/// </summary>
			public virtual DynamicsDictionary.McDefStructureComposite inoutParam23
			{
				get
				{
					return _McDefStructure;
				}
			}

			/// <summary>
			/// Writes to _arguments[23], which is the slot Invoke stores at arguments[24]. After
			/// the script returns, Invoke reads that slot back into an unanchored ProcessSuccess
			/// field.
			/// </summary>
			public virtual bool outParam24
			{
				get
				{
					return _ProcessSuccess;
				}
				set
				{
					_ProcessSuccess = value;
					_arguments[23].Value = value;
				}
			}
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// The handler is cast to this class's InvokeEventHandler, so a handler of any other
		/// delegate type throws InvalidCastException. Each call builds a new InvokeEventArgs from
		/// the current args, so a value set in one args object shows up in the next only through
		/// the shared Argument array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler tempDelegate = (InvokeEventHandler)handler;
			tempDelegate(this, new InvokeEventArgs(args, returnValue));

		}

		/// <summary>
		/// Argument layout: slot 0 is the return value, slots 1 to 13 are the tables in parameter
		/// order, 14 to 22 are the read-only values, 23 is McDefStructure and 24 is ProcessSuccess.
		/// The array length of 25 and these positions must match the reads after the call.
		/// </summary>
		public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZSopHeaderTable ZSopHeader, ZSopLineTable ZSopLine, PcProjectMasterTable PcProjectMaster, SopSetpTable SopSetp, IvSetpTable IvSetp, IvItemMstrTable IvItemMstr, IvLocationSetpTable IvLocationSetp, RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, RmSalespersonMstrTable RmSalespersonMstr, BatchHeadersTable BatchHeaders, SyCompanyMstrTable SyCompanyMstr, FieldReadOnly<bool> TrxCurrSameAsCustCurr, FieldReadOnly<short> FunctionalDecimalPlacesCurrency, FieldReadOnly<short> OriginatingDecimalPlacesCurrency, FieldReadOnly<short> IvDecimalPlacesQty, FieldReadOnly<short> SopNonIvDecimalPlacesQty, FieldReadOnly<string> ItemNumber, FieldReadOnly<bool> CreateAsInventoryItem, FieldReadOnly<decimal> UofMQtyInBase, FieldReadOnly<System.DateTime> DocumentDate, ref DynamicsDictionary.McDefStructureComposite McDefStructure, ref Field<bool> ProcessSuccess)
		{
			Argument[] arguments = new Argument[25];
			// The return value is seeded false and passed in slot 0, where the script can
			// overwrite it.
			Field<bool> functionReturn = false;
			arguments[0] = PrimitiveToArgument<bool>(functionReturn);			
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
			arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZSopHeader);
			arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZSopLine);
			arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
			arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
			arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSetp);
			arguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			arguments[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvLocationSetp);
			arguments[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
			arguments[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
			arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmSalespersonMstr);
			arguments[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
			arguments[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCompanyMstr);
			arguments[14] = PrimitiveToArgument<bool>(TrxCurrSameAsCustCurr);
			arguments[15] = PrimitiveToArgument<short>(FunctionalDecimalPlacesCurrency);
			arguments[16] = PrimitiveToArgument<short>(OriginatingDecimalPlacesCurrency);
			arguments[17] = PrimitiveToArgument<short>(IvDecimalPlacesQty);
			arguments[18] = PrimitiveToArgument<short>(SopNonIvDecimalPlacesQty);
			arguments[19] = PrimitiveToArgument<string>(ItemNumber);
			arguments[20] = PrimitiveToArgument<bool>(CreateAsInventoryItem);
			arguments[21] = PrimitiveToArgument<decimal>(UofMQtyInBase);
			arguments[22] = PrimitiveToArgument<System.DateTime>(DocumentDate);
			// The cast to the read-only composite type supplies its ToArgument conversion. The
			// structure's current contents go in, and they are read back after the call when it is
			// not anchored.
			arguments[23] = ((DynamicsDictionary.McDefStructureCompositeReadOnly)McDefStructure).ToArgument();
			arguments[24] = PrimitiveToArgument<bool>(ProcessSuccess);

			// The outputs are read back from this same array afterwards, so any change to the slot
			// positions above has to be mirrored in the reads below.
			WrappedScript.Invoke(arguments);	

			// A value is copied back only into a field whose IsAnchored is false; an anchored
			// field is not touched here. The unboxing cast throws if the slot does not hold a
			// bool.
			if (!ProcessSuccess.IsAnchored)
			{
				ProcessSuccess.Value = (bool)arguments[24].Value;
			}
			if (!McDefStructure.IsAnchored)
			{
				// FromResult refills the caller's composite object from the collection left in
				// slot 23.
				McDefStructure.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[23].Value);
			}
			if (!functionReturn.IsAnchored)
			{
				functionReturn.Value = (bool)arguments[0].Value;
			}
			// The Field<bool> is returned through its implicit conversion to bool.
			return functionReturn;
		}

		/// <summary>
		/// Overload for plain values. It wraps each value in a FieldReadOnly or Field local, calls
		/// the Field-based Invoke and unpacks the results. Because ProcessSuccess is out, its local
		/// starts at false and any value the caller held is never sent to the script.
		/// </summary>
		public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZSopHeaderTable ZSopHeader, ZSopLineTable ZSopLine, PcProjectMasterTable PcProjectMaster, SopSetpTable SopSetp, IvSetpTable IvSetp, IvItemMstrTable IvItemMstr, IvLocationSetpTable IvLocationSetp, RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, RmSalespersonMstrTable RmSalespersonMstr, BatchHeadersTable BatchHeaders, SyCompanyMstrTable SyCompanyMstr, bool TrxCurrSameAsCustCurr, short FunctionalDecimalPlacesCurrency, short OriginatingDecimalPlacesCurrency, short IvDecimalPlacesQty, short SopNonIvDecimalPlacesQty, string ItemNumber, bool CreateAsInventoryItem, decimal UofMQtyInBase, System.DateTime DocumentDate, ref DynamicsDictionary.McDefStructureCompositeData McDefStructure, out bool ProcessSuccess)
		{
			PcTransactionProcessTable PcTransactionProcess_local = PcTransactionProcess;
			ZSopHeaderTable ZSopHeader_local = ZSopHeader;
			ZSopLineTable ZSopLine_local = ZSopLine;
			PcProjectMasterTable PcProjectMaster_local = PcProjectMaster;
			SopSetpTable SopSetp_local = SopSetp;
			IvSetpTable IvSetp_local = IvSetp;
			IvItemMstrTable IvItemMstr_local = IvItemMstr;
			IvLocationSetpTable IvLocationSetp_local = IvLocationSetp;
			RmCustomerMstrTable RmCustomerMstr_local = RmCustomerMstr;
			RmCustomerMstrAddrTable RmCustomerMstrAddr_local = RmCustomerMstrAddr;
			RmSalespersonMstrTable RmSalespersonMstr_local = RmSalespersonMstr;
			BatchHeadersTable BatchHeaders_local = BatchHeaders;
			SyCompanyMstrTable SyCompanyMstr_local = SyCompanyMstr;
			FieldReadOnly<bool> TrxCurrSameAsCustCurr_local = TrxCurrSameAsCustCurr;
			FieldReadOnly<short> FunctionalDecimalPlacesCurrency_local = FunctionalDecimalPlacesCurrency;
			FieldReadOnly<short> OriginatingDecimalPlacesCurrency_local = OriginatingDecimalPlacesCurrency;
			FieldReadOnly<short> IvDecimalPlacesQty_local = IvDecimalPlacesQty;
			FieldReadOnly<short> SopNonIvDecimalPlacesQty_local = SopNonIvDecimalPlacesQty;
			FieldReadOnly<string> ItemNumber_local = ItemNumber;
			FieldReadOnly<bool> CreateAsInventoryItem_local = CreateAsInventoryItem;
			FieldReadOnly<decimal> UofMQtyInBase_local = UofMQtyInBase;
			FieldReadOnly<System.DateTime> DocumentDate_local = DocumentDate;
			// The data form is cast to the composite form for the call and cast back afterwards.
			// McDefStructure is passed by ref, so the caller receives whatever the Field-based
			// Invoke leaves in it.
			DynamicsDictionary.McDefStructureComposite McDefStructure_local = (DynamicsDictionary.McDefStructureComposite)McDefStructure;
			Field<bool> ProcessSuccess_local = false;
			bool functionResult = Invoke(PcTransactionProcess_local, ZSopHeader_local, ZSopLine_local, PcProjectMaster_local, SopSetp_local, IvSetp_local, IvItemMstr_local, IvLocationSetp_local, RmCustomerMstr_local, RmCustomerMstrAddr_local, RmSalespersonMstr_local, BatchHeaders_local, SyCompanyMstr_local, TrxCurrSameAsCustCurr_local, FunctionalDecimalPlacesCurrency_local, OriginatingDecimalPlacesCurrency_local, IvDecimalPlacesQty_local, SopNonIvDecimalPlacesQty_local, ItemNumber_local, CreateAsInventoryItem_local, UofMQtyInBase_local, DocumentDate_local, ref McDefStructure_local, ref ProcessSuccess_local);
			McDefStructure = (DynamicsDictionary.McDefStructureCompositeData)McDefStructure_local;
			// The explicit cast unwraps the Field into the out parameter. It runs only if the call
			// above returned normally.
			ProcessSuccess = (bool)ProcessSuccess_local;

			return functionResult;
		}
	}


	public partial class ProcessFillTempTablesMainFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		#region InvokeEventArgs

		public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			bool _FunctionReturn;
			RmModuleSetpTable _RmModuleSetp;
			SopSetpTable _SopSetp;
			IvSetpTable _IvSetp;
			McSetpTable _McSetp;
			BatchHeadersTable _BatchHeaders;
			System.DateTime _DocumentDate;
			string _DefaultLocationCode;
			string _ProcessBatchId;
			short _SopNonIvDecimalPlacesQty;
			int _RecordsProcessed;
			bool _ErrorsExist;
			bool _ProcessSuccess;

			/// <summary>
			/// The same one-lower indexing applies here: args[0] is RmModuleSetp, which Invoke
			/// stores at arguments[1], and args[9] to args[11] hold RecordsProcessed, ErrorsExist
			/// and ProcessSuccess.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{

				_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_RmModuleSetp = RmModuleSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_SopSetp = SopSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				_IvSetp = IvSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
				_McSetp = McSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
				_BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
				_DocumentDate = (System.DateTime)System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
				_DefaultLocationCode = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
				_ProcessBatchId = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
				_SopNonIvDecimalPlacesQty = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
				// Convert.ChangeType accepts any convertible numeric value here, unlike a direct
				// unboxing cast to int.
				_RecordsProcessed = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
				_ErrorsExist = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
				_ProcessSuccess = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
			}

			/// <summary>
			/// The setter changes both the cached value and _returnValue.Value.
			/// </summary>
			public virtual bool result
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
			/// The tables, like the date, location code and batch ID below, are exposed read-only.
			/// </summary>
			public virtual RmModuleSetpTable inoutParam1
			{
				get
				{
					return _RmModuleSetp;
				}
			}

			public virtual SopSetpTable inoutParam2
			{
				get
				{
					return _SopSetp;
				}
			}

			public virtual IvSetpTable inoutParam3
			{
				get
				{
					return _IvSetp;
				}
			}

			public virtual McSetpTable inoutParam4
			{
				get
				{
					return _McSetp;
				}
			}

			public virtual BatchHeadersTable inoutParam5
			{
				get
				{
					return _BatchHeaders;
				}
			}

			public virtual System.DateTime inParam6
			{
				get
				{
					return _DocumentDate;
				}
			}

			public virtual string inParam7
			{
				get
				{
					return _DefaultLocationCode;
				}
			}

			public virtual string inParam8
			{
				get
				{
					return _ProcessBatchId;
				}
			}
		}
		#endregion
		/// <summary>
		/// Shared wrapper, created on the first read of _Instance. The private constructor means
		/// callers can obtain it only through _Instance.
		/// </summary>
		private static ProcessFillTempTablesMainFunction instance;
		/// <summary>
		/// Left null until UserProperties is first read.
		/// </summary>
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call for both events, with no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ProcessFillTempTablesMainFunction() { }

		/// <summary>
		/// Looks up the form and then its function by name in the root dictionary on every access.
		/// If either name is missing from the dictionary, Invoke cannot reach the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Fill_TempTablesMain"];
			}
		}

		[System.CLSCompliant(false)]
		public static ProcessFillTempTablesMainFunction _Instance
		{
            get
            {
                {
                    // Built on the first access; every later access returns the same object.
                    if (instance == null)
                    {
						instance = new ProcessFillTempTablesMainFunction();
                    }
                    return instance;
                }
            }
        }

		public Dictionary<string, string> UserProperties
		{
			get
			{ 
				// Creates an empty dictionary on the first read and returns that same dictionary
				// afterwards.
				if (userProperties == null)
				{
					Dictionary<string, string> tempProperties = new Dictionary<string,string>();
					userProperties = tempProperties;
				}
				return userProperties; 
			}
		}

		public string Documentation
		{
			get
			{ 
				// Never returns null; it defaults to an empty string the first time it is read.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Builds a new InvokeEventArgs from the current arguments for each call. A handler that is
		/// not this class's InvokeEventHandler throws InvalidCastException at the cast.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler tempDelegate = (InvokeEventHandler)handler;
			tempDelegate(this, new InvokeEventArgs(args, returnValue));

		}

		/// <summary>
		/// Argument layout: slot 0 is the return value, slots 1 to 5 are the tables, 6 to 9 are the
		/// read-only inputs, and 10 to 12 are RecordsProcessed, ErrorsExist and ProcessSuccess,
		/// which are all read back after the call.
		/// </summary>
		public bool Invoke(RmModuleSetpTable RmModuleSetp, SopSetpTable SopSetp, IvSetpTable IvSetp, McSetpTable McSetp, BatchHeadersTable BatchHeaders, FieldReadOnly<System.DateTime> DocumentDate, FieldReadOnly<string> DefaultLocationCode, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<short> SopNonIvDecimalPlacesQty, ref Field<int> RecordsProcessed, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
		{
			Argument[] arguments = new Argument[13];
			Field<bool> functionReturn = false;
			// The return value is seeded false in slot 0, where the script can replace it.
			arguments[0] = PrimitiveToArgument<bool>(functionReturn);			
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmModuleSetp);
			arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
			arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSetp);
			arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(McSetp);
			arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
			arguments[6] = PrimitiveToArgument<System.DateTime>(DocumentDate);
			arguments[7] = PrimitiveToArgument<string>(DefaultLocationCode);
			arguments[8] = PrimitiveToArgument<string>(ProcessBatchId);
			arguments[9] = PrimitiveToArgument<short>(SopNonIvDecimalPlacesQty);
			// RecordsProcessed, ErrorsExist and ProcessSuccess are sent with the caller's current
			// values, so the script receives them on the way in as well as returning them.
			arguments[10] = PrimitiveToArgument<int>(RecordsProcessed);
			arguments[11] = PrimitiveToArgument<bool>(ErrorsExist);
			arguments[12] = PrimitiveToArgument<bool>(ProcessSuccess);

			// The copy-back below reads slots 10 to 12 and 0 of this same array, so they must keep
			// the positions set above.
			WrappedScript.Invoke(arguments);	

			// Each output is copied back only into a field whose IsAnchored is false. The copies
			// touch separate fields, so their order has no effect.
			if (!ProcessSuccess.IsAnchored)
			{
				ProcessSuccess.Value = (bool)arguments[12].Value;
			}
			if (!ErrorsExist.IsAnchored)
			{
				ErrorsExist.Value = (bool)arguments[11].Value;
			}
			if (!RecordsProcessed.IsAnchored)
			{
				// This unboxing cast requires the slot to hold an int exactly. A boxed short or
				// long, for example, would throw InvalidCastException.
				RecordsProcessed.Value = (int)arguments[10].Value;
			}
			if (!functionReturn.IsAnchored)
			{
				functionReturn.Value = (bool)arguments[0].Value;
			}
			return functionReturn;
		}

		/// <summary>
		/// Overload for plain values. ErrorsExist is ref, so the caller's value is sent in and may
		/// come back changed. RecordsProcessed and ProcessSuccess are out, so their locals start at
		/// 0 and false.
		/// </summary>
		public bool Invoke(RmModuleSetpTable RmModuleSetp, SopSetpTable SopSetp, IvSetpTable IvSetp, McSetpTable McSetp, BatchHeadersTable BatchHeaders, System.DateTime DocumentDate, string DefaultLocationCode, string ProcessBatchId, short SopNonIvDecimalPlacesQty, out int RecordsProcessed, ref bool ErrorsExist, out bool ProcessSuccess)
		{
			RmModuleSetpTable RmModuleSetp_local = RmModuleSetp;
			SopSetpTable SopSetp_local = SopSetp;
			IvSetpTable IvSetp_local = IvSetp;
			McSetpTable McSetp_local = McSetp;
			BatchHeadersTable BatchHeaders_local = BatchHeaders;
			FieldReadOnly<System.DateTime> DocumentDate_local = DocumentDate;
			FieldReadOnly<string> DefaultLocationCode_local = DefaultLocationCode;
			FieldReadOnly<string> ProcessBatchId_local = ProcessBatchId;
			FieldReadOnly<short> SopNonIvDecimalPlacesQty_local = SopNonIvDecimalPlacesQty;
			Field<int> RecordsProcessed_local = 0;
			Field<bool> ErrorsExist_local = ErrorsExist;
			Field<bool> ProcessSuccess_local = false;
			bool functionResult = Invoke(RmModuleSetp_local, SopSetp_local, IvSetp_local, McSetp_local, BatchHeaders_local, DocumentDate_local, DefaultLocationCode_local, ProcessBatchId_local, SopNonIvDecimalPlacesQty_local, ref RecordsProcessed_local, ref ErrorsExist_local, ref ProcessSuccess_local);
			// The explicit casts unwrap the Field values into the out and ref parameters. They run
			// only if the Field-based Invoke returned without throwing.
			RecordsProcessed = (int)RecordsProcessed_local;
			ErrorsExist = (bool)ErrorsExist_local;
			ProcessSuccess = (bool)ProcessSuccess_local;

			return functionResult;
		}
	}

	#endregion
	}
}
