using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	partial class ZCreateSopTransactionsForm
	{
		/// <summary>
		/// Wraps "TV_UpdateParentNode", which receives the PcCreateSopTrx table and a parent node
		/// id.
		/// </summary>
		public class TvUpdateParentNodeFunction : FunctionBase
		{
			private static TvUpdateParentNodeFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Adds or removes a handler that's invoked after the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke after the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Adds or removes a handler that's invoked before the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke before the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			private TvUpdateParentNodeFunction()
			{
			}
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvUpdateParentNodeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TvUpdateParentNodeFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary exactly.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateParentNode"];
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						  var temp = new Dictionary<string, string>();
						userProperties = temp;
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
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Invokes the Dynamics GP function "TV_UpdateParentNode".
			/// </summary>
			public bool Invoke(PcCreateSopTrxTable PcCreateSopTrx, FieldReadOnly<int> ParentNodeId)
			{
				// The slots are the return value, then the table, then ParentNodeId.
				var args = new Argument[3]; 
				Field<bool> _returnValue = false;
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				// The table is passed by reference through Table.ToArgument rather than as a
				// primitive, so the script works on that table.
				args[1] = Table.ToArgument(PcCreateSopTrx);
				args[2] = PrimitiveToArgument<int>(ParentNodeId);
				WrappedScript.Invoke(args);
				if (!_returnValue.IsAnchored)
				{
					// The result is copied from slot 0 only when the return field is not anchored.
					_returnValue.Value = (bool)args[0].Value;
				}
				return (bool)_returnValue;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcCreateSopTrxTable _PcCreateSopTrx;
				private int _ParentNodeId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table argument arrives as a TableReferenceValue in slot 0 and is wrapped
					// with PcCreateSopTrxTable so handlers can use it.
					_PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					// Index 1 is ParentNodeId because the return value is not in args.
					_ParentNodeId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}
				
				public virtual bool result
				{
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
					get { return _FunctionReturn; }
				}
				
				/// <summary>
				/// The prefix "inout" marks a table the script may both read and change.
				/// </summary>
				public virtual PcCreateSopTrxTable inoutParam1
				{
					get { return _PcCreateSopTrx; }
				}
				
				public virtual int inParam2
				{
					get { return _ParentNodeId; }
				}
			}
		}
	}
}
