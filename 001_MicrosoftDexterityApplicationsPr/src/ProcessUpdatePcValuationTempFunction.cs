/*
 * Wraps the Dexterity function Process_Update_pcValuationTEMP on the zCreateValuationTransactions
 * form so .NET code can call it and attach handlers before or after it runs. One lazily created
 * instance finds the script by name. Invoke passes a valuation temp table plus posting date, open
 * year, period number, journal entry number and a success flag, runs the script, and copies every
 * in/out value back unless its field is anchored. When a handler fires, FireInvokeEvent gives it
 * an InvokeEventArgs whose setters write edits straight into the live argument array, so a
 * before-handler can change what the script receives.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;

	public partial class ZCreateValuationTransactionsForm
	{
		public class ProcessUpdatePcValuationTempFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the one wrapper that _Instance hands out; it is null until the first read.
			/// </summary>
			private static ProcessUpdatePcValuationTempFunction instance;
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
			private ProcessUpdatePcValuationTempFunction()
			{
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by form name and function name each time the property is read;
					// nothing is cached.
					return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Update_pcValuationTEMP"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessUpdatePcValuationTempFunction _Instance
			{
				get
				{
					// Created on the first read and reused after that, so handlers attached
					// through the events stay with one shared wrapper.
					if ((instance == null))
					{
						instance = new ProcessUpdatePcValuationTempFunction();
					}
					return ProcessUpdatePcValuationTempFunction.instance;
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
					// An unset value becomes an empty string, so callers never get null.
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
			public bool Invoke(Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationTempTable PcValuationTemp, ref Microsoft.Dexterity.Bridge.Field< System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field< short> OpenYear, ref Microsoft.Dexterity.Bridge.Field< short> PeriodNumber, ref Microsoft.Dexterity.Bridge.Field< int> JournalEntryNumber, ref Microsoft.Dexterity.Bridge.Field< bool> ProcessSuccess)
			{
				// Seven slots: 0 holds the return value, 1 the table, 2 the posting date, 3 the
				// open year, 4 the period number, 5 the journal entry number and 6 the success
				// flag. The script binds them by position.
				Argument[] _allArguments = new Argument[7];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn;
				// Sets the return slot to false before the call.
				_FunctionReturn = false;
				_allArguments[0] = PrimitiveToArgument(_FunctionReturn);
				// The table is the only slot converted with Table.ToArgument and the only one
				// never read back.
				_allArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcValuationTemp);
				_allArguments[2] = PrimitiveToArgument(PostingDate);
				_allArguments[3] = PrimitiveToArgument(OpenYear);
				_allArguments[4] = PrimitiveToArgument(PeriodNumber);
				_allArguments[5] = PrimitiveToArgument(JournalEntryNumber);
				_allArguments[6] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(_allArguments);
				// Each field whose IsAnchored is false takes the value left in its slot, and
				// anchored fields keep their own. The unboxing casts throw InvalidCastException if
				// a slot holds a different type.
				if ((ProcessSuccess.IsAnchored == false))
				{
					ProcessSuccess.Value = ((bool)(_allArguments[6].Value));
				}
				if ((JournalEntryNumber.IsAnchored == false))
				{
					JournalEntryNumber.Value = ((int)(_allArguments[5].Value));
				}
				if ((PeriodNumber.IsAnchored == false))
				{
					PeriodNumber.Value = ((short)(_allArguments[4].Value));
				}
				if ((OpenYear.IsAnchored == false))
				{
					OpenYear.Value = ((short)(_allArguments[3].Value));
				}
				if ((PostingDate.IsAnchored == false))
				{
					// The posting date slot must hold a boxed DateTime for this cast to succeed.
					PostingDate.Value = ((System.DateTime)(_allArguments[2].Value));
				}
				if ((_FunctionReturn.IsAnchored == false))
				{
					// The return value comes back under the same anchoring rule and is then
					// converted to a plain bool.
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
			public bool Invoke(Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationTempTable PcValuationTemp, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodNumber, ref int JournalEntryNumber, ref bool ProcessSuccess)
			{
				// Wraps each plain value in a Field through its explicit conversion, forwards to
				// the Field overload, then unwraps the results into the ref variables in the same
				// order.
				PcValuationTempTable p1Cast = ((PcValuationTempTable)(PcValuationTemp));
				Microsoft.Dexterity.Bridge.Field<System.DateTime> p2Cast = ((Microsoft.Dexterity.Bridge.Field< System.DateTime>)(PostingDate));
				Microsoft.Dexterity.Bridge.Field<short> p3Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(OpenYear));
				Microsoft.Dexterity.Bridge.Field<short> p4Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(PeriodNumber));
				Microsoft.Dexterity.Bridge.Field<int> p5Cast = ((Microsoft.Dexterity.Bridge.Field< int>)(JournalEntryNumber));
				Microsoft.Dexterity.Bridge.Field<bool> p6Cast = ((Microsoft.Dexterity.Bridge.Field< bool>)(ProcessSuccess));
				bool _FunctionReturn = Invoke(p1Cast, ref p2Cast, ref p3Cast, ref p4Cast, ref p5Cast, ref p6Cast);
				// Every value is copied back from its wrapper, including values the script did not
				// change.
				PostingDate = ((System.DateTime)(p2Cast));
				OpenYear = ((short)(p3Cast));
				PeriodNumber = ((short)(p4Cast));
				JournalEntryNumber = ((int)(p5Cast));
				ProcessSuccess = ((bool)(p6Cast));
				return _FunctionReturn;
			}
			
			public class InvokeEventArgs :  FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value comes separately, so args[0] is the table and each
					// parameter sits one index lower than in Invoke: the journal entry number is
					// args[4] here but _allArguments[5] there. Convert.ChangeType converts each
					// boxed value to the field's type.
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler's table comes from Clone on the shared PcValuationTempTable
					// instance, using the reference carried in args[0].
					this._PcValuationTemp = Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
					this._OpenYear = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._PeriodNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._JournalEntryNumber = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
					this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				}
				
				private bool _FunctionReturn;
				
				private PcValuationTempTable _PcValuationTemp;
				
				private System.DateTime _PostingDate;
				
				private short _OpenYear;
				
				private short _PeriodNumber;
				
				private int _JournalEntryNumber;
				
				private bool _ProcessSuccess;
				
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						// Updating _returnValue as well as the cached copy makes a handler's new
						// result visible outside this object.
						_returnValue.Value = (bool) (value);
					}
				}
				
				/// <summary>
				/// Has no setter, so the table reference cannot be swapped from a handler.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationTempTable inoutParam1
				{
					get
					{
						return this._PcValuationTemp;
					}
							}
				
				public virtual System.DateTime inoutParam2
				{
					get
					{
						return this._PostingDate;
					}
					set
					{
						this._PostingDate = value;
						// Writes through to args index 1, which the constructor read as the
						// posting date.
						_arguments[1].Value = ((System.DateTime)(value));
					}
				}
				
				public virtual short inoutParam3
				{
					get
					{
						return this._OpenYear;
					}
					set
					{
						this._OpenYear = value;
						_arguments[2].Value = ((short)(value));
					}
				}
				
				public virtual short inoutParam4
				{
					get
					{
						return this._PeriodNumber;
					}
					set
					{
						this._PeriodNumber = value;
						_arguments[3].Value = ((short)(value));
					}
				}
				
				public virtual int inoutParam5
				{
					get
					{
						return this._JournalEntryNumber;
					}
					set
					{
						this._JournalEntryNumber = value;
						// The journal entry number lives at index 4 here, one below its Invoke
						// slot.
						_arguments[4].Value = ((int)(value));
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
						// The success flag is the last parameter, so it maps to index 5.
						_arguments[5].Value = ((bool)(value));
					}
				}
			}
			

			/// <summary>
			/// The signature handlers must have; FireInvokeEvent casts the stored delegate to this
			/// type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
