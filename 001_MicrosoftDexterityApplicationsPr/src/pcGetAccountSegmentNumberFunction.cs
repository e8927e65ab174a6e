/*
 * Looks up a segment number from a segment name by calling the dictionary function
 * pcGetAccountSegmentNumber through one shared wrapper instance. Invoke puts the Int16 output in
 * slot 0 and the read-only segment name in slot 1, runs the script, and returns the output unless
 * the field is anchored. The two events attach handlers before or after the script.
 * FireInvokeEvent passes each one an InvokeEventArgs with the name as a read-only input and the
 * segment number as a writable result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcGetAccountSegmentNumberFunction : FunctionBase
	{
		/// <summary>
		/// Set the first time _Instance is read and shared by all later callers.
		/// </summary>
		static PcGetAccountSegmentNumberFunction instance;
		System.Collections.Generic.Dictionary<string, string> userProperties;
		string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		PcGetAccountSegmentNumberFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["pcGetAccountSegmentNumber"]; } }
		
		[CLSCompliant(false)]
		public static PcGetAccountSegmentNumberFunction _Instance { get { if (instance == null) { instance = new PcGetAccountSegmentNumberFunction(); } return instance; } }
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = _temp; } return userProperties; } }
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler) handler);
			// Every handler call gets a fresh InvokeEventArgs built from the arguments current at
			// that point.
			_h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// AccountSegmentName is read-only, so only the segment number comes back from the script.
		/// </summary>
		public Int16 Invoke(FieldReadOnly<string> AccountSegmentName)
		{
			Argument[] args = new Argument[2];
			// The output starts at 0; slot 0 is reserved for it and the name follows in slot 1.
			Field<Int16> SegmentNumber = 0;
			args[0] = PrimitiveToArgument(SegmentNumber);
			args[1] = PrimitiveToArgument(AccountSegmentName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field keeps its own value; otherwise args[0] must hold a boxed Int16,
			// since a boxed int would fail this unbox.
			if (!SegmentNumber.IsAnchored) { SegmentNumber.Value = ((Int16) args[0].Value); }
			return SegmentNumber;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			Int16 _SegmentNumber;
			string _AccountSegmentName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// ChangeType narrows other numeric types to Int16, so a returned int 3 becomes 3,
				// while a value above 32767 throws OverflowException.
				_SegmentNumber = (Int16) System.Convert.ChangeType(returnValue.Value, typeof(Int16));
				// The name is read from args[0], one index below its slot in Invoke, because the
				// result arrives separately as returnValue.
				_AccountSegmentName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual string inParam1 { get { return _AccountSegmentName; } }
			/// <summary>
			/// Assigning result also writes the return argument, so a handler can change the
			/// segment number the caller receives.
			/// </summary>
			public virtual Int16 result { get { return _SegmentNumber; } set { _SegmentNumber = value; _returnValue.Value = value; } }
		}
	}
}
