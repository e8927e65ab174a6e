/*
 * Wraps the dictionary procedure OpenDictionaryVersion, which takes no parameters. The single
 * instance from _Instance runs it through Invoke with an empty argument array. Handlers can be
 * attached before or after it, and they receive an InvokeEventArgs that adds nothing to the base
 * arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class OpenDictionaryVersionProcedure
	: ProcedureBase
	{
		private static  OpenDictionaryVersionProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private OpenDictionaryVersionProcedure()
		{
			
		}
		
		/// <summary>
		/// Resolved by name from the dictionary each time it is read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"OpenDictionaryVersion" ];
			}
		}
		
		
		[System.CLSCompliant ( false )]
		public static OpenDictionaryVersionProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					OpenDictionaryVersionProcedure tmp = 
					
					new OpenDictionaryVersionProcedure();
					
					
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
		/// Declares no fields or properties, since the procedure has no parameters; it only passes
		/// the array to the base class.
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
		/// Sends a zero-length Argument array, so no values go in or come out; only the script's
		/// own effects remain.
		/// </summary>
		public void Invoke ( 
		
		)
		{
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
