/*
 * These nested classes let .NET code call named functions of the zCreateUPRTransactions form in
 * the dictionary and hook handlers that run before or after them. Invoke packs a return slot and
 * the parameters into an Argument array, runs the script by name, then copies changed values back
 * into any Field that is not anchored. The convenience overloads wrap plain values in Field
 * objects, call that Invoke, and unwrap them again. Attached handlers get an InvokeEventArgs built
 * from the same arguments; its setters write back into them, so a handler can change what the
 * script or the caller sees.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Wraps the Process_GetBatchHeader function. Callers get the single shared object through
		/// _Instance, because the constructor is private.
		/// </summary>
		public class ProcessGetBatchHeaderFunction : FunctionBase
		{
			/// <summary>
			/// Created on the first read of _Instance and kept for the life of the process.
			/// </summary>
			private static ProcessGetBatchHeaderFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those on
			/// InvokeAfterOriginal with AttachType.After. Both remove accessors use the same
			/// RemoveEventHandler call.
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
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private ProcessGetBatchHeaderFunction()
			{}
			
			/// <summary>
			/// The script is looked up by form name and function name every time this property is
			/// read; nothing is cached. A missing form or function name fails here at call time.
			/// </summary>
			protected override Script WrappedScript {
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_GetBatchHeader"];
				}
			}
			/// <summary>
			/// Returns the lazily created shared wrapper; every later read returns that same
			/// object.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetBatchHeaderFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetBatchHeaderFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Starts as null and is replaced by an empty dictionary on first read. Entries then
			/// stay on the shared instance.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Set once, on first read, and returned unchanged on every read after that.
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
			/// The base class passes the handler as a plain Delegate. This override casts it to the
			/// typed handler and wraps the raw arguments in InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
					InvokeEventHandler handler_ = (InvokeEventHandler)handler;
					handler_(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Argument order follows the script's signature: slot 0 holds the function's return
			/// value, and slots 1 to 3 hold the parameters in declared order.
			/// </summary>
			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, FieldReadOnly<string> BatchId, ref Field<bool> ProcessSuccess)
			{
				var args = new Argument[4];
				Field<bool> result_ = false;
				// The return slot is seeded with false, so result_ stays false if the script
				// leaves it untouched.
				args[0] = PrimitiveToArgument<bool>(result_);
				args[1] = Table.ToArgument(UprTrxBatchHdr);
				args[2] = PrimitiveToArgument<string>(BatchId);
				args[3] = PrimitiveToArgument(ProcessSuccess);
				// Runs the script and any attached handlers. Parameters passed by reference can
				// come back changed in args.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored Field is skipped here, so only unanchored fields take the value the
				// script left in the argument.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)args[3].Value;
				}
				if (!result_.IsAnchored) {
					result_.Value = (bool)args[0].Value;
				}
				return result_;
			}
			/// <summary>
			/// Convenience overload for plain values. BatchId goes in read-only, and ProcessSuccess
			/// is reported through out.
			/// </summary>
			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, string BatchId, out bool ProcessSuccess)
			{
				var UprTrxBatchHdr_ = UprTrxBatchHdr;
				FieldReadOnly<string> BatchId_ = BatchId;
				// Seeded with false before the call, so the caller gets false unless the script
				// sets the argument.
				Field<bool> ProcessSuccess_ = false;
				var result_ = Invoke(UprTrxBatchHdr_, BatchId_, ref ProcessSuccess_);
				// Reads the Field's value back through its explicit conversion to bool.
				ProcessSuccess = (bool)ProcessSuccess_;
				return result_;
			}
			/// <summary>
			/// Unlike Invoke, the args array seen here has no return slot, because the return value
			/// arrives as its own Argument. Parameter n is therefore args[n - 1]; for example,
			/// BatchId is args[1] and ProcessSuccess is args[2].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private UprTrxBatchHdrTable _UprTrxBatchHdr;
				private string _BatchId;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed argument value into the declared type. It
					// throws if the value cannot be converted.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Table arguments are held as TableReferenceValue. Clone builds a table object
					// over that reference, starting from the shared _Instance.
					_UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				/// <summary>
				/// Setting result changes both the cached field and the underlying return Argument,
				/// so a handler's override reaches the caller.
				/// </summary>
				public virtual bool result {
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// Table parameters have only a getter; a handler works on the table through the
				/// cloned object instead of replacing it.
				/// </summary>
				public virtual UprTrxBatchHdrTable inoutParam1 {
					get { return _UprTrxBatchHdr; }
				}
				public virtual string inParam2 {
					get { return _BatchId; }
				}
				/// <summary>
				/// The setter writes into _arguments[2], which is the ProcessSuccess slot as this
				/// class numbers it.
				/// </summary>
				public virtual bool outParam3 {
					get { return _ProcessSuccess; }
					set { _ProcessSuccess = value; _arguments[2].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Process_Get_CPR_NextTRXNumber. It returns a number through NextComputerTrxNumber,
		/// which the script both reads and writes.
		/// </summary>
		public class ProcessGetCprNextTrxNumberFunction : FunctionBase
		{
			private static ProcessGetCprNextTrxNumberFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ProcessGetCprNextTrxNumberFunction()
			{}
			
			/// <summary>
			/// Resolved by name on every read, just as in the batch header wrapper.
			/// </summary>
			protected override Script WrappedScript {
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_CPR_NextTRXNumber"];
				}
			}
			[CLSCompliant(false)]
			public static ProcessGetCprNextTrxNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetCprNextTrxNumberFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
					InvokeEventHandler handler_ = (InvokeEventHandler)handler;
					handler_(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// NextComputerTrxNumber goes in at slot 1 and is read back from the same slot. If the
			/// caller passes 5 and the script leaves 6 there, an unanchored Field ends up holding
			/// 6.
			/// </summary>
			public bool Invoke(ref Field<int> NextComputerTrxNumber, PBatchEntryTable PBatchEntry, ref Field<bool> ProcessSuccess)
			{
				var args = new Argument[4];
				Field<bool> result_ = false;
				args[0] = PrimitiveToArgument<bool>(result_);
				args[1] = PrimitiveToArgument(NextComputerTrxNumber);
				args[2] = Table.ToArgument(PBatchEntry);
				args[3] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)args[3].Value;
				}
				// Copy-back order does not matter, since each Field reads only its own slot.
				if (!NextComputerTrxNumber.IsAnchored) {
					NextComputerTrxNumber.Value = (int)args[1].Value;
				}
				if (!result_.IsAnchored) {
					result_.Value = (bool)args[0].Value;
				}
				return result_;
			}
			/// <summary>
			/// The caller's int is copied into a Field before the call and copied back after it, so
			/// the ref parameter sees the script's value.
			/// </summary>
			public bool Invoke(ref int NextComputerTrxNumber, PBatchEntryTable PBatchEntry, out bool ProcessSuccess)
			{
				Field<int> NextComputerTrxNumber_ = NextComputerTrxNumber;
				PBatchEntryTable PBatchEntry_ = PBatchEntry;
				Field<bool> ProcessSuccess_ = false;
				var result_ = Invoke(ref NextComputerTrxNumber_, PBatchEntry_, ref ProcessSuccess_);
				NextComputerTrxNumber = (int)NextComputerTrxNumber_;
				ProcessSuccess = (bool)ProcessSuccess_;
				return result_;
			}
			/// <summary>
			/// Here args[0] is NextComputerTrxNumber, args[1] is the PBatchEntry table and args[2]
			/// is ProcessSuccess.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _NextComputerTrxNumber;
				private PBatchEntryTable _PBatchEntry;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NextComputerTrxNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_PBatchEntry = PBatchEntryTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				public virtual bool result {
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// Changing inoutParam1 in a handler writes args[0], which is the value the script
				/// or caller reads after the handler runs.
				/// </summary>
				public virtual int inoutParam1 {
					get { return _NextComputerTrxNumber; }
					set { _NextComputerTrxNumber = value; _arguments[0].Value = value; }
				}
				public virtual PBatchEntryTable inoutParam2 {
					get { return _PBatchEntry; }
				}
				public virtual bool outParam3 {
					get { return _ProcessSuccess; }
					set { _ProcessSuccess = value; _arguments[2].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class ProcessGetUprExpenseOffsetAccountFunction : FunctionBase
		{
			private static ProcessGetUprExpenseOffsetAccountFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ProcessGetUprExpenseOffsetAccountFunction()
			{}
			
			/// <summary>
			/// Resolves Process_Get_UPR_ExpenseOffsetAccount by name on each read.
			/// </summary>
			protected override Script WrappedScript {
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_UPR_ExpenseOffsetAccount"];
				}
			}
			[CLSCompliant(false)]
			public static ProcessGetUprExpenseOffsetAccountFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetUprExpenseOffsetAccountFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
					InvokeEventHandler handler_ = (InvokeEventHandler)handler;
					handler_(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four table parameters take slots 1 to 4, then ErrorsExist, LaborOffsetAccountIndex
			/// and ProcessSuccess take slots 5 to 7. Only those three and the return slot are
			/// copied back.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTable UprMstr, UprMstrPayTypeTable UprMstrPayType, UprSetpAccountTable UprSetpAccount, ref Field<bool> ErrorsExist, ref Field<int> LaborOffsetAccountIndex, ref Field<bool> ProcessSuccess)
			{
				// The array has eight slots: seven parameters plus the return slot at index 0.
				var args = new Argument[8];
				Field<bool> result_ = false;
				args[0] = PrimitiveToArgument<bool>(result_);
				args[1] = Table.ToArgument(PcTransactionProcess);
				args[2] = Table.ToArgument(UprMstr);
				args[3] = Table.ToArgument(UprMstrPayType);
				args[4] = Table.ToArgument(UprSetpAccount);
				args[5] = PrimitiveToArgument(ErrorsExist);
				args[6] = PrimitiveToArgument(LaborOffsetAccountIndex);
				args[7] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)args[7].Value;
				}
				// LaborOffsetAccountIndex comes back as an int read from slot 6. The cast throws
				// if the script left a value of another type.
				if (!LaborOffsetAccountIndex.IsAnchored) {
					LaborOffsetAccountIndex.Value = (int)args[6].Value;
				}
				if (!ErrorsExist.IsAnchored) {
					ErrorsExist.Value = (bool)args[5].Value;
				}
				if (!result_.IsAnchored) {
					result_.Value = (bool)args[0].Value;
				}
				return result_;
			}
		}
		
		public partial class ProcessFillZUprDetailTempTablePostStdFunction : FunctionBase
		{
			/// <summary>
			/// Three reference values (journal entry number, GL date, post-standard-costs flag) and
			/// ProcessSuccess are copied back. The six tables are passed by reference only.
			/// </summary>
			public bool Invoke(ref Field<int> NextJournalEntryNumber, ref Field<DateTime> GlTransactionDate, ref Field<bool> PostStdCosts, PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ZUprDetailTempTable ZUprDetailTemp, PcEmployeeMasterTable PcEmployeeMaster, PcDepartmentMasterTable PcDepartmentMaster, UprMstrTable UprMstr, ref Field<bool> ProcessSuccess)
			{
				// The array has eleven slots: the return slot plus ten parameters, with
				// ProcessSuccess last at index 10.
				var args = new Argument[11];
				Field<bool> result_ = false;
				args[0] = PrimitiveToArgument<bool>(result_);
				args[1] = PrimitiveToArgument(NextJournalEntryNumber);
				args[2] = PrimitiveToArgument(GlTransactionDate);
				args[3] = PrimitiveToArgument(PostStdCosts);
				args[4] = Table.ToArgument(PcTransactionProcess);
				args[5] = Table.ToArgument(PcProjectMaster);
				args[6] = Table.ToArgument(ZUprDetailTemp);
				args[7] = Table.ToArgument(PcEmployeeMaster);
				args[8] = Table.ToArgument(PcDepartmentMaster);
				args[9] = Table.ToArgument(UprMstr);
				args[10] = PrimitiveToArgument(ProcessSuccess);
				// Any of the three reference values may be rewritten by the script. Each one is
				// copied back only into an unanchored Field.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)args[10].Value;
				}
				if (!PostStdCosts.IsAnchored) {
					PostStdCosts.Value = (bool)args[3].Value;
				}
				// The GL date is unboxed straight to DateTime; a value of another type throws
				// InvalidCastException.
				if (!GlTransactionDate.IsAnchored) {
					GlTransactionDate.Value = (DateTime)args[2].Value;
				}
				if (!NextJournalEntryNumber.IsAnchored) {
					NextJournalEntryNumber.Value = (int)args[1].Value;
				}
				if (!result_.IsAnchored) {
					result_.Value = (bool)args[0].Value;
				}
				return result_;
			}
			/// <summary>
			/// Convenience overload. It wraps the three ref values, passes the tables through as
			/// they are, and unwraps everything after the call.
			/// </summary>
			public bool Invoke(ref int NextJournalEntryNumber, ref DateTime GlTransactionDate, ref bool PostStdCosts, PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ZUprDetailTempTable ZUprDetailTemp, PcEmployeeMasterTable PcEmployeeMaster, PcDepartmentMasterTable PcDepartmentMaster, UprMstrTable UprMstr, out bool ProcessSuccess)
			{
				Field<int> NextJournalEntryNumber_ = NextJournalEntryNumber;
				Field<DateTime> GlTransactionDate_ = GlTransactionDate;
				Field<bool> PostStdCosts_ = PostStdCosts;
				PcTransactionProcessTable PcTransactionProcess_ = PcTransactionProcess;
				PcProjectMasterTable PcProjectMaster_ = PcProjectMaster;
				ZUprDetailTempTable ZUprDetailTemp_ = ZUprDetailTemp;
				PcEmployeeMasterTable PcEmployeeMaster_ = PcEmployeeMaster;
				PcDepartmentMasterTable PcDepartmentMaster_ = PcDepartmentMaster;
				UprMstrTable UprMstr_ = UprMstr;
				// Seeded with false, matching the other wrappers, so the caller's ProcessSuccess
				// is false unless the script sets it.
				Field<bool> ProcessSuccess_ = false;
				var result_ = Invoke(ref NextJournalEntryNumber_, ref GlTransactionDate_, ref PostStdCosts_, PcTransactionProcess_, PcProjectMaster_, ZUprDetailTemp_, PcEmployeeMaster_, PcDepartmentMaster_, UprMstr_, ref ProcessSuccess_);
				NextJournalEntryNumber = (int)NextJournalEntryNumber_;
				GlTransactionDate = (DateTime)GlTransactionDate_;
				PostStdCosts = (bool)PostStdCosts_;
				ProcessSuccess = (bool)ProcessSuccess_;
				return result_;
			}
			/// <summary>
			/// With no return slot, the parameters sit at args[0] to args[9]. For example, the
			/// ZUprDetailTemp table is args[5] and ProcessSuccess is args[9].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _NextJournalEntryNumber;
				private DateTime _GlTransactionDate;
				private bool _PostStdCosts;
				private PcTransactionProcessTable _PcTransactionProcess;
				private PcProjectMasterTable _PcProjectMaster;
				private ZUprDetailTempTable _ZUprDetailTemp;
				private PcEmployeeMasterTable _PcEmployeeMaster;
				private PcDepartmentMasterTable _PcDepartmentMaster;
				private UprMstrTable _UprMstr;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NextJournalEntryNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
					// Uses ChangeType rather than a direct unbox, so any value that can be
					// converted to DateTime is accepted here.
					_GlTransactionDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					_PostStdCosts = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// Each table argument is cloned from its table type's shared _Instance, so
					// handlers get typed table objects over the script's references.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_PcProjectMaster = PcProjectMasterTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone((TableReferenceValue)args[6].Value);
					_PcDepartmentMaster = PcDepartmentMasterTable._Instance.Clone((TableReferenceValue)args[7].Value);
					_UprMstr = UprMstrTable._Instance.Clone((TableReferenceValue)args[8].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				}
				
				public virtual bool result {
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				public virtual int inoutParam1 {
					get { return _NextJournalEntryNumber; }
					set { _NextJournalEntryNumber = value; _arguments[0].Value = value; }
				}
				public virtual DateTime inoutParam2 {
					get { return _GlTransactionDate; }
					set { _GlTransactionDate = value; _arguments[1].Value = value; }
				}
				public virtual bool inoutParam3 {
					get { return _PostStdCosts; }
					set { _PostStdCosts = value; _arguments[2].Value = value; }
				}
				public virtual PcTransactionProcessTable inoutParam4 {
					get { return _PcTransactionProcess; }
				}
				public virtual PcProjectMasterTable inoutParam5 {
					get { return _PcProjectMaster; }
				}
				public virtual ZUprDetailTempTable inoutParam6 {
					get { return _ZUprDetailTemp; }
				}
				public virtual PcEmployeeMasterTable inoutParam7 {
					get { return _PcEmployeeMaster; }
				}
				public virtual PcDepartmentMasterTable inoutParam8 {
					get { return _PcDepartmentMaster; }
				}
				public virtual UprMstrTable inoutParam9 {
					get { return _UprMstr; }
				}
				/// <summary>
				/// The setter writes args[9], the last slot, which Invoke reads back as
				/// ProcessSuccess from index 10 of its own array.
				/// </summary>
				public virtual bool outParam10 {
					get { return _ProcessSuccess; }
					set { _ProcessSuccess = value; _arguments[9].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
