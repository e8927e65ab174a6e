using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	
	
	public class GetPrivateProfileStringAKernel32DllProcedure
	: ProcedureBase
	{
		private static  GetPrivateProfileStringAKernel32DllProcedure  instance;
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e );
		
		/// <summary>
		/// Both events register through the base class and differ only in the AttachType they pass.
		/// Removal takes no AttachType, so a delegate is removed the same way whichever event added
		/// it.
		/// </summary>
		public  event  InvokeEventHandler InvokeBeforeOriginal {add{this.AddEventHandler (value, 	AttachType.Before);} remove{this.RemoveEventHandler (value);}}public  event  InvokeEventHandler InvokeAfterOriginal {add{this.AddEventHandler (value, 	AttachType.After);} remove{this.RemoveEventHandler (value);}}
		private GetPrivateProfileStringAKernel32DllProcedure()
		{
			
		}
		
		/// <summary>
		/// The script is looked up by name on every read and never stored, so each Invoke resolves
		/// it once through this property.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return 
							
				
				root.Dictionary . Procedures[ @"GetPrivateProfileStringA@kernel32.dll" ];
			}
		}
		
		
		/// <summary>
		/// The instance is built on the first read and that same object is returned on every later
		/// read. The private constructor makes this the only way to get one.
		/// </summary>
		[System.CLSCompliant ( false )]
		public static GetPrivateProfileStringAKernel32DllProcedure _Instance
		{
			get
			{
				
				
				if ( instance == null )
				{
					GetPrivateProfileStringAKernel32DllProcedure tmp = 
					
					new GetPrivateProfileStringAKernel32DllProcedure();
					
					
					instance = tmp;
					
				}
				
				return instance;
			}
			
		}
		
		private   System.Collections.Generic.Dictionary<System.String,
                                                System.String> userProperties;
		/// <summary>
		/// Created empty on first read, so callers never get null and always receive the same
		/// dictionary.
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
		/// Never returns null: the first read turns a missing value into the empty string, and
		/// nothing in this class assigns it otherwise.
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
		/// Gives handlers a typed view of the argument array. Each property reads the slot one
		/// below the number in its name, so inParam2 is args[1], the section name. Only outParam1
		/// and inoutParam5 have setters. Each updates both its cached field and the matching base
		/// _arguments entry, so a handler's change travels in the argument array rather than
		/// staying in this object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private int _ReturnValue;
			
			private string _SectionName;
			
			private string _KeyName;
			
			private string _Default;
			
			private string _KeyValue;
			
			private short _BufferSize;
			
			private string _FileName;
			
			internal InvokeEventArgs(Argument[] args) :
			base(args)
			{
				// Each slot goes through Convert.ChangeType to the type declared at that position.
				// A value that cannot convert throws here, before the handler is called.
				this._ReturnValue = 
				
					 
				(int)(System.Convert.ChangeType((args[0].Value), typeof(int)));
				
				
				this._SectionName = 
				
					 
				(string)(System.Convert.ChangeType((args[1].Value), typeof(string)));
				
				
				this._KeyName = 
				
					 
				(string)(System.Convert.ChangeType((args[2].Value), typeof(string)));
				
				
				this._Default = 
				
					 
				(string)(System.Convert.ChangeType((args[3].Value), typeof(string)));
				
				
				this._KeyValue = 
				
					 
				(string)(System.Convert.ChangeType((args[4].Value), typeof(string)));
				
				
				this._BufferSize = 
				
					 
				(short)(System.Convert.ChangeType((args[5].Value), typeof(short)));
				
				
				this._FileName = 
				
					 
				(string)(System.Convert.ChangeType((args[6].Value), typeof(string)));
				
			}
			
			public virtual int 
			outParam1 
			{
				get{
					return this._ReturnValue;
				}
				set{
					this._ReturnValue = value;
					this._arguments[0].Value = 
					
						 value;
					
				}
			}
			
			public virtual string 
			inParam2 
			{
				get{
					return this._SectionName;
				}
			}
			
			public virtual string 
			inParam3 
			{
				get{
					return this._KeyName;
				}
			}
			
			public virtual string 
			inParam4 
			{
				get{
					return this._Default;
				}
			}
			
			public virtual string 
			inoutParam5 
			{
				get{
					return this._KeyValue;
				}
				set{
					this._KeyValue = value;
					this._arguments[4].Value = 
					
						 value;
					
				}
			}
			
			public virtual short 
			inParam6 
			{
				get{
					return this._BufferSize;
				}
			}
			
			public virtual string 
			inParam7 
			{
				get{
					return this._FileName;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler)handler;
			tmp.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 6 must stay in the same order the InvokeEventArgs constructor reads them,
		/// because both sides match values only by index.
		/// </summary>
		public void Invoke ( 
		
				ref Microsoft.Dexterity.Bridge.Field<int>  ReturnValue, 	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  SectionName, 	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  KeyName, 	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  Default, 	ref Microsoft.Dexterity.Bridge.Field<string>  KeyValue, 	Microsoft.Dexterity.Bridge.FieldReadOnly<short>  BufferSize, 	Microsoft.Dexterity.Bridge.FieldReadOnly<string>  FileName )
		{
			Argument[] args = new Argument[7];
			
			args[0] = this.PrimitiveToArgument<int>(ReturnValue);
			
			args[1] = this.PrimitiveToArgument<string>(SectionName);
			
			args[2] = this.PrimitiveToArgument<string>(KeyName);
			
			args[3] = this.PrimitiveToArgument<string>(Default);
			
			args[4] = this.PrimitiveToArgument<string>(KeyValue);
			
			args[5] = this.PrimitiveToArgument<short>(BufferSize);
			
			args[6] = this.PrimitiveToArgument<string>(FileName);
			
			// Once the script returns, args[4] and args[0] carry the outputs. Each is written back
			// only into a field that is not anchored; anchored fields are skipped.
			WrappedScript.Invoke(args, InvokeOptions.None);
			if(!KeyValue.IsAnchored)
			{
				((FieldReadWrite<string>)KeyValue).Value = (string)(args[4].Value);
			}
			if(!ReturnValue.IsAnchored)
			{
				((FieldReadWrite<int>)ReturnValue).Value = (int)(args[0].Value);
			}
		}
		/// <summary>
		/// Plain-value form of the call. ReturnValue starts as a field holding 0, so the procedure
		/// receives 0 in slot 0, while KeyValue goes in as given. After the field overload returns,
		/// both are converted back out of their fields.
		/// </summary>
		public void Invoke (
		
		      out	int ReturnValue, 	string SectionName, 	string KeyName, 	string Default, 	ref string KeyValue, 	short BufferSize, 	string FileName )
		{
		      	Microsoft.Dexterity.Bridge.Field<int>  ReturnValue_	 = 0;

				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  SectionName_	 = SectionName;

				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  KeyName_	 = KeyName;

				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  Default_	 = Default;

				Microsoft.Dexterity.Bridge.Field<string>  KeyValue_	 = KeyValue;

				Microsoft.Dexterity.Bridge.FieldReadOnly<short>  BufferSize_	 = BufferSize;

				Microsoft.Dexterity.Bridge.FieldReadOnly<string>  FileName_	 = FileName;
			Invoke (
		
		      ref	ReturnValue_, 	SectionName_, 	KeyName_, 	Default_, 	ref	KeyValue_, 	BufferSize_, 	FileName_);
		      	ReturnValue = (int) ReturnValue_;  KeyValue = (string) KeyValue_;
		}
	}
}
