/*
 * Wraps the dictionary procedure MenuCreate_ProjectCost_NavButton, which takes four short inputs:
 * a parent dictionary id, form id and command id, and a load mode. The one shared instance is
 * reached through _Instance. Invoke sends the four values positionally to the script and reads
 * nothing back. Handlers attached before or after the procedure can read those inputs through
 * InvokeEventArgs but cannot change them.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class MenuCreateProjectCostNavButtonProcedure
	: ProcedureBase
	{
		private static  MenuCreateProjectCostNavButtonProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		/// <summary>
		/// The two events differ only in the AttachType passed when a handler is added.
		/// </summary>
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private MenuCreateProjectCostNavButtonProcedure()
		{
			
		}
		
		/// <summary>
		/// Found by name in the dictionary's procedure list each time it is read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"MenuCreate_ProjectCost_NavButton" ];
			}
		}
		
		
		/// <summary>
		/// Builds the instance on the first read and hands back that same object afterward.
		/// </summary>
		[System.CLSCompliant ( false )]
		public static MenuCreateProjectCostNavButtonProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					MenuCreateProjectCostNavButtonProcedure tmp = 
					
					new MenuCreateProjectCostNavButtonProcedure();
					
					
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
		/// All four properties are getters only. Each reads the slot one below its number, for
		/// example inParam3 is args[2], the parent command id.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _NParentDictId;
			
			private short _NParentFormId;
			
			private short _NParentCmdId;
			
			private short _NLoadMode;
			
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
				// Every slot is converted to short with Convert.ChangeType; a value outside the
				// short range or of a wrong kind throws here.
				this._NParentDictId = 
				
					 
				(short)(System.Convert.ChangeType((args[0].Value), typeof(short)));
				
				
				this._NParentFormId = 
				
					 
				(short)(System.Convert.ChangeType((args[1].Value), typeof(short)));
				
				
				this._NParentCmdId = 
				
					 
				(short)(System.Convert.ChangeType((args[2].Value), typeof(short)));
				
				
				this._NLoadMode = 
				
					 
				(short)(System.Convert.ChangeType((args[3].Value), typeof(short)));
				
			}
			
			public virtual short 
			inParam1 
			{
				get{
					return this._NParentDictId;
				}
			}
			
			public virtual short 
			inParam2 
			{
				get{
					return this._NParentFormId;
				}
			}
			
			public virtual short 
			inParam3 
			{
				get{
					return this._NParentCmdId;
				}
			}
			
			public virtual short 
			inParam4 
			{
				get{
					return this._NLoadMode;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 3 follow the same order the event-args constructor reads. No slot is copied
		/// back after the call because every parameter is read-only.
		/// </summary>
		public void Invoke ( 
		
				Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NParentDictId, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NParentFormId, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NParentCmdId, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NLoadMode )
		{
			Argument[] args = new Argument[4];
			
			args[0] = this.PrimitiveToArgument<short>(NParentDictId);
			
			args[1] = this.PrimitiveToArgument<short>(NParentFormId);
			
			args[2] = this.PrimitiveToArgument<short>(NParentCmdId);
			
			args[3] = this.PrimitiveToArgument<short>(NLoadMode);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
