/*
 * Wraps the dictionary function ValidateItemUofM, which takes an item number and unit of measure
 * as in/out values and returns a bool plus an optional schedule and a short options value. The
 * Field overload of Invoke packs the return slot and four parameters into an Argument array, runs
 * the script and copies results back. The plain-value overload wraps locals and forwards to it.
 * Handlers on the two events see an InvokeEventArgs whose setters write into the same arguments,
 * and _Instance hands out the one shared object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateItemUofMFunction : FunctionBase
	{
		private static ValidateItemUofMFunction instance;

		
		public delegate void InvokeEventHandler (object sender,InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add{AddEventHandler(value,AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add{AddEventHandler(value,AttachType.After);}
			remove {RemoveEventHandler(value);}
		}				

		#region Constructors and Destructors
		private ValidateItemUofMFunction(){}
		#endregion

		#region fields
		private Dictionary<string,string> userProperties;
		private string documentation;
		#endregion

		#region properties
		protected override Script WrappedScript
		{
			// Resolved by name each time it is read.
			get {return root.Dictionary.Functions["ValidateItemUofM"];}
		}
		[CLSCompliant(false)]
		public static ValidateItemUofMFunction _Instance
		{
			// Created on first access and reused afterwards.
			get {if(instance==null) instance=new ValidateItemUofMFunction(); return instance;}
		}
		public Dictionary<string, string> UserProperties 
		{ 
			get {
				if(userProperties==null) userProperties=new Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{ 
			get {
				if(documentation==null) documentation="";
				return documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h=(InvokeEventHandler)handler;	
			// A new args object is built for each handler call from the argument values current at
			// that moment.
			h(this,new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Indices here omit the return slot, so args[0] is ItemNumber while Invoke places it at
		/// index 1.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _ValidItemUofM;
			private string _ItemNumber;
			private string _ItemUofM;
			private string _UofMSchedule;
			private short _UofMPurchasesOptions;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
			base(args, returnValue)
			{
				// Convert.ChangeType throws if the raw bool or short value is null; the string
				// slots convert null to null.
				_ValidItemUofM=(bool)Convert.ChangeType(returnValue.Value,typeof(bool));
				_ItemNumber=(string)Convert.ChangeType(args[0].Value,typeof(string));
				_ItemUofM=(string)Convert.ChangeType(args[1].Value,typeof(string));
				_UofMSchedule=(string)Convert.ChangeType(args[2].Value,typeof(string));
				_UofMPurchasesOptions=(short)Convert.ChangeType(args[3].Value,typeof(short));
			}

			public virtual bool result
			{
				get { return _ValidItemUofM; }
				// Writing result also sets the underlying return argument, so a handler can change
				// what the call reports.
				set { _ValidItemUofM=value; _returnValue.Value=value; }
			}
			public virtual string inoutParam1
			{
				get { return _ItemNumber; }
				set { _ItemNumber=value; _arguments[0].Value=value; }
			}
			public virtual string inoutParam2
			{
				get { return _ItemUofM; }
				set { _ItemUofM=value; _arguments[1].Value=value; }
			}
			public virtual string outOptionalParam3
			{
				get { return _UofMSchedule; }
				set { _UofMSchedule=value; _arguments[2].Value=value; }
			}
			public virtual short outOptionalParam4
			{
				get { return _UofMPurchasesOptions; }
				set { _UofMPurchasesOptions=value; _arguments[3].Value=value; }
			}	
		}
		
		#region Invoke Methods
		public bool Invoke(ref Field<string> ItemNumber,ref Field<string> ItemUofM,[Optional]ref Field<string> UofMSchedule,[Optional]ref Field<short> UofMPurchasesOptions)
		{
			// Five slots: the return value at 0, then ItemNumber, ItemUofM, UofMSchedule and
			// UofMPurchasesOptions at 1 to 4.
			var arguments=new Argument[5];
			var __returnValue=new Field<bool>(false);
			arguments[0]=base.PrimitiveToArgument(__returnValue);
			arguments[1]=base.PrimitiveToArgument(ItemNumber);
			arguments[2]=base.PrimitiveToArgument(ItemUofM);
			arguments[3]=base.PrimitiveToArgument(UofMSchedule);
			arguments[4]=base.PrimitiveToArgument(UofMPurchasesOptions);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Every parameter is written back unless IsAnchored; both inputs are ref fields, so
			// the script can replace the item number and unit as well as filling the outputs.
			if (!UofMPurchasesOptions.IsAnchored) UofMPurchasesOptions.Value=(short)arguments[4].Value;
			if (!UofMSchedule.IsAnchored) UofMSchedule.Value=(string)arguments[3].Value;
			if (!ItemUofM.IsAnchored) ItemUofM.Value=(string)arguments[2].Value;
			if (!ItemNumber.IsAnchored) ItemNumber.Value=(string)arguments[1].Value;
			if (!__returnValue.IsAnchored) __returnValue.Value=(bool)arguments[0].Value;
			return __returnValue;
		}
		/// <summary>
		/// UofMSchedule starts as string.Empty and UofMPurchasesOptions starts as zero. Both
		/// in/out strings overwrite the caller's variables.
		/// </summary>
		public bool Invoke(ref string @ItemNumber,ref string @ItemUofM,[Optional]out string @UofMSchedule,[Optional]out short? @UofMPurchasesOptions)
		{
			var __ItemNumber=new Field<string>(@ItemNumber);
			var __ItemUofM=new Field<string>(@ItemUofM);
			var __UofMSchedule=new Field<string>(string.Empty);
			// Built through the implicit conversion from 0 to Field<short> rather than through a
			// constructor.
			Field<short> __UofMPurchasesOptions=0;
			// Forwards to the Field overload, which performs the packing and copy-back.
			var returnVal=Invoke(ref __ItemNumber,ref __ItemUofM,ref __UofMSchedule,ref __UofMPurchasesOptions);
			@ItemNumber=__ItemNumber;
			@ItemUofM=__ItemUofM;
			@UofMSchedule=__UofMSchedule;
			// The Field<short> is assigned into the nullable short output through Field's
			// conversion.
			@UofMPurchasesOptions=__UofMPurchasesOptions;
			return returnVal;
		}
		#endregion
	}
}
