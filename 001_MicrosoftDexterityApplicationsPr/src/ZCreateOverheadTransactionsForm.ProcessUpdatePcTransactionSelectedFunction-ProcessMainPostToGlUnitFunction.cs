/*
 * Wraps four functions of the zCreateOverheadTransactions form as typed .NET calls, each nested
 * class exposing Invoke plus before/after events. Invoke packs a return slot and the parameters
 * into a Dex.Argument array, runs the script, then copies the scalar results back into the
 * caller's fields. Handlers attached through the events receive an InvokeEventArgs built from the
 * same arguments, and its setters write through to the underlying argument or return value. Each
 * plain ref overload wraps its values in Dex.Field, calls the Field overload and unwraps the
 * results afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	///zCreateOverheadTransactions
	///</summary>
	public partial class ZCreateOverheadTransactionsForm : Dex.FormProxy, System.IDisposable
	{
		
		/// <summary>
		///ProcessUpdatePcTransactionSelected
		///</summary>
		public partial class ProcessUpdatePcTransactionSelectedFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Created empty on first read and then kept, so entries a caller adds stay on this
			/// function object for later reads.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newVariableName = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newVariableName;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// A null value is replaced once by an empty string and stored, so readers never
			/// receive null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Runs once per registered handler; the cast assumes every handler was added through
			/// the typed events, since any other delegate type would throw InvalidCastException
			/// here.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
{
    var typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args, returnValue));
}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Snapshot of the call's arguments, taken when the event fires; getters read the
			/// snapshot, while setters update both the snapshot and the live argument.
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcBurdenTransactionTempTable _PcBurdenTransactionTemp;
				private int _RecordsProcessed;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value comes separately from args, so here args[0] is the first
					// parameter, one position lower than in Invoke's array where slot 0 holds the
					// result.
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table parameter is handed to handlers as a PcBurdenTransactionTempTable
					// obtained from the reference the script received, not as the raw
					// TableReferenceValue.
					_PcBurdenTransactionTemp = PcBurdenTransactionTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
					_RecordsProcessed = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						// Writing _returnValue as well as the field is what lets a handler change
						// the result the script reports; setting only the field would change
						// nothing outside this object.
						this._returnValue.Value = (value);
					}
				}
				/// <summary>
				/// No setter, so a handler can work through the table object but cannot swap in a
				/// different table for the call.
				/// </summary>
				public virtual PcBurdenTransactionTempTable inoutParam1
				{
					get
					{
						return this._PcBurdenTransactionTemp;
					}
				}
				public virtual int inoutParam2
				{
					get
					{
						return this._RecordsProcessed;
					}
					set
					{
						this._RecordsProcessed = value;
						// Index 1 must match the constructor's read of args[1]; the two indices
						// are what tie this property to the RecordsProcessed argument.
						this._arguments[1].Value = (value);
					}
				}
			}
			/// <summary>
			/// Array layout is slot 0 for the result, slot 1 for the table, slot 2 for
			/// RecordsProcessed; for example, a count of 3 goes in at args[2] and whatever the
			/// script leaves there is read back after the call.
			/// </summary>
			public bool Invoke(PcBurdenTransactionTempTable PcBurdenTransactionTemp, ref Dex.Field<int> RecordsProcessed)
{
    Dex.Argument[] args = new Dex.Argument[3];
    Dex.Field<bool> result = false;
    args[0] = PrimitiveToArgument<bool>(result);
    args[1] = Dex.Table.ToArgument(PcBurdenTransactionTemp);
    args[2] = PrimitiveToArgument<int>(RecordsProcessed);
    // The script reads and writes the array entries in place, so outputs are only available from
    // args once this returns.
    WrappedScript.Invoke(args, Dex.InvokeOptions.Default);
    // An anchored field is left untouched; only a non-anchored one receives the value left in the
    // argument slot.
    if (!RecordsProcessed.IsAnchored) {
        RecordsProcessed.Value = (int)(args[2].Value);
    }
    // The result starts as false, so if the script never sets its return slot the method returns
    // false.
    if (!result.IsAnchored) {
        result.Value = (bool)(args[0].Value);
    }
    return (bool)(result);
}

/// <summary>
/// Tables are passed by reference unchanged; only the int needs wrapping so it can travel through
/// the Field overload.
/// </summary>
public bool Invoke(PcBurdenTransactionTempTable PcBurdenTransactionTemp, ref int RecordsProcessed)
{
    PcBurdenTransactionTempTable PcBurdenTransactionTemp2 = PcBurdenTransactionTemp;
    Dex.Field<int> RecordsProcessed1 = RecordsProcessed;
    var result = this.Invoke(PcBurdenTransactionTemp2, ref RecordsProcessed1);
    // Copied back after the call, so a caller passing 0 sees 5 if the script set the count to 5.
    RecordsProcessed = RecordsProcessed1;
    return result;
}
		}
		
		/// <summary>
		///ProcessValidateDates
		///</summary>
		public partial class ProcessValidateDatesFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Single shared instance per process, filled lazily by _Instance.
			/// </summary>
			private static ZCreateOverheadTransactionsForm.ProcessValidateDatesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before; removal uses the same
			/// RemoveEventHandler as the After event, so no attach type is needed to detach.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Same as the Before event but attached with AttachType.After, so these handlers see
			/// the arguments as they stand after the script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// No access modifier makes this private, so instances come only from _Instance.
			/// </summary>
			ProcessValidateDatesFunction()
			{
			}
			
			/// <summary>
			/// Looked up by form and function name on each access; the strings must match the
			/// dictionary names exactly, which differ from the .NET class name by their
			/// underscores.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_ValidateDates"];
				}
			}
			
			/// <summary>
			/// Creates the instance on first read and returns the same object on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessValidateDatesFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ProcessValidateDatesFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newVariableName = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newVariableName;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
{
    var typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args, returnValue));
}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private DateTime _PostingDate;
				private short _OpenYear;
				private short _OpenPeriodId;
				private short _ClosingYear;
				private bool _PostingToHistory;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// Reads six parameters from args[0] to args[5] in declaration order; each is
				/// converted with Convert.ChangeType, which throws if the stored value cannot
				/// become the target type.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
						base(args, returnValue)
				{
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// PostingDate is args[0] here but args[1] in Invoke, because the result
					// occupies slot 0 only there.
					_PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(DateTime))));
					_OpenYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_OpenPeriodId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_ClosingYear = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_PostingToHistory = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
					_ProcessSuccess = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = (value);
					}
				}
				public virtual System.DateTime inoutParam1
				{
					get
					{
						return this._PostingDate;
					}
					set
					{
						this._PostingDate = value;
						// Every inout setter below writes the same index its constructor line
						// read, so reordering one without the other would make a handler change
						// the wrong parameter.
						this._arguments[0].Value = (value);
					}
				}
				public virtual short inoutParam2
				{
					get
					{
						return this._OpenYear;
					}
					set
					{
						this._OpenYear = value;
						this._arguments[1].Value = (value);
					}
				}
				public virtual short inoutParam3
				{
					get
					{
						return this._OpenPeriodId;
					}
					set
					{
						this._OpenPeriodId = value;
						this._arguments[2].Value = (value);
					}
				}
				public virtual short inoutParam4
				{
					get
					{
						return this._ClosingYear;
					}
					set
					{
						this._ClosingYear = value;
						this._arguments[3].Value = (value);
					}
				}
				public virtual bool inoutParam5
				{
					get
					{
						return this._PostingToHistory;
					}
					set
					{
						this._PostingToHistory = value;
						this._arguments[4].Value = (value);
					}
				}
				public virtual bool inoutParam6
				{
					get
					{
						return this._ProcessSuccess;
					}
					set
					{
						this._ProcessSuccess = value;
						this._arguments[5].Value = (value);
					}
				}
			}
			/// <summary>
			/// Seven slots: the result at args[0], then PostingDate, OpenYear, OpenPeriodId,
			/// ClosingYear, PostingToHistory and ProcessSuccess at args[1] to args[6].
			/// </summary>
			public bool Invoke(ref Dex.Field<System.DateTime> PostingDate, ref Dex.Field<short> OpenYear, ref Dex.Field<short> OpenPeriodId, ref Dex.Field<short> ClosingYear, ref Dex.Field<bool> PostingToHistory, ref Dex.Field<bool> ProcessSuccess)
{
    Dex.Argument[] args = new Dex.Argument[7];
    Dex.Field<bool> result = false;
    args[0] = PrimitiveToArgument<bool>(result);
    args[1] = PrimitiveToArgument<System.DateTime>(PostingDate);
    args[2] = PrimitiveToArgument<short>(OpenYear);
    args[3] = PrimitiveToArgument<short>(OpenPeriodId);
    args[4] = PrimitiveToArgument<short>(ClosingYear);
    args[5] = PrimitiveToArgument<bool>(PostingToHistory);
    args[6] = PrimitiveToArgument<bool>(ProcessSuccess);
    WrappedScript.Invoke(args, Dex.InvokeOptions.Default);
    // Copy-back runs from the last parameter down to the result; each step is independent, so the
    // order has no effect on the values.
    if (!ProcessSuccess.IsAnchored) {
        ProcessSuccess.Value = (bool)(args[6].Value);
    }
    if (!PostingToHistory.IsAnchored) {
        PostingToHistory.Value = (bool)(args[5].Value);
    }
    if (!ClosingYear.IsAnchored) {
        ClosingYear.Value = (short)(args[4].Value);
    }
    if (!OpenPeriodId.IsAnchored) {
        OpenPeriodId.Value = (short)(args[3].Value);
    }
    if (!OpenYear.IsAnchored) {
        OpenYear.Value = (short)(args[2].Value);
    }
    if (!PostingDate.IsAnchored) {
        PostingDate.Value = (System.DateTime)(args[1].Value);
    }
    if (!result.IsAnchored) {
        result.Value = (bool)(args[0].Value);
    }
    return (bool)(result);
}

/// <summary>
/// Each ref value is wrapped in a fresh non-anchored Field, so every output is copied back by the
/// Field overload and then unwrapped into the caller's variable.
/// </summary>
public bool Invoke(ref System.DateTime PostingDate, ref short OpenYear, ref short OpenPeriodId, ref short ClosingYear, ref bool PostingToHistory, ref bool ProcessSuccess)
{
    Dex.Field<System.DateTime> PostingDate1 = PostingDate;
    Dex.Field<short> OpenYear1 = OpenYear;
    Dex.Field<short> OpenPeriodId1 = OpenPeriodId;
    Dex.Field<short> ClosingYear1 = ClosingYear;
    Dex.Field<bool> PostingToHistory1 = PostingToHistory;
    Dex.Field<bool> ProcessSuccess1 = ProcessSuccess;
    var result = this.Invoke(ref PostingDate1, ref OpenYear1, ref OpenPeriodId1, ref ClosingYear1, ref PostingToHistory1, ref ProcessSuccess1);
    PostingDate = PostingDate1;
    OpenYear = OpenYear1;
    OpenPeriodId = OpenPeriodId1;
    ClosingYear = ClosingYear1;
    PostingToHistory = PostingToHistory1;
    ProcessSuccess = ProcessSuccess1;
    return result;
}
		}
		
		/// <summary>
		///TransactionsSelected
		///</summary>
		public partial class TransactionsSelectedFunction : Dex.FunctionBase
		{
			private static ZCreateOverheadTransactionsForm.TransactionsSelectedFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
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
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			TransactionsSelectedFunction()
			{
			}
			
			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["TransactionsSelected"];
				}
			}
			
			[CLSCompliant(false)]
			public static TransactionsSelectedFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new TransactionsSelectedFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newVariableName = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newVariableName;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
{
    var typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args, returnValue));
}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// The only stored value is the return, since this function takes no parameters.
				/// </summary>
				private bool _TransactionsSelected;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
						base(args, returnValue)
				{
					_TransactionsSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				public virtual bool result
				{
					get
					{
						return this._TransactionsSelected;
					}
					set
					{
						this._TransactionsSelected = value;
						this._returnValue.Value = (value);
					}
				}
			}
			/// <summary>
			/// The array has one slot, holding the result; false is returned unless the script sets
			/// it.
			/// </summary>
			public bool Invoke()
{
    Dex.Argument[] args = new Dex.Argument[1];
    Dex.Field<bool> result = false;
    args[0] = PrimitiveToArgument<bool>(result);
    WrappedScript.Invoke(args, Dex.InvokeOptions.Default);
    if (!result.IsAnchored) {
        result.Value = (bool)(args[0].Value);
    }
    return (bool)(result);
}
		}
		
		/// <summary>
		///ProcessMainPostToGlUnit
		///</summary>
		public partial class ProcessMainPostToGlUnitFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared lazily created instance, as in the other function classes.
			/// </summary>
			private static ZCreateOverheadTransactionsForm.ProcessMainPostToGlUnitFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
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
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			ProcessMainPostToGlUnitFunction()
			{
			}
			
			protected override Dex.Script WrappedScript
			{
				get
				{
					// The script name here uses underscores and the capitalised GL, unlike the
					// .NET class name, so the mapping cannot be derived from the class name.
					return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Main_PostToGL_Unit"];
				}
			}
			
			[CLSCompliant(false)]
			public static ProcessMainPostToGlUnitFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ProcessMainPostToGlUnitFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newVariableName = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newVariableName;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
{
    var typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args, returnValue));
}
			
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private GlTrxHdrWorkTable _GlTrxHdrWork;
				private GlTrxLineWorkTable _GlTrxLineWork;
				private System.DateTime _PostingDate;
				private short _OpenYear;
				private short _PeriodId;
				private short _ClosingYear;
				private bool _PostingToHistory;
				private short _NumberOfTransactions;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// Handler arguments run from args[0] to args[9]: three table references first,
				/// then seven scalars ending with ProcessSuccess at args[9].
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
						base(args, returnValue)
				{
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Each of the three tables is rebuilt as its typed table object from the
					// reference the script received, in the same order as Invoke passes them.
					_BatchHeaders = BatchHeadersTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
					_GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
					_GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone(((Dex.TableReferenceValue)(args[2].Value)));
					_PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
					_OpenYear = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					_PeriodId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
					_ClosingYear = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
					_PostingToHistory = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
					// NumberOfTransactions is args[8] here and args[9] in Invoke, the usual
					// one-slot shift caused by the result.
					_NumberOfTransactions = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
					_ProcessSuccess = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				}
			}
			/// <summary>
			/// Eleven slots: result at 0, BatchHeaders, GlTrxHdrWork and GlTrxLineWork at 1 to 3,
			/// then the seven scalars at 4 to 10.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref Dex.Field<System.DateTime> PostingDate, ref Dex.Field<short> OpenYear, ref Dex.Field<short> PeriodId, ref Dex.Field<short> ClosingYear, ref Dex.Field<bool> PostingToHistory, ref Dex.Field<short> NumberOfTransactions, ref Dex.Field<bool> ProcessSuccess)
{
    Dex.Argument[] args = new Dex.Argument[11];
    Dex.Field<bool> result = false;
    args[0] = PrimitiveToArgument<bool>(result);
    // Tables go in through Dex.Table.ToArgument and are not read back afterwards; only the scalar
    // slots are copied back.
    args[1] = Dex.Table.ToArgument(BatchHeaders);
    args[2] = Dex.Table.ToArgument(GlTrxHdrWork);
    args[3] = Dex.Table.ToArgument(GlTrxLineWork);
    args[4] = PrimitiveToArgument<System.DateTime>(PostingDate);
    args[5] = PrimitiveToArgument<short>(OpenYear);
    args[6] = PrimitiveToArgument<short>(PeriodId);
    args[7] = PrimitiveToArgument<short>(ClosingYear);
    args[8] = PrimitiveToArgument<bool>(PostingToHistory);
    args[9] = PrimitiveToArgument<short>(NumberOfTransactions);
    args[10] = PrimitiveToArgument<bool>(ProcessSuccess);
    // Scalars are read from args only after this call, since the script changes them in place.
    WrappedScript.Invoke(args, Dex.InvokeOptions.Default);
    // Non-anchored fields take the script's values, from ProcessSuccess at args[10] down to the
    // result at args[0].
    if (!ProcessSuccess.IsAnchored) {
        ProcessSuccess.Value = (bool)(args[10].Value);
    }
    if (!NumberOfTransactions.IsAnchored) {
        NumberOfTransactions.Value = (short)(args[9].Value);
    }
    if (!PostingToHistory.IsAnchored) {
        PostingToHistory.Value = (bool)(args[8].Value);
    }
    if (!ClosingYear.IsAnchored) {
        ClosingYear.Value = (short)(args[7].Value);
    }
    if (!PeriodId.IsAnchored) {
        PeriodId.Value = (short)(args[6].Value);
    }
    if (!OpenYear.IsAnchored) {
        OpenYear.Value = (short)(args[5].Value);
    }
    if (!PostingDate.IsAnchored) {
        PostingDate.Value = (System.DateTime)(args[4].Value);
    }
    if (!result.IsAnchored) {
        result.Value = (bool)(args[0].Value);
    }
    return (bool)(result);
}

/// <summary>
/// The three tables are passed straight through; only the seven scalars are wrapped in Field so
/// they can be copied back.
/// </summary>
public bool Invoke(BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, ref short NumberOfTransactions, ref bool ProcessSuccess)
{
    BatchHeadersTable BatchHeaders2 = BatchHeaders;
    GlTrxHdrWorkTable GlTrxHdrWork2 = GlTrxHdrWork;
    GlTrxLineWorkTable GlTrxLineWork2 = GlTrxLineWork;
    Dex.Field<System.DateTime> PostingDate1 = PostingDate;
    Dex.Field<short> OpenYear1 = OpenYear;
    Dex.Field<short> PeriodId1 = PeriodId;
    Dex.Field<short> ClosingYear1 = ClosingYear;
    Dex.Field<bool> PostingToHistory1 = PostingToHistory;
    Dex.Field<short> NumberOfTransactions1 = NumberOfTransactions;
    Dex.Field<bool> ProcessSuccess1 = ProcessSuccess;
    // Calls the Field overload, which does the actual argument packing and script call.
    var result = this.Invoke(BatchHeaders2, GlTrxHdrWork2, GlTrxLineWork2, ref PostingDate1, ref OpenYear1, ref PeriodId1, ref ClosingYear1, ref PostingToHistory1, ref NumberOfTransactions1, ref ProcessSuccess1);
    // Copying back after the call gives the caller the script's values, for example a
    // NumberOfTransactions of 0 becoming the count the script set.
    PostingDate = PostingDate1;
    OpenYear = OpenYear1;
    PeriodId = PeriodId1;
    ClosingYear = ClosingYear1;
    PostingToHistory = PostingToHistory1;
    NumberOfTransactions = NumberOfTransactions1;
    ProcessSuccess = ProcessSuccess1;
    return result;
}
		}
	}
}
