/*
 * Wraps one named procedure from the Dexterity dictionary so that .NET code can call it and attach
 * handlers that run before or after it. Callers get the single instance through _Instance and call
 * Invoke with either plain values or Field wrappers. The plain overload wraps its inputs,
 * delegates to the Field overload and copies the in-out record count back out. The Field overload
 * checks every array length, packs fifteen arguments in a fixed order, runs the script and writes
 * argument 14 back. FireInvokeEvent gives each handler an InvokeEventArgs built from that argument
 * array, and the handler can read the inputs and change the in-out value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Win32;

	public class ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance, created on the first read of _Instance. It is the only instance,
		/// because the constructor is private.
		/// </summary>
		private static ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure instance;

		/// <summary>
		/// Created empty on the first read of UserProperties; nothing in this class adds entries.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Only the Documentation getter assigns this field, turning null into an empty string, so
		/// nothing here gives it other content.
		/// </summary>
		private string documentation;

		/// <summary>
		/// Private, so instances can only be obtained through _Instance.
		/// </summary>
		private ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure()
		{
		}

		/// <summary>
		///  Appends a new delegate to the invocation list for a procedure event, 
		///  causing the delegate method to be called whenever the event is raised. 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with AttachType.Before; InvokeAfterOriginal differs only in
			// using AttachType.After.
			add { base.AddEventHandler(value, AttachType.Before);}
			// Removal passes no attach type, so both events remove handlers through the same base
			// call.
			remove { base.RemoveEventHandler(value);}
		}		
		/// <summary>
		///  Appends a new delegate to the invocation list for a procedure event, 
		///  causing the delegate method to be called whenever the event is raised. 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After);}
			remove { base.RemoveEventHandler(value);}
		}		
		
		/// <summary>
		/// The procedure is looked up by name in root.Dictionary on every read and not cached, so
		/// the string must match the dictionary's procedure name exactly.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcScheduledBillings"];
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public property name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure _Instance
		{
			get
			{
				// Lazy creation: the first read builds the instance and later reads return the
				// same object.
				if (instance == null)
				{
					instance = new ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{ 
			get
			{
				if (userProperties == null)
				{
					// Built on first access, so reading UserProperties never returns null.
					System.Collections.Generic.Dictionary<string, string> inintializer = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = inintializer;
				}
				return userProperties;
			}
		}

		public string Documentation
		{ 
			get
			{
				if( documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The handler arrives as a plain Delegate and is cast to InvokeEventHandler; a delegate of
		/// any other type would throw InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// Each handler call gets a new InvokeEventArgs over the same argument array, with this
			// wrapper as sender.
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Invokes the ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure procedure.
		/// </summary>
		public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords)
		{
			// Each plain value or array goes through the library's implicit conversions into a
			// read-only field wrapper, so this overload adds no logic of its own.
			FieldReadOnly<short> tempInObjectType = InObjectType;
			FieldArrayReadOnly<short> tempInField = InField;
			FieldArrayReadOnly<short> tempInType = InType;
			FieldArrayReadOnly<string> tempInSearchFrom = InSearchFrom;
			FieldArrayReadOnly<string> tempInSearchTo = InSearchTo;
			FieldArrayReadOnly<bool> tempInMatchCase = InMatchCase;
			FieldReadOnly<short> tempInGlobalSearchType = InGlobalSearchType;
			FieldReadOnly<short> tempInTotalSubItems = InTotalSubItems;
			FieldArrayReadOnly<short> tempInFieldList = InFieldList;
			FieldArrayReadOnly<bool> tempInFieldComparison = InFieldComparison;
			FieldArrayReadOnly<short> tempInStartCompFieldId = InStartCompFieldId;
			FieldArrayReadOnly<short> tempInEndCompFieldId = InEndCompFieldId;
			FieldArrayReadOnly<short> tempInDateTokenFrom = InDateTokenFrom;
			FieldArrayReadOnly<short> tempInDateTokenTo = InDateTokenTo;
			// The in-out count uses a writable Field<int>, so the other overload can store the
			// script's result in it.
			Field<int> tempIoMaxRecords = IoMaxRecords;
			// Passed by ref so the wrapper seen after the call is the one the Field overload
			// updated.
			this.Invoke(tempInObjectType, tempInField, tempInType, tempInSearchFrom, tempInSearchTo, tempInMatchCase, tempInGlobalSearchType, tempInTotalSubItems, tempInFieldList, tempInFieldComparison, tempInStartCompFieldId, tempInEndCompFieldId, tempInDateTokenFrom, tempInDateTokenTo, ref tempIoMaxRecords);
			// Copies the possibly updated count back to the caller's ref int through the implicit
			// conversion from Field<int>.
			IoMaxRecords = tempIoMaxRecords;
		}

		/// <summary>
		///  Invokes the ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords)
		{
			// The slot order must match the procedure's parameter order, and the constructor of
			// InvokeEventArgs reads the same indexes. Slot 14 is the in-out count that is read
			// back after the call.
			Argument[] args = new Argument[15];
			args[0] = PrimitiveToArgument(InObjectType);
			// The procedure expects fixed-size arrays. Every array here must have exactly 4
			// elements except InFieldList, which must have 256. For example, a 3-element InField
			// throws ArgumentException naming "InField" before anything is packed or run.
			const int InFieldSizeInField = 4;
			if (InField.Length != InFieldSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
			}
			args[1] = ArrayOfPrimitivesToArgument(InField);
			const int InTypeSizeInField = 4;
			if (InType.Length != InTypeSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
			}
			args[2] = ArrayOfPrimitivesToArgument(InType);
			const int InSearchFromSizeInField = 4;
			if (InSearchFrom.Length != InSearchFromSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
			}
			args[3] = ArrayOfPrimitivesToArgument(InSearchFrom);
			const int InSearchToSizeInField = 4;
			if (InSearchTo.Length != InSearchToSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
			}
			args[4] = ArrayOfPrimitivesToArgument(InSearchTo);
			const int InMatchCaseSizeInField = 4;
			if (InMatchCase.Length != InMatchCaseSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
			}
			args[5] = ArrayOfPrimitivesToArgument(InMatchCase);
			// Scalars need no length check and go straight into their slots.
			args[6] = PrimitiveToArgument(InGlobalSearchType);
			args[7] = PrimitiveToArgument(InTotalSubItems);
			// InFieldList is the one larger array: anything other than exactly 256 entries is
			// rejected.
			const int InFieldListSizeInField = 256;
			if (InFieldList.Length != InFieldListSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
			}
			args[8] = ArrayOfPrimitivesToArgument(InFieldList);
			const int InFieldComparisonSizeInField = 4;
			if (InFieldComparison.Length != InFieldComparisonSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
			}
			args[9] = ArrayOfPrimitivesToArgument(InFieldComparison);
			const int InStartCompFieldIdSizeInField = 4;
			if (InStartCompFieldId.Length != InStartCompFieldIdSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
			}
			args[10] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
			const int InEndCompFieldIdSizeInField = 4;
			if (InEndCompFieldId.Length != InEndCompFieldIdSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
			}
			args[11] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
			const int InDateTokenFromSizeInField = 4;
			if (InDateTokenFrom.Length != InDateTokenFromSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
			}
			args[12] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
			const int InDateTokenToSizeInField = 4;
			if (InDateTokenTo.Length != InDateTokenToSizeInField)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
			}
			args[13] = ArrayOfPrimitivesToArgument(InDateTokenTo);
			// The in-out count is packed as a primitive like the inputs, and its updated value is
			// read from this same slot after the call.
			args[14] = PrimitiveToArgument(IoMaxRecords);
			// Runs the dictionary procedure with no special options; any handlers attached to the
			// events are passed these same arguments.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is left as it is; otherwise the value the script left in slot 14
			// is copied into it.
			if (!IoMaxRecords.IsAnchored)
			{
				// This is an unboxing cast, so it succeeds only if slot 14 holds a boxed int.
				IoMaxRecords.Value = ((int)(args[14].Value));
			}
		}
		
		/// <summary>
		///  Provides typed access to the arguments passed to script event handlers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields are filled once by the constructor; only _IoMaxRecords can change
			/// afterwards.
			/// </summary>
			private short _InObjectType;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
			private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMatchCase;
			private short _InGlobalSearchType;
			private short _InTotalSubItems;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
			private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenFrom;
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenTo;
			private int _IoMaxRecords;

			/// <summary>
			/// The indexes here mirror the packing order in Invoke: scalars sit at 0, 6, 7 and 14,
			/// and arrays fill the other slots.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType accepts any convertible numeric value but throws
				// OverflowException if that value falls outside the short range.
				_InObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				// Array arguments hold an Argument[]. Each one is wrapped in a SanScriptArray and
				// exposed read-only, so handlers cannot change the inputs through these
				// collections.
				_InField = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
				_InType = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
				_InSearchFrom = new SanScriptArray<string>(((Argument[])(args[3].Value))).AsReadOnly();
				_InSearchTo = new SanScriptArray<string>(((Argument[])(args[4].Value))).AsReadOnly();
				_InMatchCase = new SanScriptArray<bool>(((Argument[])(args[5].Value))).AsReadOnly();
				_InGlobalSearchType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
				_InTotalSubItems = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
				_InFieldList = new SanScriptArray<short>(((Argument[])(args[8].Value))).AsReadOnly();
				_InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[9].Value))).AsReadOnly();
				_InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[10].Value))).AsReadOnly();
				_InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[11].Value))).AsReadOnly();
				_InDateTokenFrom = new SanScriptArray<short>(((Argument[])(args[12].Value))).AsReadOnly();
				_InDateTokenTo = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
				_IoMaxRecords = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
			}

			/// <summary>
			/// The positional names inParam1 to inParam14 follow argument order: inParam1 is
			/// InObjectType, inParam2 is InField and so on to inParam14, InDateTokenTo.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InObjectType;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam2
			{
				get
				{
					return _InField;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3
			{
				get
				{
					return _InType;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam4
			{
				get
				{
					return _InSearchFrom;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5
			{
				get
				{
					return _InSearchTo;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam6
			{
				get
				{
					return _InMatchCase;
				}
			}
	
			public virtual short inParam7
			{
				get
				{
					return _InGlobalSearchType;
				}
			}
	
			public virtual short inParam8
			{
				get
				{
					return _InTotalSubItems;
				}
			}
	
			/// <summary>
			/// inParam9 exposes the 256-entry field list from argument slot 8.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9
			{
				get
				{
					return _InFieldList;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10
			{
				get
				{
					return _InFieldComparison;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11
			{
				get
				{
					return _InStartCompFieldId;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12
			{
				get
				{
					return _InEndCompFieldId;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13
			{
				get
				{
					return _InDateTokenFrom;
				}
			}
	
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14
			{
				get
				{
					return _InDateTokenTo;
				}
			}

			/// <summary>
			/// Argument 15 (slot 14) is the only one a handler can change.
			/// </summary>
			public virtual int inoutParam15
			{
				get
				{
					return _IoMaxRecords;
				}
				// The setter updates both the cached copy and the shared argument array, so the
				// new count also lands in the array the procedure call works with.
				set
				{
					_IoMaxRecords = value;
					// _arguments comes from the base class and holds the array passed to the
					// constructor; index 14 matches the slot Invoke reads back.
					_arguments[14].Value = value;
				}
			}
		}

		/// <summary>
		///  Represents the delegate used for InvokeEventHandler events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
