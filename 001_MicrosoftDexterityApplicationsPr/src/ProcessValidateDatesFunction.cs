/*
 * Wraps the Dexterity function Process_ValidateDates on the zCreateValuationTransactions form,
 * which takes a posting group and a reversing group of date values plus a success flag, all passed
 * in and out. One lazily created instance finds the script by name and exposes events that run
 * handlers before or after it. Invoke lays out twelve positional slots, runs the script, and
 * copies each slot back into its field unless the field is anchored. A plain-value overload wraps
 * and unwraps the same eleven parameters. FireInvokeEvent gives each handler an InvokeEventArgs
 * that holds the return value and all eleven parameters.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;

	public partial class ZCreateValuationTransactionsForm
	{
		public partial class ProcessValidateDatesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the one wrapper that _Instance returns; it is null until the first read.
			/// </summary>
			private static ProcessValidateDatesFunction instance;
			/// <summary>
			/// Created on demand by UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Set to an empty string by Documentation when it is first read unset.
			/// </summary>
			private string documentation;
	
			
				/// <summary>
				/// Add a new event handler to be invoked before the main body of the wrapped script is executed.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
                        
				/// <summary>
				/// Add a new event handler to be invoked after the main body of the wrapped script is executed.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
                                    
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private ProcessValidateDatesFunction()
			{
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by form name and function name on every read rather than stored.
					return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_ValidateDates"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessValidateDatesFunction _Instance
			{
				get
				{
					// Created on the first read and returned unchanged after that, so all callers
					// share one wrapper and its handlers.
					if ((instance == null))
					{
						instance = new ProcessValidateDatesFunction();
					}
					return ProcessValidateDatesFunction.instance;
				}
			}
		

			
			public Dictionary<string, string> UserProperties
			{
			   get 
			   {
					if ((this.userProperties == null))
					{
				        // Created empty on the first read; later reads return the same dictionary.
				        Dictionary<string, string> newProperties = new Dictionary<string, string>();
						this.userProperties = newProperties;
					}
					return this.userProperties;
				}
			}
			
				public string Documentation
				{
				   get 
				   {
					// An unset value becomes an empty string, so this property never returns null.
					if ((this.documentation == null))
					{
					        this.documentation= "";
					}
					return this.documentation;
					}
				}
			

		
	
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				// A delegate of another type makes this cast throw InvalidCastException; each call
				// builds a new event args object.
				InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// This is the generic external invoke method that will
			/// invoke the Dexterity script corresponding to this class.
			/// Any writable parameters will be written to the passed
			/// arguments.
			/// </summary>
			public bool Invoke(ref Microsoft.Dexterity.Bridge.Field< System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field< short> OpenYear, ref Microsoft.Dexterity.Bridge.Field< short> OpenPeriodId, ref Microsoft.Dexterity.Bridge.Field< short> ClosingYear, ref Microsoft.Dexterity.Bridge.Field< bool> PostingToHistory, ref Microsoft.Dexterity.Bridge.Field< System.DateTime> ReversingDate, ref Microsoft.Dexterity.Bridge.Field< short> ReversingYear, ref Microsoft.Dexterity.Bridge.Field< short> ReversingPeriodId, ref Microsoft.Dexterity.Bridge.Field< short> ReversingClosingYear, ref Microsoft.Dexterity.Bridge.Field< bool> ReversingPostingToHistory, ref Microsoft.Dexterity.Bridge.Field< bool> ProcessSuccess)
			{
				// Twelve slots: 0 holds the return value, 1 to 5 the posting group (date, open
				// year, open period, closing year, posting-to-history flag), 6 to 10 the reversing
				// group in the same order, and 11 the success flag. The script binds them by
				// position, so reordering parameters means reordering these slots.
				Argument[] _allArguments = new Argument[12];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn;
				// Sets the return slot to false before the call.
				_FunctionReturn = false;
				_allArguments[0] = PrimitiveToArgument(_FunctionReturn);
				_allArguments[1] = PrimitiveToArgument(PostingDate);
				_allArguments[2] = PrimitiveToArgument(OpenYear);
				_allArguments[3] = PrimitiveToArgument(OpenPeriodId);
				_allArguments[4] = PrimitiveToArgument(ClosingYear);
				_allArguments[5] = PrimitiveToArgument(PostingToHistory);
				// Slots 6 to 10 repeat the types and order of slots 1 to 5 for the reversing
				// values.
				_allArguments[6] = PrimitiveToArgument(ReversingDate);
				_allArguments[7] = PrimitiveToArgument(ReversingYear);
				_allArguments[8] = PrimitiveToArgument(ReversingPeriodId);
				_allArguments[9] = PrimitiveToArgument(ReversingClosingYear);
				_allArguments[10] = PrimitiveToArgument(ReversingPostingToHistory);
				_allArguments[11] = PrimitiveToArgument(ProcessSuccess);
				// There is no table argument here, so every slot is a primitive, and every one is
				// read back below.
				WrappedScript.Invoke(_allArguments);
				// Each field whose IsAnchored is false takes the value now in its slot; anchored
				// fields keep their own. The unboxing casts throw InvalidCastException if a slot
				// holds another type.
				if ((ProcessSuccess.IsAnchored == false))
				{
					ProcessSuccess.Value = ((bool)(_allArguments[11].Value));
				}
				if ((ReversingPostingToHistory.IsAnchored == false))
				{
					ReversingPostingToHistory.Value = ((bool)(_allArguments[10].Value));
				}
				if ((ReversingClosingYear.IsAnchored == false))
				{
					ReversingClosingYear.Value = ((short)(_allArguments[9].Value));
				}
				if ((ReversingPeriodId.IsAnchored == false))
				{
					ReversingPeriodId.Value = ((short)(_allArguments[8].Value));
				}
				if ((ReversingYear.IsAnchored == false))
				{
					ReversingYear.Value = ((short)(_allArguments[7].Value));
				}
				if ((ReversingDate.IsAnchored == false))
				{
					// The reversing date slot must hold a boxed DateTime, the same rule as the
					// posting date in slot 1.
					ReversingDate.Value = ((System.DateTime)(_allArguments[6].Value));
				}
				if ((PostingToHistory.IsAnchored == false))
				{
					PostingToHistory.Value = ((bool)(_allArguments[5].Value));
				}
				if ((ClosingYear.IsAnchored == false))
				{
					ClosingYear.Value = ((short)(_allArguments[4].Value));
				}
				if ((OpenPeriodId.IsAnchored == false))
				{
					OpenPeriodId.Value = ((short)(_allArguments[3].Value));
				}
				if ((OpenYear.IsAnchored == false))
				{
					OpenYear.Value = ((short)(_allArguments[2].Value));
				}
				if ((PostingDate.IsAnchored == false))
				{
					PostingDate.Value = ((System.DateTime)(_allArguments[1].Value));
				}
				// The return value is read back under the same anchoring rule and then converted
				// to a plain bool.
				if ((_FunctionReturn.IsAnchored == false))
				{
					_FunctionReturn.Value = ((bool)(_allArguments[0].Value));
				}
				return ((bool)(_FunctionReturn));
			}
			/// <summary>
			/// This is the generic external invoke method that will
			/// invoke the Dexterity script corresponding to this class.
			/// Any writable parameters will be written to the passed
			/// arguments.
			/// </summary>
			public bool Invoke(ref System.DateTime PostingDate, ref short OpenYear, ref short OpenPeriodId, ref short ClosingYear, ref bool PostingToHistory, ref System.DateTime ReversingDate, ref short ReversingYear, ref short ReversingPeriodId, ref short ReversingClosingYear, ref bool ReversingPostingToHistory, ref bool ProcessSuccess)
			{
				// Wraps each of the eleven plain values in a Field through its explicit
				// conversion, forwards to the Field overload, then unwraps the results into the
				// ref variables.
				Microsoft.Dexterity.Bridge.Field<System.DateTime> p1Cast = ((Microsoft.Dexterity.Bridge.Field< System.DateTime>)(PostingDate));
				Microsoft.Dexterity.Bridge.Field<short> p2Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(OpenYear));
				Microsoft.Dexterity.Bridge.Field<short> p3Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(OpenPeriodId));
				Microsoft.Dexterity.Bridge.Field<short> p4Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(ClosingYear));
				Microsoft.Dexterity.Bridge.Field<bool> p5Cast = ((Microsoft.Dexterity.Bridge.Field< bool>)(PostingToHistory));
				Microsoft.Dexterity.Bridge.Field<System.DateTime> p6Cast = ((Microsoft.Dexterity.Bridge.Field< System.DateTime>)(ReversingDate));
				Microsoft.Dexterity.Bridge.Field<short> p7Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(ReversingYear));
				Microsoft.Dexterity.Bridge.Field<short> p8Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(ReversingPeriodId));
				Microsoft.Dexterity.Bridge.Field<short> p9Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(ReversingClosingYear));
				Microsoft.Dexterity.Bridge.Field<bool> p10Cast = ((Microsoft.Dexterity.Bridge.Field< bool>)(ReversingPostingToHistory));
				Microsoft.Dexterity.Bridge.Field<bool> p11Cast = ((Microsoft.Dexterity.Bridge.Field< bool>)(ProcessSuccess));
				// All eleven wrappers are passed by ref, in the same order as the Field overload's
				// parameters.
				bool _FunctionReturn = Invoke(ref p1Cast, ref p2Cast, ref p3Cast, ref p4Cast, ref p5Cast, ref p6Cast, ref p7Cast, ref p8Cast, ref p9Cast, ref p10Cast, ref p11Cast);
				// Every value is copied back from its wrapper, so the ref variables end with what
				// the fields hold after the call.
				PostingDate = ((System.DateTime)(p1Cast));
				OpenYear = ((short)(p2Cast));
				OpenPeriodId = ((short)(p3Cast));
				ClosingYear = ((short)(p4Cast));
				PostingToHistory = ((bool)(p5Cast));
				ReversingDate = ((System.DateTime)(p6Cast));
				ReversingYear = ((short)(p7Cast));
				ReversingPeriodId = ((short)(p8Cast));
				ReversingClosingYear = ((short)(p9Cast));
				ReversingPostingToHistory = ((bool)(p10Cast));
				ProcessSuccess = ((bool)(p11Cast));
				return _FunctionReturn;
			}
			
			public partial class InvokeEventArgs :  FunctionEventArgs
			{
				/// <summary>
				/// Cached values for the return value and the eleven parameters, in the same order
				/// as Invoke's slots 0 to 11.
				/// </summary>
				private bool _FunctionReturn;
				
				private System.DateTime _PostingDate;
				
				private short _OpenYear;
				
				private short _OpenPeriodId;
				
				private short _ClosingYear;
				
				private bool _PostingToHistory;
				
				/// <summary>
				/// The reversing fields repeat the types and order of the posting fields above.
				/// </summary>
				private System.DateTime _ReversingDate;
				
				private short _ReversingYear;
				
				private short _ReversingPeriodId;
				
				private short _ReversingClosingYear;
				
				private bool _ReversingPostingToHistory;
				
				/// <summary>
				/// The success flag is the last parameter, matching slot 11 in Invoke.
				/// </summary>
				private bool _ProcessSuccess;
			}
		}
	}
}
