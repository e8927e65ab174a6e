/*
 * Wraps the dictionary function ValidateLocationCode, which checks a location code, optionally
 * against an item number, and reports through a bool result and a bool output flag. The Field
 * overload of Invoke packs the return slot and three parameters, runs the script and copies back
 * only the output flag and the return value, because both code inputs are read-only. The
 * plain-value overload wraps its arguments and forwards there. Handlers on the two events receive
 * an InvokeEventArgs that exposes the inputs without setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateLocationCodeFunction : FunctionBase
	{
		private static ValidateLocationCodeFunction instance;

		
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
		private ValidateLocationCodeFunction(){}
		#endregion

		#region fields
		private Dictionary<string,string> userProperties;
		private string documentation;
		#endregion

		#region properties
		protected override Script WrappedScript
		{
			get {return root.Dictionary.Functions["ValidateLocationCode"];}
		}
		[CLSCompliant(false)]
		public static ValidateLocationCodeFunction _Instance
		{
			// Created on first access and shared by every later caller.
			get {if(instance==null) instance=new ValidateLocationCodeFunction(); return instance;}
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
			h(this,new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// args[0] is LocationCode here, one index lower than in Invoke, because the return value
		/// is passed separately.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _ValidLocationCode;
			private string _LocationCode;
			private string _ItemNumber;
			private bool _ItemAssignedToLocation;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
			base(args, returnValue)
			{
				_ValidLocationCode=(bool)Convert.ChangeType(returnValue.Value,typeof(bool));
				_LocationCode=(string)Convert.ChangeType(args[0].Value,typeof(string));
				_ItemNumber=(string)Convert.ChangeType(args[1].Value,typeof(string));
				// For this bool slot, and the return value above, a null raw value makes
				// Convert.ChangeType throw; the string slots convert null to null.
				_ItemAssignedToLocation=(bool)Convert.ChangeType(args[2].Value,typeof(bool));
			}

			public virtual bool result
			{
				get { return _ValidLocationCode; }
				set { _ValidLocationCode=value; _returnValue.Value=value; }
			}
			/// <summary>
			/// inParam1 and inOptionalParam2 have no setters, matching the read-only inputs, so
			/// handlers can change only the result and the output flag.
			/// </summary>
			public virtual string inParam1
			{
				get { return _LocationCode; }
			}
			public virtual string inOptionalParam2
			{
				get { return _ItemNumber; }
			}
			public virtual bool outOptionalParam3
			{
				get { return _ItemAssignedToLocation; }
				set { _ItemAssignedToLocation=value; _arguments[2].Value=value; }
			}	
		}
		
		#region Invoke Methods
		public bool Invoke(FieldReadOnly<string> LocationCode,[Optional]FieldReadOnly<string> ItemNumber,[Optional]ref Field<bool> ItemAssignedToLocation)
		{
			// Slot 0 holds the return value, slots 1 and 2 the read-only inputs, and slot 3 the
			// output flag.
			var arguments=new Argument[4];
			var __returnValue=new Field<bool>(false);
			arguments[0]=base.PrimitiveToArgument(__returnValue);
			arguments[1]=base.PrimitiveToArgument(LocationCode);
			arguments[2]=base.PrimitiveToArgument(ItemNumber);
			arguments[3]=base.PrimitiveToArgument(ItemAssignedToLocation);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The null check lets callers pass no output field, in which case only the return
			// value is copied back.
			if (ItemAssignedToLocation!=null && !ItemAssignedToLocation.IsAnchored) ItemAssignedToLocation.Value=(bool)arguments[3].Value;
			if (!__returnValue.IsAnchored) __returnValue.Value=(bool)arguments[0].Value;
			return __returnValue;
		}
		/// <summary>
		/// This overload is for plain values. ItemNumber is wrapped even when omitted, and the
		/// output starts as false and is surfaced as a nullable bool.
		/// </summary>
		public bool Invoke(string @LocationCode,[Optional]string @ItemNumber,[Optional]out bool? @ItemAssignedToLocation)
		{
			var __LocationCode=new FieldReadOnly<string>(@LocationCode);
			var __ItemNumber=new FieldReadOnly<string>(@ItemNumber);
			Field<bool> __ItemAssignedToLocation=new Field<bool>(false);
			// Passing a non-null local means the output flag is copied back unless it is anchored.
			var returnVal=Invoke(__LocationCode,__ItemNumber,ref __ItemAssignedToLocation);
			// The Field<bool> is assigned into the nullable bool output through Field's
			// conversion.
			@ItemAssignedToLocation=__ItemAssignedToLocation;
			return returnVal;
		}
		#endregion
	}
}
