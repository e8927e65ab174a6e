/*
 * Wraps functions defined on the zCreateValuationTransactions form so managed code can call them
 * with typed parameters and hook their execution. Each function wrapper is a lazily created
 * singleton that looks up its script by name, packs the caller's values into a Dex.Argument array
 * with slot 0 holding the return value, runs the script, and copies by-reference results back
 * unless a field is anchored. The nested InvokeEventArgs classes unpack the argument array into
 * typed fields when a Before or After handler fires. Their setters write both the cached field and
 * the underlying argument, so a handler's change reaches the script or its caller. The args array
 * given to the event args starts at the first declared parameter, while the return value arrives
 * separately, so event-args indices sit one below the Invoke slot numbers.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreateValuationTransactionsForm : Dex.FormProxy, IDisposable
	{

		#region Event helpers

		/// <summary>
		/// Creates GL_TrxHdrWork
		/// </summary>
		public partial class ProcessCreateGlTrxHdrWorkFunction : Dex.FunctionBase
		{

			#region Event helper for "Invoke"

			/// <summary>
			/// ProcessCreateGlTrxHdrWork
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{

				#region Constructor

				/// <summary>
				/// Initializes a new instance of the ProcessCreateGlTrxHdrWorkFunction
				/// InvokeEventArgs class.
				/// </summary>
				/// <param name="args">An array of arguments being passed to the function.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Every scalar goes through Convert.ChangeType, so an argument value that
					// cannot be converted to the declared type throws here, before the handler is
					// called. The return value is read from returnValue, not from args.
					this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// A table argument is exposed through a proxy built by cloning the singleton
					// table instance against the passed table reference. Table properties have
					// getters only, so a handler can work with the table but cannot replace it.
					this._PcValuationTemp = (PcValuationTempTable)PcValuationTempTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
					this._BatchHeaders = (BatchHeadersTable)BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);
					this._GlTrxHdrWork = (GlTrxHdrWorkTable)GlTrxHdrWorkTable._Instance.Clone((Dex.TableReferenceValue)args[2].Value);
					// args[3] is NextJournalEntryNumber, the fourth declared parameter. It is the
					// first scalar after the three table references in args[0] to args[2].
					this._NextJournalEntryNumber = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
					this._PostingDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					this._OpenYear = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
					this._PeriodId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					this._ClosingYear = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
					this._PostingToHistory = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
					this._ReversingDate = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
					this._ReversingYear = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
					this._ReversingPeriodId = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
					this._ReversingClosingYear = (Int16)Convert.ChangeType(args[12].Value, typeof(Int16));
					this._ReversingPostingToHistory = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));
					// The value is read even though ProcessSuccess is exposed as an out parameter.
					// For a Before handler this is whatever the slot held when the event fired.
					this._ProcessSuccess = (Boolean)Convert.ChangeType(args[14].Value, typeof(Boolean));
				}

				#endregion

				#region Properties
				/// <summary>
				/// The function's return value.
				/// </summary>
				public virtual Boolean result
				{
					// The setter updates both the cached value and _returnValue, keeping the
					// getter and the value returned from the script in step.
					get { return this._FunctionReturn; }
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// PcValuationTemp
				/// </summary>
				public virtual PcValuationTempTable inoutParam1
				{
					// The property is read-only because table parameters can't be reassigned from
					// a handler.
					get { return this._PcValuationTemp; }
				}

				/// <summary>
				/// BatchHeaders
				/// </summary>
				public virtual BatchHeadersTable inoutParam2
				{
					get { return this._BatchHeaders; }
				}

				/// <summary>
				/// GlTrxHdrWork
				/// </summary>
				public virtual GlTrxHdrWorkTable inoutParam3
				{
					get { return this._GlTrxHdrWork; }
				}

				/// <summary>
				/// NextJournalEntryNumber
				/// </summary>
				public virtual Int32 inoutParam4
				{
					get { return this._NextJournalEntryNumber; }
					// Each inoutParamN setter writes _arguments[N-1]; for example, inoutParam4
					// writes _arguments[3], which is the slot the constructor read
					// NextJournalEntryNumber from.
					set
					{
						this._NextJournalEntryNumber = value;
						this._arguments[3].Value = value;
					}
				}

				/// <summary>
				/// PostingDate
				/// </summary>
				public virtual DateTime inoutParam5
				{
					get { return this._PostingDate; }
					// A DateTime written here replaces the argument value itself, so later code
					// that reads the argument sees the new date.
					set
					{
						this._PostingDate = value;
						this._arguments[4].Value = value;
					}
				}

				/// <summary>
				/// OpenYear
				/// </summary>
				public virtual Int16 inoutParam6
				{
					get { return this._OpenYear; }
					set
					{
						this._OpenYear = value;
						this._arguments[5].Value = value;
					}
				}

				/// <summary>
				/// PeriodId
				/// </summary>
				public virtual Int16 inoutParam7
				{
					get { return this._PeriodId; }
					set
					{
						this._PeriodId = value;
						this._arguments[6].Value = value;
					}
				}

				/// <summary>
				/// ClosingYear
				/// </summary>
				public virtual Int16 inoutParam8
				{
					get { return this._ClosingYear; }
					set
					{
						this._ClosingYear = value;
						this._arguments[7].Value = value;
					}
				}

				/// <summary>
				/// PostingToHistory
				/// </summary>
				public virtual Boolean inoutParam9
				{
					get { return this._PostingToHistory; }
					// The Boolean and Int16 setters follow the same pattern. They write the plain
					// C# value into the argument slot, and ChangeType converts it back on the next
					// construction.
					set
					{
						this._PostingToHistory = value;
						this._arguments[8].Value = value;
					}
				}

				/// <summary>
				/// ReversingDate
				/// </summary>
				public virtual DateTime inoutParam10
				{
					get { return this._ReversingDate; }
					set
					{
						this._ReversingDate = value;
						this._arguments[9].Value = value;
					}
				}

				/// <summary>
				/// ReversingYear
				/// </summary>
				public virtual Int16 inoutParam11
				{
					get { return this._ReversingYear; }
					set
					{
						this._ReversingYear = value;
						this._arguments[10].Value = value;
					}
				}

				/// <summary>
				/// ReversingPeriodId
				/// </summary>
				public virtual Int16 inoutParam12
				{
					get { return this._ReversingPeriodId; }
					set
					{
						this._ReversingPeriodId = value;
						this._arguments[11].Value = value;
					}
				}

				/// <summary>
				/// ReversingClosingYear
				/// </summary>
				public virtual Int16 inoutParam13
				{
					get { return this._ReversingClosingYear; }
					set
					{
						this._ReversingClosingYear = value;
						this._arguments[12].Value = value;
					}
				}

				/// <summary>
				/// ReversingPostingToHistory
				/// </summary>
				public virtual Boolean inoutParam14
				{
					get { return this._ReversingPostingToHistory; }
					set
					{
						this._ReversingPostingToHistory = value;
						this._arguments[13].Value = value;
					}
				}

				/// <summary>
				/// ProcessSuccess
				/// </summary>
				public virtual Boolean outParam15
				{
					get { return this._ProcessSuccess; }
					// outParam15 writes _arguments[14], the last of the fifteen parameter slots,
					// matching the ProcessSuccess index read in the constructor.
					set
					{
						this._ProcessSuccess = value;
						this._arguments[14].Value = value;
					}
				}
				#endregion

			}

			#endregion

			///<summary>
			/// Delegate for the Invoke event handler.
			///</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Creates GL_TrxLine_Work
		/// </summary>
		public class ProcessCreateGlTrxLineWorkFunction : Dex.FunctionBase
		{
			#region Constructor

			/// <summary>
			/// The private constructor makes _Instance the only way to get this wrapper.
			/// </summary>
			private ProcessCreateGlTrxLineWorkFunction()
			{
			}

			/// <summary>
			/// Gets a singleton instance of the function.
			/// </summary>
			[CLSCompliant(false)]
            public static ProcessCreateGlTrxLineWorkFunction _Instance
			{
				get
				{
					// The instance is created on first access and then reused, so every caller and
					// every event subscription shares one object.
					if (instance == null)
					{
						instance = new ProcessCreateGlTrxLineWorkFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Event handling code

			/// <summary>
			/// An event that's invoked when the function is called, but
			/// before the body of the function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers are attached ahead of the script body. Both events remove
				// through the same RemoveEventHandler call, which takes no attach type.
				add { base.AddEventHandler(value, Dex.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// An event that's invoked when the function is called, after
			/// the body of the function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// See FunctionBase.WrappedScript.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary exactly. The lookup
					// runs on every read of this property, including each Invoke.
					return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Create_GL_TRX_LINE_WORK"];
				}
			}

			/// <summary>
			/// See FunctionBase.FireInvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments.</param>
			/// <param name="returnValue">Function return value.</param>
			/// <param name="handler">The event handler being invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
			{
				// The cast holds because the typed events only accept InvokeEventHandler
				// delegates.
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				// A new event-args object is built for each handler call, so its cached fields
				// reflect the argument values at that moment.
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Properties
			/// <summary>
			/// Dictionary-defined user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<String, String> UserProperties
			{
				get
                {
                    // The dictionary is created empty on first read, so callers never receive
                    // null.
                    if (this.userProperties == null)
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<String, String>();
                    }

                    return this.userProperties;
                }
            }


			/// <summary>
			/// Dictionary-defined documentation string for this function.
			/// </summary>
			public String Documentation
			{
				get
                {
                    if (this.documentation == null)
                    {
                        // A missing documentation string becomes an empty string rather than null.
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion

			#region Static Fields for Singleton Service

            /// <summary>
            /// There is a single instance, so userProperties and documentation effectively exist
            /// once per process even though only this field is static.
            /// </summary>
            private static ProcessCreateGlTrxLineWorkFunction instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private string documentation;

            #endregion

            #region Invoke methods

            /// <summary>
			/// Invokes ProcessCreateGlTrxLineWork.
			/// </summary>
			public Boolean Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, Dex.FieldReadOnly<Decimal> DebitAmount, Dex.FieldReadOnly<Decimal> CreditAmount, Dex.FieldReadOnly<Int32> AccountIndex, Dex.FieldReadOnly<Int16> OpenYear, Dex.FieldReadOnly<Int16> PeriodId, Dex.FieldReadOnly<String> LineDescription, Dex.FieldReadOnly<Int32> LineSequenceNumber, ref Dex.Field<Boolean> ProcessSuccess)
			{
				// The array has 13 slots. Slot 0 holds the return value, slots 1 to 4 hold the
				// four tables, and slots 5 to 12 hold the eight scalars in declared order.
				Dex.Argument[] invokeArgs = new Dex.Argument[13];
				// The return value starts as false. That is what the caller gets back if the
				// script leaves slot 0 unchanged.
				Dex.Field<Boolean> returnValue = false;
				invokeArgs[0] = base.PrimitiveToArgument(returnValue);
				invokeArgs[1] = Dex.Table.ToArgument(PcValuationTemp);
				invokeArgs[2] = Dex.Table.ToArgument(BatchHeaders);
				invokeArgs[3] = Dex.Table.ToArgument(GlTrxHdrWork);
				invokeArgs[4] = Dex.Table.ToArgument(GlTrxLineWork);
				invokeArgs[5] = base.PrimitiveToArgument(DebitAmount);
				invokeArgs[6] = base.PrimitiveToArgument(CreditAmount);
				invokeArgs[7] = base.PrimitiveToArgument(AccountIndex);
				invokeArgs[8] = base.PrimitiveToArgument(OpenYear);
				invokeArgs[9] = base.PrimitiveToArgument(PeriodId);
				invokeArgs[10] = base.PrimitiveToArgument(LineDescription);
				invokeArgs[11] = base.PrimitiveToArgument(LineSequenceNumber);
				// ProcessSuccess is passed in with its current value even though it is treated as
				// an output. In the plain overload it is always false here.
				invokeArgs[12] = base.PrimitiveToArgument(ProcessSuccess);
				// The script runs synchronously. The Before and After handlers attached through
				// the events above fire around its body.
				this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.Default);
				// Only the two writable slots are read back: ProcessSuccess from slot 12 and the
				// return value from slot 0. The read-only inputs in slots 5 to 11 are not copied
				// back. A field with IsAnchored set is skipped, so its value is not overwritten
				// from the argument slot here.
				if (!ProcessSuccess.IsAnchored) { ProcessSuccess.Value = (Boolean)invokeArgs[12].Value; }
				if (!returnValue.IsAnchored) { returnValue.Value = (Boolean)invokeArgs[0].Value; }
				// The Field<Boolean> converts implicitly to a plain Boolean on return.
				return returnValue;
			}

			/// <summary>
			/// Invokes ProcessCreateGlTrxLineWork.
			/// </summary>
			public Boolean Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, Decimal DebitAmount, Decimal CreditAmount, Int32 AccountIndex, Int16 OpenYear, Int16 PeriodId, String LineDescription, Int32 LineSequenceNumber, out Boolean ProcessSuccess)
			{
				// This overload accepts plain values and wraps each one through implicit
				// conversion into the field types the main overload expects. It then calls that
				// overload and copies the out value back.
				PcValuationTempTable PcValuationTempLocal = PcValuationTemp;
				BatchHeadersTable BatchHeadersLocal = BatchHeaders;
				GlTrxHdrWorkTable GlTrxHdrWorkLocal = GlTrxHdrWork;
				GlTrxLineWorkTable GlTrxLineWorkLocal = GlTrxLineWork;
				Dex.FieldReadOnly<Decimal> DebitAmountLocal = DebitAmount;
				Dex.FieldReadOnly<Decimal> CreditAmountLocal = CreditAmount;
				Dex.FieldReadOnly<Int32> AccountIndexLocal = AccountIndex;
				Dex.FieldReadOnly<Int16> OpenYearLocal = OpenYear;
				Dex.FieldReadOnly<Int16> PeriodIdLocal = PeriodId;
				Dex.FieldReadOnly<String> LineDescriptionLocal = LineDescription;
				Dex.FieldReadOnly<Int32> LineSequenceNumberLocal = LineSequenceNumber;
				// ProcessSuccess is an out parameter with no incoming value, so it is seeded with
				// false before the call.
				Dex.Field<Boolean> ProcessSuccessLocal = false;
				Boolean retVal = Invoke(PcValuationTempLocal, BatchHeadersLocal, GlTrxHdrWorkLocal, GlTrxLineWorkLocal, DebitAmountLocal, CreditAmountLocal, AccountIndexLocal, OpenYearLocal, PeriodIdLocal, LineDescriptionLocal, LineSequenceNumberLocal, ref ProcessSuccessLocal);
				// The value copied back comes from slot 12 after the script ran, and becomes the
				// caller's out result.
				ProcessSuccess = (Boolean)ProcessSuccessLocal;
				return retVal;
			}
			#endregion

			#region Event helper for "Invoke"

			/// <summary>
			/// ProcessCreateGlTrxLineWork
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// These fields cache the converted arguments from construction, so the getters
				/// never touch the argument array again.
				/// </summary>
				private Boolean   _FunctionReturn;
				private PcValuationTempTable _PcValuationTemp;
				private BatchHeadersTable _BatchHeaders;
				private GlTrxHdrWorkTable _GlTrxHdrWork;
				private GlTrxLineWorkTable _GlTrxLineWork;
				private Decimal   _DebitAmount;
				private Decimal   _CreditAmount;
				private Int32     _AccountIndex;
				private Int16     _OpenYear;
				private Int16     _PeriodId;
				private String    _LineDescription;
				private Int32     _LineSequenceNumber;
				private Boolean   _ProcessSuccess;

				#region Constructor

				/// <summary>
				/// Initializes a new instance of the ProcessCreateGlTrxLineWorkFunction
				/// InvokeEventArgs class.
				/// </summary>
				/// <param name="args">An array of arguments being passed to the function.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Indices here are the Invoke slot numbers minus one. For example, DebitAmount
					// sits in invokeArgs[5] and is read from args[4].
					this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._PcValuationTemp = (PcValuationTempTable)PcValuationTempTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
					this._BatchHeaders = (BatchHeadersTable)BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);
					this._GlTrxHdrWork = (GlTrxHdrWorkTable)GlTrxHdrWorkTable._Instance.Clone((Dex.TableReferenceValue)args[2].Value);
					this._GlTrxLineWork = (GlTrxLineWorkTable)GlTrxLineWorkTable._Instance.Clone((Dex.TableReferenceValue)args[3].Value);
					this._DebitAmount = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
					this._CreditAmount = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
					this._AccountIndex = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
					this._OpenYear = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
					this._PeriodId = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
					// The line description is converted to String like the other scalars.
					this._LineDescription = (String)Convert.ChangeType(args[9].Value, typeof(String));
					this._LineSequenceNumber = (Int32)Convert.ChangeType(args[10].Value, typeof(Int32));
					this._ProcessSuccess = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
				}

				#endregion

				#region Properties
				/// <summary>
				/// The function's return value.
				/// </summary>
				public virtual Boolean result
				{
					get { return this._FunctionReturn; }
					set
					{
						this._FunctionReturn = value;
						// Setting result changes the Boolean the Invoke overloads return, because
						// they read slot 0 after the script finishes.
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// PcValuationTemp
				/// </summary>
				public virtual PcValuationTempTable inoutParam1
				{
					// The four table properties are getter-only, matching the table parameters of
					// the other wrapper.
					get { return this._PcValuationTemp; }
				}

				/// <summary>
				/// BatchHeaders
				/// </summary>
				public virtual BatchHeadersTable inoutParam2
				{
					get { return this._BatchHeaders; }
				}

				/// <summary>
				/// GlTrxHdrWork
				/// </summary>
				public virtual GlTrxHdrWorkTable inoutParam3
				{
					get { return this._GlTrxHdrWork; }
				}

				/// <summary>
				/// GlTrxLineWork
				/// </summary>
				public virtual GlTrxLineWorkTable inoutParam4
				{
					get { return this._GlTrxLineWork; }
				}

				/// <summary>
				/// DebitAmount
				/// </summary>
				public virtual Decimal inParam5
				{
					// The inParam properties have no setter. A handler can read DebitAmount,
					// CreditAmount and the other inputs but cannot change what the script receives
					// through this object.
					get { return this._DebitAmount; }
				}

				/// <summary>
				/// CreditAmount
				/// </summary>
				public virtual Decimal inParam6
				{
					get { return this._CreditAmount; }
				}

				/// <summary>
				/// AccountIndex
				/// </summary>
				public virtual Int32 inParam7
				{
					get { return this._AccountIndex; }
				}

				/// <summary>
				/// OpenYear
				/// </summary>
				public virtual Int16 inParam8
				{
					get { return this._OpenYear; }
				}

				/// <summary>
				/// PeriodId
				/// </summary>
				public virtual Int16 inParam9
				{
					get { return this._PeriodId; }
				}

				/// <summary>
				/// LineDescription
				/// </summary>
				public virtual String inParam10
				{
					get { return this._LineDescription; }
				}

				/// <summary>
				/// LineSequenceNumber
				/// </summary>
				public virtual Int32 inParam11
				{
					get { return this._LineSequenceNumber; }
				}

				/// <summary>
				/// ProcessSuccess
				/// </summary>
				public virtual Boolean outParam12
				{
					get { return this._ProcessSuccess; }
					set
					{
						this._ProcessSuccess = value;
						// outParam12 writes _arguments[11], which Invoke numbers as slot 12. That
						// is the only scalar slot a handler can change here.
						this._arguments[11].Value = value;
					}
				}
				#endregion

			}

			#endregion

			/// <summary>
			/// Delegate for the Invoke event handler.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// The main process function
		/// </summary>
		public partial class ProcessMainFunction : Dex.FunctionBase
		{
			#region Constructor

			/// <summary>
			/// As with the line wrapper, construction is private and _Instance is the sole entry
			/// point.
			/// </summary>
			private ProcessMainFunction()
			{
			}

			/// <summary>
			/// Gets a singleton instance of the function.
			/// </summary>
			[CLSCompliant(false)]
            public static ProcessMainFunction _Instance
			{
				get
				{
					// The instance is created on first access and shared by every later caller and
					// event subscriber.
					if (instance == null)
					{
						instance = new ProcessMainFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Event handling code

			/// <summary>
			/// An event that's invoked when the function is called, but
			/// before the body of the function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// A handler attached here runs before the script body and receives event args
				// built from the same argument array.
				add { base.AddEventHandler(value, Dex.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// An event that's invoked when the function is called, after
			/// the body of the function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// See FunctionBase.WrappedScript.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					// This wrapper is bound to the Process_Main script on the same form, looked up
					// by name on every Invoke.
					return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Main"];
				}
			}

			/// <summary>
			/// See FunctionBase.FireInvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments.</param>
			/// <param name="returnValue">Function return value.</param>
			/// <param name="handler">The event handler being invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
			{
				// The cast is safe because the typed events only accept InvokeEventHandler
				// delegates; a new event-args object is built for each handler call.
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Properties
			/// <summary>
			/// Dictionary-defined user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<String, String> UserProperties
			{
				get
                {
                    // The dictionary is created empty on first read, so callers never receive
                    // null.
                    if (this.userProperties == null)
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<String, String>();
                    }

                    return this.userProperties;
                }
            }


			/// <summary>
			/// Dictionary-defined documentation string for this function.
			/// </summary>
			public String Documentation
			{
				get
                {
                    if (this.documentation == null)
                    {
                        // A missing documentation string becomes an empty string rather than null.
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion

			#region Static Fields for Singleton Service

            /// <summary>
            /// instance is static and shared process-wide, while userProperties and documentation
            /// belong to that one instance.
            /// </summary>
            private static ProcessMainFunction instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private string documentation;

            #endregion

            #region Invoke methods

            /// <summary>
			/// Invokes ProcessMain.
			/// </summary>
			public Boolean Invoke(BatchHeadersTable BatchHeaders, ref Dex.Field<DateTime> PostingDate, ref Dex.Field<Int16> OpenYear, ref Dex.Field<Int16> PeriodId, ref Dex.Field<Int16> ClosingYear, ref Dex.Field<Boolean> PostingToHistory, ref Dex.Field<DateTime> ReversingDate, ref Dex.Field<Int16> ReversingYear, ref Dex.Field<Int16> ReversingPeriodId, ref Dex.Field<Int16> ReversingClosingYear, ref Dex.Field<Boolean> ReversingPostingToHistory, ref Dex.Field<Int32> SelectedRecordsProcessed, ref Dex.Field<Boolean> CreateBatchActivitySuccessfull, ref Dex.Field<Boolean> ProcessSuccess)
			{
				// The array has 15 slots. Slot 0 holds the return value, slot 1 the batch headers
				// table, and slots 2 to 14 the thirteen by-reference fields in declared order,
				// from PostingDate in slot 2 to ProcessSuccess in slot 14.
				Dex.Argument[] invokeArgs = new Dex.Argument[15];
				Dex.Field<Boolean> returnValue = false;
				invokeArgs[0] = base.PrimitiveToArgument(returnValue);
				invokeArgs[1] = Dex.Table.ToArgument(BatchHeaders);
				invokeArgs[2] = base.PrimitiveToArgument(PostingDate);
				invokeArgs[3] = base.PrimitiveToArgument(OpenYear);
				invokeArgs[4] = base.PrimitiveToArgument(PeriodId);
				invokeArgs[5] = base.PrimitiveToArgument(ClosingYear);
				invokeArgs[6] = base.PrimitiveToArgument(PostingToHistory);
				invokeArgs[7] = base.PrimitiveToArgument(ReversingDate);
				invokeArgs[8] = base.PrimitiveToArgument(ReversingYear);
				invokeArgs[9] = base.PrimitiveToArgument(ReversingPeriodId);
				invokeArgs[10] = base.PrimitiveToArgument(ReversingClosingYear);
				invokeArgs[11] = base.PrimitiveToArgument(ReversingPostingToHistory);
				invokeArgs[12] = base.PrimitiveToArgument(SelectedRecordsProcessed);
				invokeArgs[13] = base.PrimitiveToArgument(CreateBatchActivitySuccessfull);
				// Every field, including the counters and success flags, passes its current value
				// in, so the script starts from whatever the caller supplied.
				invokeArgs[14] = base.PrimitiveToArgument(ProcessSuccess);
				this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.Default);
				// All thirteen by-reference fields and the return value are read back, each from
				// its own slot, so the reverse order has no effect. These are unboxing casts, so
				// they throw InvalidCastException if a slot holds a differently typed value, such
				// as an Int32 in an Int16 slot.
				if (!ProcessSuccess.IsAnchored) { ProcessSuccess.Value = (Boolean)invokeArgs[14].Value; }
				if (!CreateBatchActivitySuccessfull.IsAnchored) { CreateBatchActivitySuccessfull.Value = (Boolean)invokeArgs[13].Value; }
				// SelectedRecordsProcessed comes back from slot 12 as an Int32.
				if (!SelectedRecordsProcessed.IsAnchored) { SelectedRecordsProcessed.Value = (Int32)invokeArgs[12].Value; }
				if (!ReversingPostingToHistory.IsAnchored) { ReversingPostingToHistory.Value = (Boolean)invokeArgs[11].Value; }
				if (!ReversingClosingYear.IsAnchored) { ReversingClosingYear.Value = (Int16)invokeArgs[10].Value; }
				if (!ReversingPeriodId.IsAnchored) { ReversingPeriodId.Value = (Int16)invokeArgs[9].Value; }
				if (!ReversingYear.IsAnchored) { ReversingYear.Value = (Int16)invokeArgs[8].Value; }
				if (!ReversingDate.IsAnchored) { ReversingDate.Value = (DateTime)invokeArgs[7].Value; }
				if (!PostingToHistory.IsAnchored) { PostingToHistory.Value = (Boolean)invokeArgs[6].Value; }
				if (!ClosingYear.IsAnchored) { ClosingYear.Value = (Int16)invokeArgs[5].Value; }
				if (!PeriodId.IsAnchored) { PeriodId.Value = (Int16)invokeArgs[4].Value; }
				if (!OpenYear.IsAnchored) { OpenYear.Value = (Int16)invokeArgs[3].Value; }
				if (!PostingDate.IsAnchored) { PostingDate.Value = (DateTime)invokeArgs[2].Value; }
				// The return value is read last from slot 0 and starts as false if the script
				// never sets it.
				if (!returnValue.IsAnchored) { returnValue.Value = (Boolean)invokeArgs[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Invokes ProcessMain.
			/// </summary>
			public Boolean Invoke(BatchHeadersTable BatchHeaders, ref DateTime PostingDate, ref Int16 OpenYear, ref Int16 PeriodId, ref Int16 ClosingYear, ref Boolean PostingToHistory, ref DateTime ReversingDate, ref Int16 ReversingYear, ref Int16 ReversingPeriodId, ref Int16 ReversingClosingYear, ref Boolean ReversingPostingToHistory, ref Int32 SelectedRecordsProcessed, ref Boolean CreateBatchActivitySuccessfull, ref Boolean ProcessSuccess)
			{
				// Unlike the line wrapper's plain overload, every parameter here is ref, so
				// incoming values are wrapped into fields and sent to the script. For example, a
				// caller's PostingDate reaches slot 2 unchanged.
				BatchHeadersTable BatchHeadersLocal = BatchHeaders;
				Dex.Field<DateTime> PostingDateLocal = PostingDate;
				Dex.Field<Int16> OpenYearLocal = OpenYear;
				Dex.Field<Int16> PeriodIdLocal = PeriodId;
				Dex.Field<Int16> ClosingYearLocal = ClosingYear;
				Dex.Field<Boolean> PostingToHistoryLocal = PostingToHistory;
				Dex.Field<DateTime> ReversingDateLocal = ReversingDate;
				Dex.Field<Int16> ReversingYearLocal = ReversingYear;
				Dex.Field<Int16> ReversingPeriodIdLocal = ReversingPeriodId;
				Dex.Field<Int16> ReversingClosingYearLocal = ReversingClosingYear;
				Dex.Field<Boolean> ReversingPostingToHistoryLocal = ReversingPostingToHistory;
				Dex.Field<Int32> SelectedRecordsProcessedLocal = SelectedRecordsProcessed;
				Dex.Field<Boolean> CreateBatchActivitySuccessfullLocal = CreateBatchActivitySuccessfull;
				Dex.Field<Boolean> ProcessSuccessLocal = ProcessSuccess;
				// The call goes to the field overload, which does the packing, the script call and
				// the copy-back into these locals.
				Boolean retVal = Invoke(BatchHeadersLocal, ref PostingDateLocal, ref OpenYearLocal, ref PeriodIdLocal, ref ClosingYearLocal, ref PostingToHistoryLocal, ref ReversingDateLocal, ref ReversingYearLocal, ref ReversingPeriodIdLocal, ref ReversingClosingYearLocal, ref ReversingPostingToHistoryLocal, ref SelectedRecordsProcessedLocal, ref CreateBatchActivitySuccessfullLocal, ref ProcessSuccessLocal);
				// Each local is converted back to its plain type and assigned to the caller's ref
				// variable. A field skipped during copy-back because it was anchored keeps the
				// value it was given.
				PostingDate = (DateTime)PostingDateLocal;
				OpenYear = (Int16)OpenYearLocal;
				PeriodId = (Int16)PeriodIdLocal;
				ClosingYear = (Int16)ClosingYearLocal;
				PostingToHistory = (Boolean)PostingToHistoryLocal;
				ReversingDate = (DateTime)ReversingDateLocal;
				ReversingYear = (Int16)ReversingYearLocal;
				ReversingPeriodId = (Int16)ReversingPeriodIdLocal;
				ReversingClosingYear = (Int16)ReversingClosingYearLocal;
				ReversingPostingToHistory = (Boolean)ReversingPostingToHistoryLocal;
				SelectedRecordsProcessed = (Int32)SelectedRecordsProcessedLocal;
				CreateBatchActivitySuccessfull = (Boolean)CreateBatchActivitySuccessfullLocal;
				ProcessSuccess = (Boolean)ProcessSuccessLocal;
				// retVal is the Boolean from slot 0, or false if the script left it unset.
				return retVal;
			}
			#endregion

		}
		#endregion

	}
}
