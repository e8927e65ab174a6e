/*
 * Wraps the dictionary procedure SetTimeoutEx, which takes a command string and a short wait time.
 * The single instance is reached through _Instance. Its Invoke sends the two values positionally
 * to the script and returns nothing. Handlers attached before or after the procedure read both
 * inputs through InvokeEventArgs, whose properties have no setters.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class SetTimeoutExProcedure
	: ProcedureBase
	{
		private static  SetTimeoutExProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private SetTimeoutExProcedure()
		{
			
		}
		
		/// <summary>
		/// Fetched from the dictionary by name every time it is read, with no stored reference.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"SetTimeoutEx" ];
			}
		}
		
		
		[System.CLSCompliant ( false )]
		public static SetTimeoutExProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					SetTimeoutExProcedure tmp = 
					
					new SetTimeoutExProcedure();
					
					
					instance = tmp;
					
				}
				
				return instance;
			}
			
		}
		
		private   System.Collections.Generic.Dictionary<System.String,
                                                System.String> userProperties;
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
		/// Both values are copied out of the array once, in the constructor. inParam1 reads slot 0,
		/// the command, and inParam2 reads slot 1, the wait time.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _CommandToExecute;
			
			private short _TimeToWait;
			
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
				this._CommandToExecute = 
				
					 
				(string)(System.Convert.ChangeType((args[0].Value), typeof(string)));
				
				
				// Slot 1 must convert to short, so a value outside the short range throws here.
				this._TimeToWait = 
				
					 
				(short)(System.Convert.ChangeType((args[1].Value), typeof(short)));
				
			}
			
			public virtual string 
			inParam1 
			{
				get{
					return this._CommandToExecute;
				}
			}
			
			public virtual short 
			inParam2 
			{
				get{
					return this._TimeToWait;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot 0 carries the command and slot 1 the wait time, matching the order the event-args
		/// constructor reads. Because both parameters are read-only, nothing is copied back after
		/// the call.
		/// </summary>
		public void Invoke ( 
		
				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  CommandToExecute, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  TimeToWait )
		{
			Argument[] args = new Argument[2];
			
			args[0] = this.PrimitiveToArgument<string>(CommandToExecute);
			
			args[1] = this.PrimitiveToArgument<short>(TimeToWait);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
