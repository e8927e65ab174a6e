/*
 * Exposes the dictionary procedure "pcimportGL" to .NET callers and lets them hook its calls. The
 * procedure takes sixteen values in a fixed slot order: eleven are inputs only, and six (slots 0
 * and 11 to 15) are in-out. Invoke builds the argument array, runs the wrapped script, and copies
 * the six in-out slots back into the caller's fields. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal reach FireInvokeEvent, which hands them an InvokeEventArgs over the same
 * array. Its setters write straight into that array. One lazily created instance is shared by
 * every caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;

	public class PcimportGlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single object handed out by _Instance; the private constructor means no other
		/// code in view creates one.
		/// </summary>
		static PcimportGlProcedure instance;
		[CLSCompliant(false)]
		public static PcimportGlProcedure _Instance
		{
			get
			{
				// Built on the first read, then the same object is returned on every later read.
				if (instance == null)
				{
					instance = new PcimportGlProcedure();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary starts empty and is kept on the shared instance, so entries added
				// by one caller are seen by all.
				if (userProperties == null)
				{
					Dictionary<string, string> xuserProperties = new Dictionary<string, string>();
					userProperties = xuserProperties;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		
		private PcimportGlProcedure() : base() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary's procedure table each time the property is
				// read.
				return root.Dictionary.Procedures["pcimportGL"];
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast holds for delegates registered through the two events below, since both
			// accept only InvokeEventHandler.
			PcimportGlProcedure.InvokeEventHandler invokeHandler = (PcimportGlProcedure.InvokeEventHandler)handler;
			invokeHandler(this, new PcimportGlProcedure.InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.PcimportGlProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// Caches a typed copy of all sixteen argument slots when a handler fires. Setters exist
		/// only for the six in-out slots, matching the ref parameters of Invoke.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			#pragma warning disable 693
			int _SprocStatus;
			string _BatchId;
			string _UserId;
			string _GlBatchId;
			string _GlBatchSource;
			string _CurrencyId;
			short _CurrencyIndex;
			short _DecimalPlaces;
			string _IntercompanyId;
			bool _MdaRegistered;
			int _SqlSessionId;
			int _TransactionsProcessed;
			int _JournalEntriesCreated;
			decimal _GlBatchTotal;
			bool _JournalEntriesOutOfBalance;
			string _Status;
			#pragma warning restore 693
			
			#pragma warning disable 693
			/// <summary>
			/// Reads the slots in the order Invoke fills them. Convert.ChangeType throws on a null
			/// in any int, short, bool or decimal slot, such as 9, 10 or 13, while a null in a
			/// string slot such as 1 or 15 stays null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args)
			{
				_SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_BatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_UserId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_GlBatchId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_GlBatchSource = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				_CurrencyId = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
				_CurrencyIndex = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
				_DecimalPlaces = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
				_IntercompanyId = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
				_MdaRegistered = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
				_SqlSessionId = (int)System.Convert.ChangeType(args[10].Value, typeof(int));
				_TransactionsProcessed = (int)System.Convert.ChangeType(args[11].Value, typeof(int));
				_JournalEntriesCreated = (int)System.Convert.ChangeType(args[12].Value, typeof(int));
				_GlBatchTotal = (decimal)System.Convert.ChangeType(args[13].Value, typeof(decimal));
				_JournalEntriesOutOfBalance = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
				_Status = (string)System.Convert.ChangeType(args[15].Value, typeof(string));
			}
			#pragma warning restore 693
			
			/// <summary>
			/// The setter writes slot 0 as well as the cached copy, so the change is visible to the
			/// script's argument array.
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return _SprocStatus;
				}
				set
				{
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			/// <summary>
			/// The input-only properties from here through inParam11 have getters only, so a
			/// handler can read slots 1 to 10 but not change them.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return _BatchId;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return _UserId;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return _GlBatchId;
				}
			}
			public virtual string inParam5
			{
				get
				{
					return _GlBatchSource;
				}
			}
			public virtual string inParam6
			{
				get
				{
					return _CurrencyId;
				}
			}
			public virtual short inParam7
			{
				get
				{
					return _CurrencyIndex;
				}
			}
			public virtual short inParam8
			{
				get
				{
					return _DecimalPlaces;
				}
			}
			public virtual string inParam9
			{
				get
				{
					return _IntercompanyId;
				}
			}
			public virtual bool inParam10
			{
				get
				{
					return _MdaRegistered;
				}
			}
			public virtual int inParam11
			{
				get
				{
					return _SqlSessionId;
				}
			}
			/// <summary>
			/// Each setter writes the slot one below the number in its name: inoutParam12 writes
			/// _arguments[11], and inoutParam16 writes _arguments[15].
			/// </summary>
			public virtual int inoutParam12
			{
				get
				{
					return _TransactionsProcessed;
				}
				set
				{
					_TransactionsProcessed = value;
					_arguments[11].Value = value;
				}
			}
			public virtual int inoutParam13
			{
				get
				{
					return _JournalEntriesCreated;
				}
				set
				{
					_JournalEntriesCreated = value;
					_arguments[12].Value = value;
				}
			}
			/// <summary>
			/// A handler setting 12.50 stores that decimal in slot 13, which Invoke later unboxes
			/// directly as decimal.
			/// </summary>
			public virtual decimal inoutParam14
			{
				get
				{
					return _GlBatchTotal;
				}
				set
				{
					_GlBatchTotal = value;
					_arguments[13].Value = value;
				}
			}
			public virtual bool inoutParam15
			{
				get
				{
					return _JournalEntriesOutOfBalance;
				}
				set
				{
					_JournalEntriesOutOfBalance = value;
					_arguments[14].Value = value;
				}
			}
			public virtual string inoutParam16
			{
				get
				{
					return _Status;
				}
				set
				{
					_Status = value;
					_arguments[15].Value = value;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Builds the sixteen-slot array in the same order InvokeEventArgs reads it; each value is
		/// converted with PrimitiveToArgument of its own type.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> GlBatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> GlBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrencyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecimalPlaces, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MdaRegistered, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlSessionId, ref Microsoft.Dexterity.Bridge.Field<int> TransactionsProcessed, ref Microsoft.Dexterity.Bridge.Field<int> JournalEntriesCreated, ref Microsoft.Dexterity.Bridge.Field<decimal> GlBatchTotal, ref Microsoft.Dexterity.Bridge.Field<bool> JournalEntriesOutOfBalance, ref Microsoft.Dexterity.Bridge.Field<string> Status)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(BatchId);
			args[2] = PrimitiveToArgument<string>(UserId);
			args[3] = PrimitiveToArgument<string>(GlBatchId);
			args[4] = PrimitiveToArgument<string>(GlBatchSource);
			args[5] = PrimitiveToArgument<string>(CurrencyId);
			args[6] = PrimitiveToArgument<short>(CurrencyIndex);
			args[7] = PrimitiveToArgument<short>(DecimalPlaces);
			args[8] = PrimitiveToArgument<string>(IntercompanyId);
			args[9] = PrimitiveToArgument<bool>(MdaRegistered);
			args[10] = PrimitiveToArgument<int>(SqlSessionId);
			args[11] = PrimitiveToArgument<int>(TransactionsProcessed);
			args[12] = PrimitiveToArgument<int>(JournalEntriesCreated);
			args[13] = PrimitiveToArgument<decimal>(GlBatchTotal);
			args[14] = PrimitiveToArgument<bool>(JournalEntriesOutOfBalance);
			args[15] = PrimitiveToArgument<string>(Status);
			// Runs the script with InvokeOptions left at its default value.
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Write-back covers exactly the six ref fields, in slot order 15, 14, 13, 12, 11, 0,
			// each skipped when that field's IsAnchored is true. The casts are direct unboxing, so
			// each slot must hold its exact type afterwards, such as an int in slot 11.
			if (!Status.IsAnchored)
			{
				Status.Value = (string)args[15].Value;
			}
			if (!JournalEntriesOutOfBalance.IsAnchored)
			{
				JournalEntriesOutOfBalance.Value = (bool)args[14].Value;
			}
			if (!GlBatchTotal.IsAnchored)
			{
				GlBatchTotal.Value = (decimal)args[13].Value;
			}
			if (!JournalEntriesCreated.IsAnchored)
			{
				JournalEntriesCreated.Value = (int)args[12].Value;
			}
			if (!TransactionsProcessed.IsAnchored)
			{
				TransactionsProcessed.Value = (int)args[11].Value;
			}
			if (!SprocStatus.IsAnchored)
			{
				SprocStatus.Value = (int)args[0].Value;
			}
		}
		/// <summary>
		/// Accepts plain values instead of fields and delegates to the field overload above.
		/// </summary>
		public void Invoke(ref int SprocStatus, string BatchId, string UserId, string GlBatchId, string GlBatchSource, string CurrencyId, short CurrencyIndex, short DecimalPlaces, string IntercompanyId, bool MdaRegistered, int SqlSessionId, ref int TransactionsProcessed, ref int JournalEntriesCreated, ref decimal GlBatchTotal, ref bool JournalEntriesOutOfBalance, ref string Status)
		{
			// Each plain value is turned into a field through the conversion the assignments rely
			// on, so the field overload sees the same sixteen values.
			Microsoft.Dexterity.Bridge.Field<int> f1 = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f2 = BatchId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f3 = UserId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f4 = GlBatchId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f5 = GlBatchSource;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f6 = CurrencyId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> f7 = CurrencyIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> f8 = DecimalPlaces;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f9 = IntercompanyId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> f10 = MdaRegistered;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> f11 = SqlSessionId;
			Microsoft.Dexterity.Bridge.Field<int> f12 = TransactionsProcessed;
			Microsoft.Dexterity.Bridge.Field<int> f13 = JournalEntriesCreated;
			Microsoft.Dexterity.Bridge.Field<decimal> f14 = GlBatchTotal;
			Microsoft.Dexterity.Bridge.Field<bool> f15 = JournalEntriesOutOfBalance;
			Microsoft.Dexterity.Bridge.Field<string> f16 = Status;
			// Only the six fields passed by ref are read after this call; f2 to f11 are dropped.
			Invoke(ref f1, f2, f3, f4, f5, f6, f7, f8, f9, f10, f11, ref f12, ref f13, ref f14, ref f15, ref f16);
			// Copies the in-out results back to the caller's ref parameters. For example, a
			// TransactionsProcessed of 0 passed in comes back as f12's value after the call.
			SprocStatus = f1;
			TransactionsProcessed = f12;
			JournalEntriesCreated = f13;
			GlBatchTotal = f14;
			JournalEntriesOutOfBalance = f15;
			Status = f16;
		}
	}
}
