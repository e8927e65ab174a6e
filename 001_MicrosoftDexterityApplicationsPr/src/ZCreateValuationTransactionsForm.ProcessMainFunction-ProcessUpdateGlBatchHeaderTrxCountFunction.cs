/*
 * Wraps several Dexterity functions of the zCreateValuationTransactions form so .NET code can call
 * them and attach handlers to them. ProcessMainPostToGlFunction and
 * ProcessRemoveGlBatchActvityFunction each find their script by form and function name and expose
 * one lazily created shared instance. Their Invoke packs table references and Field values into an
 * Argument array, with slot 0 holding the return value, and runs the script. It then copies
 * results back into every Field that is not anchored. Handlers attach before or after the script
 * body, and FireInvokeEvent gives each one a typed InvokeEventArgs built from the raw arguments.
 * Setters on those args update both the cached value and the underlying Argument.
 */
using System;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public partial class ZCreateValuationTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

		/// <summary>

		///	Represents the Process_Main Dexterity function.

		/// </summary>

		public partial class ProcessMainFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			/// <summary>

			///	Represents the arguments for event handlers of FunctionBase.Invoke events.

			/// </summary>

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				/// <summary>
				/// Cached return value, read once in the constructor and kept in step with the
				/// return Argument by the result setter.
				/// </summary>
				private bool _FunctionReturn;

				/// <summary>
				/// Table object built from the reference in the first parameter position; it is
				/// exposed through a getter only.
				/// </summary>
				private BatchHeadersTable _BatchHeaders;

				/// <summary>
				/// The scalar fields below each mirror one parameter position of the argument array
				/// and are written back through their property setters.
				/// </summary>
				private System.DateTime _PostingDate;

				private System.Int16 _OpenYear;

				private System.Int16 _PeriodId;

				private System.Int16 _ClosingYear;

				private bool _PostingToHistory;

				private System.DateTime _ReversingDate;

				private System.Int16 _ReversingYear;

				private System.Int16 _ReversingPeriodId;

				private System.Int16 _ReversingClosingYear;

				private bool _ReversingPostingToHistory;

				private System.Int32 _SelectedRecordsProcessed;

				/// <summary>
				/// Present in this function's parameters but not in Process_Main_PostToGL's, which
				/// is why positions 12 and 13 differ between the two InvokeEventArgs classes.
				/// </summary>
				private bool _CreateBatchActivitySuccessfull;

				private bool _ProcessSuccess;

				

				/// <summary>
				/// Reads parameters by position starting at 0, while the return value comes
				/// separately in returnValue. Each scalar goes through Convert.ChangeType, so a
				/// value boxed as another convertible type still loads, and one that cannot convert
				/// throws.
				/// </summary>
				internal InvokeEventArgs(

					Microsoft.Dexterity.Bridge.Argument[] args,

					Microsoft.Dexterity.Bridge.Argument returnValue) :

					base(args, returnValue) {

					// The return value is not in args, so args[0] here is the first parameter, the
					// BatchHeaders table reference.
					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Clone is called on the shared BatchHeadersTable instance with the
					// TableReferenceValue held in args[0].
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					this._PostingDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
					this._OpenYear = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._PeriodId = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._ClosingYear = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					this._PostingToHistory = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					this._ReversingDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
					this._ReversingYear = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
					this._ReversingPeriodId = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
					this._ReversingClosingYear = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
					this._ReversingPostingToHistory = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					// The only Int32 position; the year and period positions are Int16.
					this._SelectedRecordsProcessed = (System.Int32)Convert.ChangeType(args[11].Value, typeof(System.Int32));
					this._CreateBatchActivitySuccessfull = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
					this._ProcessSuccess = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				}

				/// <summary>
				/// The setter writes the new value into the return Argument as well as the cache,
				/// so the cached copy and what the function returns stay equal.
				/// </summary>
				public virtual bool result {

					get {

						return this._FunctionReturn;

					}

					set {

						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}

				}

				/// <summary>
				/// No setter, so a handler cannot swap the table parameter, only use the object it
				/// gets.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {

					get {

						return this._BatchHeaders;

					}

				}

				/// <summary>
				/// inoutParamN maps to args[N-1]. For example, setting inoutParam2 updates
				/// _PostingDate and writes args[1], the position the constructor read it from.
				/// </summary>
				public virtual System.DateTime inoutParam2 {

					get {

						return this._PostingDate;

					}

					set {

						this._PostingDate = value;
						this._arguments[1].Value = value;
					}

				}

				public virtual System.Int16 inoutParam3 {

					get {

						return this._OpenYear;

					}

					set {

						this._OpenYear = value;
						this._arguments[2].Value = value;
					}

				}

				public virtual System.Int16 inoutParam4 {

					get {

						return this._PeriodId;

					}

					set {

						this._PeriodId = value;
						this._arguments[3].Value = value;
					}

				}

				public virtual System.Int16 inoutParam5 {

					get {

						return this._ClosingYear;

					}

					set {

						this._ClosingYear = value;
						this._arguments[4].Value = value;
					}

				}

				public virtual bool inoutParam6 {

					get {

						return this._PostingToHistory;

					}

					set {

						this._PostingToHistory = value;
						this._arguments[5].Value = value;
					}

				}

				public virtual System.DateTime inoutParam7 {

					get {

						return this._ReversingDate;

					}

					set {

						this._ReversingDate = value;
						this._arguments[6].Value = value;
					}

				}

				public virtual System.Int16 inoutParam8 {

					get {

						return this._ReversingYear;

					}

					set {

						this._ReversingYear = value;
						this._arguments[7].Value = value;
					}

				}

				public virtual System.Int16 inoutParam9 {

					get {

						return this._ReversingPeriodId;

					}

					set {

						this._ReversingPeriodId = value;
						this._arguments[8].Value = value;
					}

				}

				public virtual System.Int16 inoutParam10 {

					get {

						return this._ReversingClosingYear;

					}

					set {

						this._ReversingClosingYear = value;
						this._arguments[9].Value = value;
					}

				}

				public virtual bool inoutParam11 {

					get {

						return this._ReversingPostingToHistory;

					}

					set {

						this._ReversingPostingToHistory = value;
						this._arguments[10].Value = value;
					}

				}

				public virtual System.Int32 inoutParam12 {

					get {

						return this._SelectedRecordsProcessed;

					}

					set {

						this._SelectedRecordsProcessed = value;
						this._arguments[11].Value = value;
					}

				}

				public virtual bool inoutParam13 {

					get {

						return this._CreateBatchActivitySuccessfull;

					}

					set {

						this._CreateBatchActivitySuccessfull = value;
						this._arguments[12].Value = value;
					}

				}

				/// <summary>
				/// Last position, args[13]: this function has fourteen parameters, indexed 0 to 13.
				/// </summary>
				public virtual bool inoutParam14 {

					get {

						return this._ProcessSuccess;

					}

					set {

						this._ProcessSuccess = value;
						this._arguments[13].Value = value;
					}

				}

			}

			/// <summary>
			/// Signature that handlers of this function's Before and After events must have.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			

		}

		/// <summary>

		///	Represents the Process_Main_PostToGL Dexterity function.

		/// </summary>

		public class ProcessMainPostToGlFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			/// <summary>
			/// Holds the shared instance once _Instance has created it.
			/// </summary>
			private static ProcessMainPostToGlFunction instance;

			/// <summary>
			/// Null until UserProperties is first read, then an empty dictionary that callers can
			/// fill.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			

			/// <summary>

			///	Event fired before the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {

				// Handlers added here run ahead of the script body. Both events remove through the
				// same RemoveEventHandler call, which takes no attach type.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }

				remove { this.RemoveEventHandler(value); }

			}

			/// <summary>

			///	Event fired after the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {

				// Handlers added here run after the script body.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }

				remove { this.RemoveEventHandler(value); }

			}

			/// <summary>
			/// Private, so code outside this class gets an object only through _Instance.
			/// </summary>
			private ProcessMainPostToGlFunction() {

			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {

				// Resolved by form and function name on every access. The dictionary must hold a
				// zCreateValuationTransactions form with a Process_Main_PostToGL function for this
				// lookup to succeed.
				get { return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Main_PostToGL"]; }

			}

		

			/// <summary>

			///	Provides access to the couterparts of self-aliased local functions. 

			///	Can be replaced by a true singleton in derived classes.

			/// </summary>

			[CLSCompliant(false)]

			public static ProcessMainPostToGlFunction _Instance {

				get {

					// The first access creates the instance, and every later access returns that
					// same object.
					if (ProcessMainPostToGlFunction.instance == null) {

						ProcessMainPostToGlFunction.instance = new ProcessMainPostToGlFunction();

					}

					return ProcessMainPostToGlFunction.instance;

				}

			}

			/// <summary>

			///	User properties of the function.

			/// </summary>

			public System.Collections.Generic.Dictionary<string, string> UserProperties {

				get {

					// Created on first use, so the getter never returns null.
					if (userProperties == null) {

						System.Collections.Generic.Dictionary<string, string> dc = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = dc;

					}

					return userProperties;

				}

			}

			/// <summary>

			///	Documentation of the function.

			/// </summary>

			public string Documentation {

				get {

					// Replaced before returning when unset, so Documentation never returns null.
					if (documentation == null) {

						documentation = "";

					}

					return documentation;

				}

			}

			/// <summary>
			/// Casts the handler to this class's own InvokeEventHandler, the type its events
			/// accept, and builds a fresh InvokeEventArgs for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(

				Microsoft.Dexterity.Bridge.Argument[] args,

				Microsoft.Dexterity.Bridge.Argument returnValue,

				Delegate handler) {

				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));

			}

			

			/// <summary>
			/// Uses an array of 15 slots: slot 0 for the return, slots 1 and 2 for the two tables,
			/// and slots 3 to 14 for the twelve ref values. After the script runs, each Field that
			/// is not anchored takes the value left in its slot; anchored Fields keep theirs.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, PcValuationTempTable PcValuationTemp, ref Field<System.DateTime> PostingDate, ref Field<System.Int16> OpenYear, ref Field<System.Int16> PeriodId, ref Field<System.Int16> ClosingYear, ref Field<bool> PostingToHistory, ref Field<System.DateTime> ReversingDate, ref Field<System.Int16> ReversingYear, ref Field<System.Int16> ReversingPeriodId, ref Field<System.Int16> ReversingClosingYear, ref Field<bool> ReversingPostingToHistory, ref Field<System.Int32> SelectedRecordsProcessed, ref Field<bool> ProcessSuccess) {

				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];

				// Starts false and is replaced from slot 0 only when it is not anchored.
				Field<bool> result = (bool)false;



				// Slot 0 carries the return, so parameters start at slot 1 here. That is one above
				// the positions the InvokeEventArgs constructor reads; PostingDate is slot 3 here
				// but args[2] there.
				args[0] = PrimitiveToArgument(result);

				// Tables are passed as references and have no copy-back step after the call.
				args[1] = Table.ToArgument(BatchHeaders);

				args[2] = Table.ToArgument(PcValuationTemp);

				args[3] = PrimitiveToArgument(PostingDate);

				args[4] = PrimitiveToArgument(OpenYear);

				args[5] = PrimitiveToArgument(PeriodId);

				args[6] = PrimitiveToArgument(ClosingYear);

				args[7] = PrimitiveToArgument(PostingToHistory);

				args[8] = PrimitiveToArgument(ReversingDate);

				args[9] = PrimitiveToArgument(ReversingYear);

				args[10] = PrimitiveToArgument(ReversingPeriodId);

				args[11] = PrimitiveToArgument(ReversingClosingYear);

				args[12] = PrimitiveToArgument(ReversingPostingToHistory);

				args[13] = PrimitiveToArgument(SelectedRecordsProcessed);

				args[14] = PrimitiveToArgument(ProcessSuccess);

				

				// Runs the Dexterity script with the packed array; on return the slots hold
				// whatever values the script left there.
				WrappedScript.Invoke(args);

				

				// These casts unbox directly, so each slot must hold exactly the boxed type used:
				// bool here, short for year and period slots, DateTime for dates. Any other type
				// throws InvalidCastException.
				if (!ProcessSuccess.IsAnchored) {

					ProcessSuccess.Value = (bool)args[14].Value;

				}

				if (!SelectedRecordsProcessed.IsAnchored) {

					// SelectedRecordsProcessed is the one slot unboxed as int.
					SelectedRecordsProcessed.Value = (int)args[13].Value;

				}

				if (!ReversingPostingToHistory.IsAnchored) {

					ReversingPostingToHistory.Value = (bool)args[12].Value;

				}

				if (!ReversingClosingYear.IsAnchored) {

					ReversingClosingYear.Value = (short)args[11].Value;

				}

				if (!ReversingPeriodId.IsAnchored) {

					ReversingPeriodId.Value = (short)args[10].Value;

				}

				if (!ReversingYear.IsAnchored) {

					ReversingYear.Value = (short)args[9].Value;

				}

				if (!ReversingDate.IsAnchored) {

					ReversingDate.Value = (DateTime)args[8].Value;

				}

				if (!PostingToHistory.IsAnchored) {

					PostingToHistory.Value = (bool)args[7].Value;

				}

				if (!ClosingYear.IsAnchored) {

					ClosingYear.Value = (short)args[6].Value;

				}

				if (!PeriodId.IsAnchored) {

					PeriodId.Value = (short)args[5].Value;

				}

				if (!OpenYear.IsAnchored) {

					OpenYear.Value = (short)args[4].Value;

				}

				if (!PostingDate.IsAnchored) {

					PostingDate.Value = (DateTime)args[3].Value;

				}

				// The return value is read back last, from slot 0.
				if (!result.IsAnchored) {

					result.Value = (bool)args[0].Value;

				}

				// The Field is converted to its bool value for the caller.
				return result;

			}

			/// <summary>
			/// Overload for plain values. It wraps each ref argument in a local Field, calls the
			/// Field overload, then assigns every local back to the caller's variable. All twelve
			/// ref values are therefore reassigned even when the script left them unchanged.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, PcValuationTempTable PcValuationTemp, ref System.DateTime PostingDate, ref System.Int16 OpenYear, ref System.Int16 PeriodId, ref System.Int16 ClosingYear, ref bool PostingToHistory, ref System.DateTime ReversingDate, ref System.Int16 ReversingYear, ref System.Int16 ReversingPeriodId, ref System.Int16 ReversingClosingYear, ref bool ReversingPostingToHistory, ref System.Int32 SelectedRecordsProcessed, ref bool ProcessSuccess) {

				BatchHeadersTable _BatchHeaders = BatchHeaders;

				PcValuationTempTable _PcValuationTemp = PcValuationTemp;

				Field<System.DateTime> _PostingDate = PostingDate;

				Field<System.Int16> _OpenYear = OpenYear;

				Field<System.Int16> _PeriodId = PeriodId;

				Field<System.Int16> _ClosingYear = ClosingYear;

				Field<bool> _PostingToHistory = PostingToHistory;

				Field<System.DateTime> _ReversingDate = ReversingDate;

				Field<System.Int16> _ReversingYear = ReversingYear;

				Field<System.Int16> _ReversingPeriodId = ReversingPeriodId;

				Field<System.Int16> _ReversingClosingYear = ReversingClosingYear;

				Field<bool> _ReversingPostingToHistory = ReversingPostingToHistory;

				Field<System.Int32> _SelectedRecordsProcessed = SelectedRecordsProcessed;

				Field<bool> _ProcessSuccess = ProcessSuccess;



				// Tables pass straight through; the Field locals go by ref so the inner overload
				// can update them.
				bool result = Invoke(_BatchHeaders, _PcValuationTemp, ref _PostingDate, ref _OpenYear, ref _PeriodId, ref _ClosingYear, ref _PostingToHistory, ref _ReversingDate, ref _ReversingYear, ref _ReversingPeriodId, ref _ReversingClosingYear, ref _ReversingPostingToHistory, ref _SelectedRecordsProcessed, ref _ProcessSuccess);

				// Explicit casts unwrap each Field back into the caller's ref parameter.
				PostingDate = (System.DateTime)_PostingDate;

				OpenYear = (System.Int16)_OpenYear;

				PeriodId = (System.Int16)_PeriodId;

				ClosingYear = (System.Int16)_ClosingYear;

				PostingToHistory = (bool)_PostingToHistory;

				ReversingDate = (System.DateTime)_ReversingDate;

				ReversingYear = (System.Int16)_ReversingYear;

				ReversingPeriodId = (System.Int16)_ReversingPeriodId;

				ReversingClosingYear = (System.Int16)_ReversingClosingYear;

				ReversingPostingToHistory = (bool)_ReversingPostingToHistory;

				SelectedRecordsProcessed = (System.Int32)_SelectedRecordsProcessed;

				ProcessSuccess = (bool)_ProcessSuccess;



				return result;

			}

			/// <summary>

			///	Represents the arguments for event handlers of FunctionBase.Invoke events.

			/// </summary>

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				/// <summary>
				/// One field per parameter position: two tables, then twelve scalars, plus the
				/// cached return.
				/// </summary>
				private bool _FunctionReturn;

				private BatchHeadersTable _BatchHeaders;

				private PcValuationTempTable _PcValuationTemp;

				private System.DateTime _PostingDate;

				private System.Int16 _OpenYear;

				private System.Int16 _PeriodId;

				private System.Int16 _ClosingYear;

				private bool _PostingToHistory;

				private System.DateTime _ReversingDate;

				private System.Int16 _ReversingYear;

				private System.Int16 _ReversingPeriodId;

				private System.Int16 _ReversingClosingYear;

				private bool _ReversingPostingToHistory;

				private System.Int32 _SelectedRecordsProcessed;

				private bool _ProcessSuccess;

				

				/// <summary>
				/// Reads fourteen parameter positions: the two table references at 0 and 1, then
				/// the scalars from 2 to 13. Each is one below its slot in Invoke's array.
				/// </summary>
				internal InvokeEventArgs(

					Microsoft.Dexterity.Bridge.Argument[] args,

					Microsoft.Dexterity.Bridge.Argument returnValue) :

					base(args, returnValue) {

					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					// The second table reference is cloned through the shared PcValuationTempTable
					// instance in the same way as BatchHeaders.
					this._PcValuationTemp = PcValuationTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
					this._PostingDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
					this._OpenYear = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._PeriodId = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					this._ClosingYear = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
					this._PostingToHistory = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
					this._ReversingDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
					this._ReversingYear = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
					this._ReversingPeriodId = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
					this._ReversingClosingYear = (System.Int16)Convert.ChangeType(args[10].Value, typeof(System.Int16));
					this._ReversingPostingToHistory = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
					this._SelectedRecordsProcessed = (System.Int32)Convert.ChangeType(args[12].Value, typeof(System.Int32));
					this._ProcessSuccess = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				}

				/// <summary>
				/// Updates both the cache and the return Argument when set.
				/// </summary>
				public virtual bool result {

					get {

						return this._FunctionReturn;

					}

					set {

						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}

				}

				/// <summary>
				/// Both table parameters have getters only.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {

					get {

						return this._BatchHeaders;

					}

				}

				public virtual PcValuationTempTable inoutParam2 {

					get {

						return this._PcValuationTemp;

					}

				}

				/// <summary>
				/// Writes args[2], the position the constructor read the posting date from.
				/// </summary>
				public virtual System.DateTime inoutParam3 {

					get {

						return this._PostingDate;

					}

					set {

						this._PostingDate = value;
						this._arguments[2].Value = value;
					}

				}

				public virtual System.Int16 inoutParam4 {

					get {

						return this._OpenYear;

					}

					set {

						this._OpenYear = value;
						this._arguments[3].Value = value;
					}

				}

				public virtual System.Int16 inoutParam5 {

					get {

						return this._PeriodId;

					}

					set {

						this._PeriodId = value;
						this._arguments[4].Value = value;
					}

				}

				public virtual System.Int16 inoutParam6 {

					get {

						return this._ClosingYear;

					}

					set {

						this._ClosingYear = value;
						this._arguments[5].Value = value;
					}

				}

				public virtual bool inoutParam7 {

					get {

						return this._PostingToHistory;

					}

					set {

						this._PostingToHistory = value;
						this._arguments[6].Value = value;
					}

				}

				public virtual System.DateTime inoutParam8 {

					get {

						return this._ReversingDate;

					}

					set {

						this._ReversingDate = value;
						this._arguments[7].Value = value;
					}

				}

				public virtual System.Int16 inoutParam9 {

					get {

						return this._ReversingYear;

					}

					set {

						this._ReversingYear = value;
						this._arguments[8].Value = value;
					}

				}

				public virtual System.Int16 inoutParam10 {

					get {

						return this._ReversingPeriodId;

					}

					set {

						this._ReversingPeriodId = value;
						this._arguments[9].Value = value;
					}

				}

				public virtual System.Int16 inoutParam11 {

					get {

						return this._ReversingClosingYear;

					}

					set {

						this._ReversingClosingYear = value;
						this._arguments[10].Value = value;
					}

				}

				public virtual bool inoutParam12 {

					get {

						return this._ReversingPostingToHistory;

					}

					set {

						this._ReversingPostingToHistory = value;
						this._arguments[11].Value = value;
					}

				}

				public virtual System.Int32 inoutParam13 {

					get {

						return this._SelectedRecordsProcessed;

					}

					set {

						this._SelectedRecordsProcessed = value;
						this._arguments[12].Value = value;
					}

				}

				/// <summary>
				/// Writes args[13], the last of the fourteen positions.
				/// </summary>
				public virtual bool inoutParam14 {

					get {

						return this._ProcessSuccess;

					}

					set {

						this._ProcessSuccess = value;
						this._arguments[13].Value = value;
					}

				}

			}

			/// <summary>
			/// Handler signature for this function's events; FireInvokeEvent casts to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			

		}

		/// <summary>

		///	Represents the Process_Remove_GL_BatchActvity Dexterity function.

		/// </summary>

		public class ProcessRemoveGlBatchActvityFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			/// <summary>
			/// Holds the shared instance once _Instance has created it.
			/// </summary>
			private static ProcessRemoveGlBatchActvityFunction instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			

			/// <summary>

			///	Event fired before the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {

				// Before handlers run ahead of the script body; both events remove through the
				// same call.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }

				remove { this.RemoveEventHandler(value); }

			}

			/// <summary>

			///	Event fired after the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {

				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }

				remove { this.RemoveEventHandler(value); }

			}

			/// <summary>
			/// Private, so _Instance is the way to get this wrapper from outside the class.
			/// </summary>
			private ProcessRemoveGlBatchActvityFunction() {

			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {

				// Resolved by name on every access; the form must have a
				// Process_Remove_GL_BatchActvity function.
				get { return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Remove_GL_BatchActvity"]; }

			}

		

			/// <summary>

			///	Provides access to the couterparts of self-aliased local functions. 

			///	Can be replaced by a true singleton in derived classes.

			/// </summary>

			[CLSCompliant(false)]

			public static ProcessRemoveGlBatchActvityFunction _Instance {

				get {

					// Created on the first access and reused afterward.
					if (ProcessRemoveGlBatchActvityFunction.instance == null) {

						ProcessRemoveGlBatchActvityFunction.instance = new ProcessRemoveGlBatchActvityFunction();

					}

					return ProcessRemoveGlBatchActvityFunction.instance;

				}

			}

			/// <summary>

			///	User properties of the function.

			/// </summary>

			public System.Collections.Generic.Dictionary<string, string> UserProperties {

				get {

					// Lazily created empty dictionary, never null once read.
					if (userProperties == null) {

						System.Collections.Generic.Dictionary<string, string> dc = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = dc;

					}

					return userProperties;

				}

			}

			/// <summary>

			///	Documentation of the function.

			/// </summary>

			public string Documentation {

				get {

					// Never returns null.
					if (documentation == null) {

						documentation = "";

					}

					return documentation;

				}

			}

			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call and passes this wrapper as
			/// sender.
			/// </summary>
			protected override void FireInvokeEvent(

				Microsoft.Dexterity.Bridge.Argument[] args,

				Microsoft.Dexterity.Bridge.Argument returnValue,

				Delegate handler) {

				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));

			}

			

			/// <summary>
			/// Uses an array of 3: slot 0 for the return, slot 1 for BatchHeaders, slot 2 for
			/// ProcessSuccess. Only ProcessSuccess and the return are copied back, each only when
			/// its Field is not anchored.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {

				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];

				// Starts false and stays false unless it is unanchored and the script leaves
				// another value in slot 0.
				Field<bool> result = (bool)false;



				args[0] = PrimitiveToArgument(result);

				args[1] = Table.ToArgument(BatchHeaders);

				args[2] = PrimitiveToArgument(ProcessSuccess);

				

				WrappedScript.Invoke(args);

				

				if (!ProcessSuccess.IsAnchored) {

					// Direct unboxing, so slot 2 must hold a boxed bool.
					ProcessSuccess.Value = (bool)args[2].Value;

				}

				if (!result.IsAnchored) {

					result.Value = (bool)args[0].Value;

				}

				return result;

			}

			/// <summary>
			/// Out overload: the caller's value is not passed in. The script receives false in slot
			/// 2, and the caller gets whatever the Field holds afterward.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {

				BatchHeadersTable _BatchHeaders = BatchHeaders;

				Field<bool> _ProcessSuccess = (bool)false;



				// Calls the Field overload, which may update _ProcessSuccess through the ref.
				bool result = Invoke(_BatchHeaders, ref _ProcessSuccess);

				ProcessSuccess = (bool)_ProcessSuccess;



				return result;

			}

			/// <summary>

			///	Represents the arguments for event handlers of FunctionBase.Invoke events.

			/// </summary>

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _FunctionReturn;

				private BatchHeadersTable _BatchHeaders;

				private bool _ProcessSuccess;

				

				/// <summary>
				/// Parameter positions here are 0 for the BatchHeaders reference and 1 for
				/// ProcessSuccess, each one below its slot in Invoke.
				/// </summary>
				internal InvokeEventArgs(

					Microsoft.Dexterity.Bridge.Argument[] args,

					Microsoft.Dexterity.Bridge.Argument returnValue) :

					base(args, returnValue) {

					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					this._ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				/// <summary>
				/// The setter updates the return Argument as well as the cache.
				/// </summary>
				public virtual bool result {

					get {

						return this._FunctionReturn;

					}

					set {

						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}

				}

				public virtual BatchHeadersTable inoutParam1 {

					get {

						return this._BatchHeaders;

					}

				}

				/// <summary>
				/// Named as an out parameter but still settable; writing it updates args[1] as well
				/// as the cache.
				/// </summary>
				public virtual bool outParam2 {

					get {

						return this._ProcessSuccess;

					}

					set {

						this._ProcessSuccess = value;
						this._arguments[1].Value = value;
					}

				}

			}

			/// <summary>
			/// Handler signature for this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			

		}

		/// <summary>

		///	Represents the Process_Update_GL_BatchHeader_TrxCount Dexterity function.

		/// </summary>

		public partial class ProcessUpdateGlBatchHeaderTrxCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			/// <summary>
			/// Static field holding the shared instance of this wrapper.
			/// </summary>
			private static ProcessUpdateGlBatchHeaderTrxCountFunction instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			

			/// <summary>

			///	Event fired before the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {

				// Handlers added here attach with AttachType.Before and run ahead of the script
				// body.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }

				remove { this.RemoveEventHandler(value); }

			}

			/// <summary>

			///	Event fired after the original body of the function is invoked.

			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {

				// Handlers added here run after the script body; removal does not distinguish
				// Before from After.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }

				remove { this.RemoveEventHandler(value); }

			}

		}

	}

}
