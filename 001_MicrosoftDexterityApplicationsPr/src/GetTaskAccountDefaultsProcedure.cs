/*
 * Wraps the dictionary procedure GetTaskAccountDefaults, which takes a project id, a task id and
 * an account category and works on a cost and a sales account index in place. A single instance
 * comes from _Instance on first read. Invoke packs the five values into a positional Argument
 * array, runs the script, then copies slots 3 and 4 back into the caller's fields. Handlers
 * attached before or after the procedure see the same array through InvokeEventArgs, and they may
 * change either index.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class GetTaskAccountDefaultsProcedure
	: ProcedureBase
	{
		private static  GetTaskAccountDefaultsProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		/// <summary>
		/// Before and After handlers go through the same base method, distinguished only by the
		/// AttachType argument.
		/// </summary>
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private GetTaskAccountDefaultsProcedure()
		{
			
		}
		
		/// <summary>
		/// Resolved from the dictionary's procedure list by name on each read; nothing is cached
		/// here.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"GetTaskAccountDefaults" ];
			}
		}
		
		
		/// <summary>
		/// Lazily creates the one instance and returns it on every later read.
		/// </summary>
		[System.CLSCompliant ( false )]
		public static GetTaskAccountDefaultsProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					GetTaskAccountDefaultsProcedure tmp = 
					
					new GetTaskAccountDefaultsProcedure();
					
					
					instance = tmp;
					
				}
				
				return instance;
			}
			
		}
		
		private   System.Collections.Generic.Dictionary<System.String,
                                                System.String> userProperties;
		/// <summary>
		/// Allocated empty on first access; later reads return the same dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String,
                                                 System.String> UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary<System.String,
					System.String> tmp = 
					
					new System.Collections.Generic.Dictionary<System.String,
					System.String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		private  string documentation;
		/// <summary>
		/// Yields the empty string rather than null when no text was set.
		/// </summary>
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
     
					documentation = 
					
					"";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Each property maps to the argument slot one below its number, so inoutParam4 is args[3],
		/// the cost account index, and inoutParam5 is args[4], the sales account index. Only these
		/// two have setters. A setter writes both the cached copy and the base _arguments entry, so
		/// the new index reaches the argument array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _ProjectId;
			
			private string _TaskId;
			
			private short _AccountCategory;
			
			private int _CostAccountIndex;
			
			private int _SalesAccountIndex;
			
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
				// The three input slots are converted first, then the two account indexes, all by
				// Convert.ChangeType. A slot whose value cannot convert makes construction throw.
				this._ProjectId = 
				
					 
				(string)(System.Convert.ChangeType((args[0].Value), typeof(string)));
				
				
				this._TaskId = 
				
					 
				(string)(System.Convert.ChangeType((args[1].Value), typeof(string)));
				
				
				this._AccountCategory = 
				
					 
				(short)(System.Convert.ChangeType((args[2].Value), typeof(short)));
				
				
				this._CostAccountIndex = 
				
					 
				(int)(System.Convert.ChangeType((args[3].Value), typeof(int)));
				
				
				this._SalesAccountIndex = 
				
					 
				(int)(System.Convert.ChangeType((args[4].Value), typeof(int)));
				
			}
			
			public virtual string 
			inParam1 
			{
				get{
					return this._ProjectId;
				}
			}
			
			public virtual string 
			inParam2 
			{
				get{
					return this._TaskId;
				}
			}
			
			public virtual short 
			inParam3 
			{
				get{
					return this._AccountCategory;
				}
			}
			
			public virtual int 
			inoutParam4 
			{
				get{
					return this._CostAccountIndex;
				}
				set{
					this._CostAccountIndex = value;
					this._arguments[3].Value = 
					
						 value;
					
				}
			}
			
			public virtual int 
			inoutParam5 
			{
				get{
					return this._SalesAccountIndex;
				}
				set{
					this._SalesAccountIndex = value;
					this._arguments[4].Value = 
					
						 value;
					
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The array order 0 to 4 must match the order the event-args constructor reads, since
		/// values are paired only by position.
		/// </summary>
		public void Invoke ( 
		
				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  ProjectId, 	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  TaskId, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  AccountCategory, 	ref Microsoft.Dexterity.Bridge.Field<int>  CostAccountIndex, 	ref Microsoft.Dexterity.Bridge.Field<int>  SalesAccountIndex )
		{
			Argument[] args = new Argument[5];
			
			args[0] = this.PrimitiveToArgument<string>(ProjectId);
			
			args[1] = this.PrimitiveToArgument<string>(TaskId);
			
			args[2] = this.PrimitiveToArgument<short>(AccountCategory);
			
			args[3] = this.PrimitiveToArgument<int>(CostAccountIndex);
			
			args[4] = this.PrimitiveToArgument<int>(SalesAccountIndex);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Slots 4 and 3 hold the indexes as the script left them. Each is copied into its
			// field only when that field is not anchored.
			if(!SalesAccountIndex.IsAnchored)
			{
				((FieldReadWrite<int>)SalesAccountIndex).Value = (int)(args[4].Value);
			}
			if(!CostAccountIndex.IsAnchored)
			{
				((FieldReadWrite<int>)CostAccountIndex).Value = (int)(args[3].Value);
			}
		}
		/// <summary>
		/// Convenience overload for plain values. Both ref integers are wrapped in fields, passed
		/// by reference to the field overload, and then cast back, so the caller's variables end up
		/// holding what the script returned.
		/// </summary>
		public void Invoke (
		
		      string ProjectId, 	string TaskId, 	short AccountCategory, 	ref	int CostAccountIndex, 	ref	int SalesAccountIndex )
		{
		      	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  ProjectId_	 = ProjectId;

				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  TaskId_	 = TaskId;

				Microsoft.Dexterity.Bridge.FieldReadOnly<short>  AccountCategory_	 = AccountCategory;

				Microsoft.Dexterity.Bridge.Field<int>  CostAccountIndex_	 = CostAccountIndex;

				Microsoft.Dexterity.Bridge.Field<int>  SalesAccountIndex_	 = SalesAccountIndex;
			Invoke (
		
		      ProjectId_, 	TaskId_, 	AccountCategory_, 	ref	CostAccountIndex_, 	ref	SalesAccountIndex_);
		      	CostAccountIndex = (int) CostAccountIndex_;  SalesAccountIndex = (int) SalesAccountIndex_;
		}
	}
}
