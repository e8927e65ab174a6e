/*
 * Wraps the dictionary function named ValidateItemNumber so .NET code can call it and hook into
 * its calls. The Field-based Invoke packs the return slot and eleven parameters into one Argument
 * array, runs the script, then copies results back into the caller's fields. The plain-value
 * Invoke wraps strings and shorts in fields and forwards to that overload. Handlers attached
 * through the two events receive an InvokeEventArgs built from the call's arguments, whose setters
 * write into those arguments. One shared object is handed out through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateItemNumberFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single object handed out by _Instance; the private constructor keeps other
		/// code from creating more.
		/// </summary>
		private static ValidateItemNumberFunction instance;

		
		public delegate void InvokeEventHandler (object sender,InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers differ only in the AttachType they are registered with;
			// both events remove through the same RemoveEventHandler call.
			add{AddEventHandler(value,AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add{AddEventHandler(value,AttachType.After);}
			remove {RemoveEventHandler(value);}
		}				

		#region Constructors and Destructors
		private ValidateItemNumberFunction(){}
		#endregion

		#region fields
		private Dictionary<string,string> userProperties;
		private string documentation;
		#endregion

		#region properties
		protected override Script WrappedScript
		{
			// Looked up by name in the dictionary on every read, so each Invoke resolves the
			// function afresh.
			get {return root.Dictionary.Functions["ValidateItemNumber"];}
		}
		[CLSCompliant(false)]
		public static ValidateItemNumberFunction _Instance
		{
			// Created on first access and reused after that, so every caller shares the same
			// registered handlers and properties.
			get {if(instance==null) instance=new ValidateItemNumberFunction(); return instance;}
		}
		public Dictionary<string, string> UserProperties 
		{ 
			get {
				// Allocated lazily; callers get the same mutable dictionary on every read.
				if(userProperties==null) userProperties=new Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{ 
			get {
				// Never returns null: an unset value reads as an empty string, and nothing in this
				// class assigns other text.
				if(documentation==null) documentation="";
				return documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The base class hands the handler over as a plain Delegate, so it is cast back to
			// this class's handler type before being called.
			InvokeEventHandler h=(InvokeEventHandler)handler;	
			// A new InvokeEventArgs is built for each handler call, reading the argument values as
			// they stand at that moment.
			h(this,new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The args seen here exclude the return slot: args[0] is ItemNumber and the return value
		/// arrives separately, so every index is one lower than in Invoke's array.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _ValidateItemNumber;
			private string _ItemNumber;
			private string _ItemDescription;
			private string _BaseUofM;
			private string _UofMSchedule;
			private string _VendorId;
			private string _VendorItemNumber;
			private string _VendorItemDescription;
			private string _PriceLevel;
			private short _ItemType;
			private short _CostCategory;
			private string _CostCategoryString;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
			base(args, returnValue)
			{
				// Convert.ChangeType turns each raw value into its declared type; a null raw value
				// becomes null for the string slots but throws for the bool and short slots.
				_ValidateItemNumber=(bool)Convert.ChangeType(returnValue.Value,typeof(bool));
				_ItemNumber=(string)Convert.ChangeType(args[0].Value,typeof(string));
				_ItemDescription=(string)Convert.ChangeType(args[1].Value,typeof(string));
				_BaseUofM=(string)Convert.ChangeType(args[2].Value,typeof(string));
				_UofMSchedule=(string)Convert.ChangeType(args[3].Value,typeof(string));
				_VendorId=(string)Convert.ChangeType(args[4].Value,typeof(string));
				_VendorItemNumber=(string)Convert.ChangeType(args[5].Value,typeof(string));
				_VendorItemDescription=(string)Convert.ChangeType(args[6].Value,typeof(string));
				_PriceLevel=(string)Convert.ChangeType(args[7].Value,typeof(string));
				_ItemType=(short)Convert.ChangeType(args[8].Value,typeof(short));
				_CostCategory=(short)Convert.ChangeType(args[9].Value,typeof(short));
				_CostCategoryString=(string)Convert.ChangeType(args[10].Value,typeof(string));
			}

			/// <summary>
			/// Each setter updates both the cached copy and the underlying argument, so a handler's
			/// change reaches the script's arguments rather than only this object.
			/// </summary>
			public virtual bool result
			{
				get { return _ValidateItemNumber; }
				set { _ValidateItemNumber=value; _returnValue.Value=value; }
			}
			public virtual string inoutParam1
			{
				get { return _ItemNumber; }
				set { _ItemNumber=value; _arguments[0].Value=value; }
			}
			public virtual string outOptionalParam2
			{
				get { return _ItemDescription; }
				set { _ItemDescription=value; _arguments[1].Value=value; }
			}
			public virtual string outOptionalParam3
			{
				get { return _BaseUofM; }
				set { _BaseUofM=value; _arguments[2].Value=value; }
			}
			public virtual string outOptionalParam4
			{
				get { return _UofMSchedule; }
				set { _UofMSchedule=value; _arguments[3].Value=value; }
			}
			/// <summary>
			/// No setter: VendorId is passed in read-only, so handlers can read it but not change
			/// it.
			/// </summary>
			public virtual string inOptionalParam5
			{
				get { return _VendorId; }
			}
			public virtual string outOptionalParam6
			{
				get { return _VendorItemNumber; }
				set { _VendorItemNumber=value; _arguments[5].Value=value; }
			}
			public virtual string outOptionalParam7
			{
				get { return _VendorItemDescription; }
				set { _VendorItemDescription=value; _arguments[6].Value=value; }
			}
			public virtual string outOptionalParam8
			{
				get { return _PriceLevel; }
				set { _PriceLevel=value; _arguments[7].Value=value; }
			}
			public virtual short outOptionalParam9
			{
				get { return _ItemType; }
				set { _ItemType=value; _arguments[8].Value=value; }
			}
			public virtual short outOptionalParam10
			{
				get { return _CostCategory; }
				set { _CostCategory=value; _arguments[9].Value=value; }
			}
			public virtual string outOptionalParam11
			{
				get { return _CostCategoryString; }
				set { _CostCategoryString=value; _arguments[10].Value=value; }
			}	
		}
		
		#region Invoke Methods
		public bool Invoke(ref Field<string> ItemNumber,[Optional]ref Field<string> ItemDescription,[Optional]ref Field<string> BaseUofM,[Optional]ref Field<string> UofMSchedule,[Optional]FieldReadOnly<string> VendorId,[Optional]ref Field<string> VendorItemNumber,[Optional]ref Field<string> VendorItemDescription,[Optional]ref Field<string> PriceLevel,[Optional]ref Field<short> ItemType,[Optional]ref Field<short> CostCategory,[Optional]ref Field<string> CostCategoryString)
		{
			// Twelve slots: index 0 is the return value and indices 1 to 11 are the parameters in
			// declaration order.
			var arguments=new Argument[12];
			// The return slot is seeded with false and wrapped like the parameters, so the script
			// writes its result through the same argument mechanism.
			var __returnValue=new Field<bool>(false);
			arguments[0]=base.PrimitiveToArgument(__returnValue);
			arguments[1]=base.PrimitiveToArgument(ItemNumber);
			arguments[2]=base.PrimitiveToArgument(ItemDescription);
			arguments[3]=base.PrimitiveToArgument(BaseUofM);
			arguments[4]=base.PrimitiveToArgument(UofMSchedule);
			arguments[5]=base.PrimitiveToArgument(VendorId);
			arguments[6]=base.PrimitiveToArgument(VendorItemNumber);
			arguments[7]=base.PrimitiveToArgument(VendorItemDescription);
			arguments[8]=base.PrimitiveToArgument(PriceLevel);
			arguments[9]=base.PrimitiveToArgument(ItemType);
			arguments[10]=base.PrimitiveToArgument(CostCategory);
			arguments[11]=base.PrimitiveToArgument(CostCategoryString);
			// InvokeOptions.None is passed on every call made through this method.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Results are copied back only into fields not flagged IsAnchored; VendorId at index 5
			// is read-only and never copied back, which is why the sequence jumps from 6 to 4.
			if (!CostCategoryString.IsAnchored) CostCategoryString.Value=(string)arguments[11].Value;
			if (!CostCategory.IsAnchored) CostCategory.Value=(short)arguments[10].Value;
			if (!ItemType.IsAnchored) ItemType.Value=(short)arguments[9].Value;
			if (!PriceLevel.IsAnchored) PriceLevel.Value=(string)arguments[8].Value;
			if (!VendorItemDescription.IsAnchored) VendorItemDescription.Value=(string)arguments[7].Value;
			if (!VendorItemNumber.IsAnchored) VendorItemNumber.Value=(string)arguments[6].Value;
			if (!UofMSchedule.IsAnchored) UofMSchedule.Value=(string)arguments[4].Value;
			if (!BaseUofM.IsAnchored) BaseUofM.Value=(string)arguments[3].Value;
			if (!ItemDescription.IsAnchored) ItemDescription.Value=(string)arguments[2].Value;
			if (!ItemNumber.IsAnchored) ItemNumber.Value=(string)arguments[1].Value;
			if (!__returnValue.IsAnchored) __returnValue.Value=(bool)arguments[0].Value;
			// The Field<bool> is returned as a plain bool through its implicit conversion.
			return __returnValue;
		}
		public bool Invoke(ref string @ItemNumber,[Optional]out string @ItemDescription,[Optional]out string @BaseUofM,[Optional]out string @UofMSchedule,[Optional]string @VendorId,[Optional]out string @VendorItemNumber,[Optional]out string @VendorItemDescription,[Optional]out string @PriceLevel,[Optional]out short? @ItemType,[Optional]out short? @CostCategory,[Optional]out string @CostCategoryString)
		{
			// ItemNumber is in/out, so it is seeded with the caller's value, while the pure
			// outputs start empty and VendorId is wrapped read-only.
			var __ItemNumber=new Field<string>(@ItemNumber);
			var __ItemDescription=new Field<string>(string.Empty);
			var __BaseUofM=new Field<string>(string.Empty);
			var __UofMSchedule=new Field<string>(string.Empty);
			var __VendorId=new FieldReadOnly<string>(@VendorId);
			var __VendorItemNumber=new Field<string>(string.Empty);
			var __VendorItemDescription=new Field<string>(string.Empty);
			var __PriceLevel=new Field<string>(string.Empty);
			// The two short outputs start as zero, like the strings start empty, and are surfaced
			// through nullable short outputs.
			Field<short> __ItemType=new Field<short>(0);
			Field<short> __CostCategory=new Field<short>(0);
			var __CostCategoryString=new Field<string>(string.Empty);
			// Delegates to the Field overload, which does the packing and copy-back; these locals
			// then hold whatever the script left in them.
			var returnVal=Invoke(ref __ItemNumber,ref __ItemDescription,ref __BaseUofM,ref __UofMSchedule,__VendorId,ref __VendorItemNumber,ref __VendorItemDescription,ref __PriceLevel,ref __ItemType,ref __CostCategory,ref __CostCategoryString);
			// Each Field converts back to its plain type on assignment, so if the caller passes
			// "A" and the script rewrites the item number, the caller's variable receives the
			// rewritten value.
			@ItemNumber=__ItemNumber;
			@ItemDescription=__ItemDescription;
			@BaseUofM=__BaseUofM;
			@UofMSchedule=__UofMSchedule;
			@VendorItemNumber=__VendorItemNumber;
			@VendorItemDescription=__VendorItemDescription;
			@PriceLevel=__PriceLevel;
			// The Field<short> locals are assigned into the nullable short outputs through Field's
			// conversion.
			@ItemType=__ItemType;
			@CostCategory=__CostCategory;
			@CostCategoryString=__CostCategoryString;
			return returnVal;
		}
		#endregion
	}
}
