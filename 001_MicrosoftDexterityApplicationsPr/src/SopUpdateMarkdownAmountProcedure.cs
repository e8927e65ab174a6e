/*
 * Wraps the SOP_UpdateMarkdownAmount dictionary procedure as one lazily created shared object for
 * calling or hooking from .NET. Invoke passes four read-only inputs, a string and three shorts, in
 * a four-slot Argument array. It returns nothing, since no parameter is read back after the script
 * runs. Handlers attached through the two events get an InvokeEventArgs whose properties are all
 * read-only.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class SopUpdateMarkdownAmountProcedure : ProcedureBase
	{
		/// <summary>
		/// Assigned on the first read of _Instance and reused afterwards, and the private
		/// constructor keeps outside code from making another.
		/// </summary>
		private static SopUpdateMarkdownAmountProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private SopUpdateMarkdownAmountProcedure()
		{
		}
		
		/// <summary>
		/// Looked up by name in the dictionary on every access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["SOP_UpdateMarkdownAmount"]; } }
		
		[CLSCompliant(false)]
		public static SopUpdateMarkdownAmountProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new SopUpdateMarkdownAmountProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}


		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _SopNumber;
			private short _SopType;
			private short _DecimalPlacesCurrency;
			private short _OriginatingDecimalPlacesCurrency;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// These indexes must line up with the packing order in Invoke. Slots 1 to 3 are
				// all shorts, so swapping two of them would convert without error and go unnoticed
				// at run time.
				_SopNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SopType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_DecimalPlacesCurrency = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_OriginatingDecimalPlacesCurrency = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}

			
			public virtual string inParam1 { get { return _SopNumber; } }
			public virtual short inParam2 { get { return _SopType; } }
			public virtual short inParam3 { get { return _DecimalPlacesCurrency; } }
			public virtual short inParam4 { get { return _OriginatingDecimalPlacesCurrency; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType, FieldReadOnly<short> DecimalPlacesCurrency, FieldReadOnly<short> OriginatingDecimalPlacesCurrency)
		{
			// Order matters: slot 0 is the string and slots 1 to 3 are the shorts, matching the
			// indexes the event args read. Nothing is copied back after the call.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(SopNumber);
			args[1] = PrimitiveToArgument<short>(SopType);
			args[2] = PrimitiveToArgument<short>(DecimalPlacesCurrency);
			args[3] = PrimitiveToArgument<short>(OriginatingDecimalPlacesCurrency);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
