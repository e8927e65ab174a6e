/*
 * Wraps the dictionary procedure OpenGlobal, which has no parameters. The one instance, reached
 * through _Instance, runs it through a parameterless Invoke. Handlers attached before or after the
 * procedure receive an InvokeEventArgs holding nothing of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class OpenGlobalProcedure
	: ProcedureBase
	{
		private static  OpenGlobalProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private OpenGlobalProcedure()
		{
			
		}
		
		/// <summary>
		/// The procedure is located by its name on every read, not kept in a field.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"OpenGlobal" ];
			}
		}
		
		
		[System.CLSCompliant ( false )]
		public static OpenGlobalProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					OpenGlobalProcedure tmp = 
					
					new OpenGlobalProcedure();
					
					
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
		/// Holds no typed values because the procedure takes none; construction only hands the
		/// array to the base.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Builds an empty argument array and runs the script. Nothing is read back, since there
		/// are no output slots.
		/// </summary>
		public void Invoke ( 
		
		)
		{
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
