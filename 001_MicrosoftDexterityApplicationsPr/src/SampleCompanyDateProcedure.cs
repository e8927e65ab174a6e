/*
 * Wraps the dictionary procedure SampleCompanyDate, which takes a single date as input. The shared
 * instance from _Instance passes that date in slot 0 through Invoke and reads nothing back.
 * Handlers attached before or after the call can read the date through InvokeEventArgs.inParam1
 * but have no setter to change it.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class SampleCompanyDateProcedure
	: ProcedureBase
	{
		private static  SampleCompanyDateProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private SampleCompanyDateProcedure()
		{
			
		}
		
		/// <summary>
		/// Looked up by name in the dictionary's procedures on each read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"SampleCompanyDate" ];
			}
		}
		
		
		[System.CLSCompliant ( false )]
		public static SampleCompanyDateProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					SampleCompanyDateProcedure tmp = 
					
					new SampleCompanyDateProcedure();
					
					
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
		/// The date is read from slot 0 when the args are built. Changes to the underlying argument
		/// after that point are not seen through inParam1.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private DateTime _Date;
			
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
				// Convert.ChangeType must turn slot 0 into a DateTime; a value it cannot convert
				// throws before the handler runs.
				this._Date = 
				
					 
				(System.DateTime)(System.Convert.ChangeType((args[0].Value), typeof(DateTime)));
				
			}
			
			public virtual System.DateTime 
			inParam1 
			{
				get{
					return this._Date;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The only parameter is read-only, so the one-slot array is sent and nothing is copied
		/// back. This class has no plain-value overload; callers pass a
		/// FieldReadOnly&lt;DateTime&gt;.
		/// </summary>
		public void Invoke ( 
		
				Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime>  Date )
		{
			Argument[] args = new Argument[1];
			
			args[0] = this.PrimitiveToArgument<DateTime>(Date);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
