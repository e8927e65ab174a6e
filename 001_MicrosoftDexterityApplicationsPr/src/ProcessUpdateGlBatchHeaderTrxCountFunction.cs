/*
 * Wraps the Dexterity function Process_Update_GL_BatchHeaderTRXCount on the
 * zCreateValuationTransactions form so .NET code can call it and see its calls. One lazily created
 * instance finds the script by name. Invoke packs a batch headers table and three in/out values
 * into a positional argument array, runs the script, then copies the changed values back into the
 * caller's fields. When the bridge raises an invoke event, FireInvokeEvent passes the handler an
 * InvokeEventArgs that exposes the same values and writes any edits back into the live argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;

	public partial class ZCreateValuationTransactionsForm
	{
		public partial class ProcessUpdateGlBatchHeaderTrxCountFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private ProcessUpdateGlBatchHeaderTrxCountFunction()
			{
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by form name and function name each time the property is read;
					// nothing is cached here.
					return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Update_GL_BatchHeaderTRXCount"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessUpdateGlBatchHeaderTrxCountFunction _Instance
			{
				get
				{
					// Created on the first read and returned unchanged after that, so every caller
					// shares one wrapper.
					if ((instance == null))
					{
						instance = new ProcessUpdateGlBatchHeaderTrxCountFunction();
					}
					return ProcessUpdateGlBatchHeaderTrxCountFunction.instance;
				}
			}
		

			
			public Dictionary<string, string> UserProperties
			{
			   get 
			   {
					// Built empty on the first read; later reads return the same dictionary, so
					// entries added through the shared instance are seen by all its users.
					if ((this.userProperties == null))
					{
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
					// Never returns null: an unset value is replaced with an empty string, and
					// that string is kept.
					if ((this.documentation == null))
					{
					        this.documentation= "";
					}
					return this.documentation;
					}
				}
			

		
	
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				// The cast throws InvalidCastException if the handler is a delegate of another
				// type; each call builds a new event args object for the handler.
				InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// This is the generic external invoke method that will
			/// invoke the Dexterity script corresponding to this class.
			/// Any writable parameters will be written to the passed
			/// arguments.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, ref Microsoft.Dexterity.Bridge.Field< short> NumberOfTransactions, ref Microsoft.Dexterity.Bridge.Field< decimal> AbsoluteValueOfTransactions, ref Microsoft.Dexterity.Bridge.Field< bool> ProcessSuccess)
			{
				// Slot 0 holds the function's return value, and slots 1 to 4 hold the parameters
				// in declaration order; the script reads them by position, so this layout must
				// match its parameter list.
				Argument[] _allArguments = new Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn;
				// Starts as false, so the return slot carries a defined value into the script.
				_FunctionReturn = false;
				_allArguments[0] = PrimitiveToArgument(_FunctionReturn);
				// The table goes through Table.ToArgument instead of PrimitiveToArgument and,
				// unlike every other slot, is not read back after the call.
				_allArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
				_allArguments[2] = PrimitiveToArgument(NumberOfTransactions);
				_allArguments[3] = PrimitiveToArgument(AbsoluteValueOfTransactions);
				_allArguments[4] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(_allArguments);
				// After the script returns, each field whose IsAnchored is false takes the value
				// now in its slot, and anchored fields are left as they were. These unboxing casts
				// need the slot to hold exactly the named type, or they throw
				// InvalidCastException.
				if ((ProcessSuccess.IsAnchored == false))
				{
					ProcessSuccess.Value = ((bool)(_allArguments[4].Value));
				}
				if ((AbsoluteValueOfTransactions.IsAnchored == false))
				{
					AbsoluteValueOfTransactions.Value = ((decimal)(_allArguments[3].Value));
				}
				if ((NumberOfTransactions.IsAnchored == false))
				{
					NumberOfTransactions.Value = ((short)(_allArguments[2].Value));
				}
				// The return value is read back under the same anchoring rule before it is
				// converted to a plain bool.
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
			public bool Invoke(Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable BatchHeaders, ref short NumberOfTransactions, ref decimal AbsoluteValueOfTransactions, ref bool ProcessSuccess)
			{
				// Wraps each plain value in a Field through its explicit conversion, calls the
				// Field overload, then unwraps the results into the ref variables.
				BatchHeadersTable p1Cast = ((BatchHeadersTable)(BatchHeaders));
				Microsoft.Dexterity.Bridge.Field<short> p2Cast = ((Microsoft.Dexterity.Bridge.Field< short>)(NumberOfTransactions));
				Microsoft.Dexterity.Bridge.Field<decimal> p3Cast = ((Microsoft.Dexterity.Bridge.Field< decimal>)(AbsoluteValueOfTransactions));
				Microsoft.Dexterity.Bridge.Field<bool> p4Cast = ((Microsoft.Dexterity.Bridge.Field< bool>)(ProcessSuccess));
				bool _FunctionReturn = Invoke(p1Cast, ref p2Cast, ref p3Cast, ref p4Cast);
				// Copies back whatever the wrapping fields hold after the call.
				NumberOfTransactions = ((short)(p2Cast));
				AbsoluteValueOfTransactions = ((decimal)(p3Cast));
				ProcessSuccess = ((bool)(p4Cast));
				return _FunctionReturn;
			}
			
			public class InvokeEventArgs :  FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value arrives separately here, so args[0] is the table and each
					// later parameter sits one index lower than its Invoke slot: the number of
					// transactions is args[1] here but _allArguments[2] in Invoke.
					// Convert.ChangeType turns each boxed value into the declared type.
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler gets a table built by Clone on the shared BatchHeadersTable
					// instance from the reference in args[0].
					this._BatchHeaders = Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._NumberOfTransactions = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._AbsoluteValueOfTransactions = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
					this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				private bool _FunctionReturn;
				
				private BatchHeadersTable _BatchHeaders;
				
				private short _NumberOfTransactions;
				
				private decimal _AbsoluteValueOfTransactions;
				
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
						// Also writes the live return argument, so the new result goes beyond this
						// object.
						_returnValue.Value = (bool) (value);
					}
				}
				
				/// <summary>
				/// Has no setter, so a handler cannot replace the table reference.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable inoutParam1
				{
					get
					{
						return this._BatchHeaders;
					}
							}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._NumberOfTransactions;
					}
					set
					{
						this._NumberOfTransactions = value;
						// Writes through to args index 1, the same index the constructor read it
						// from.
						_arguments[1].Value = ((short)(value));
					}
				}
				
				public virtual decimal inoutParam3
				{
					get
					{
						return this._AbsoluteValueOfTransactions;
					}
					set
					{
						this._AbsoluteValueOfTransactions = value;
						_arguments[2].Value = ((decimal)(value));
					}
				}
				
				public virtual bool inoutParam4
				{
					get
					{
						return this._ProcessSuccess;
					}
					set
					{
						this._ProcessSuccess = value;
						_arguments[3].Value = ((bool)(value));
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
