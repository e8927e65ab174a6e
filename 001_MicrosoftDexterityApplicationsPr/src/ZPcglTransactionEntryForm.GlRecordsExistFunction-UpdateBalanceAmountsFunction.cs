/*
 * Wraps script functions of the zPCGLTransactionEntry form so .NET code can call them and hook
 * into their execution. Each nested class binds to one script by name through WrappedScript and
 * exposes a single shared instance that is created when first needed. Callers can attach handlers
 * that run before or after the script. Invoke packs a return slot and the parameters into an
 * Argument array, runs the script, then copies results from the array back into the caller's
 * fields. When handlers fire, FireInvokeEvent builds an InvokeEventArgs that caches each value and
 * writes any handler change back into the underlying Argument, which is how a handler changes what
 * the script or the caller sees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable
	{
		public partial class GlRecordsExistFunction : FunctionBase
		{
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Returns the boolean the script reports for JournalEntry. The journal entry is only
            /// passed in and is never read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int32> JournalEntry)
			{
				// Two slots: index 0 carries the return value out of the script and index 1
				// carries JournalEntry in. Every Invoke in this file uses this layout, with the
				// result first and the parameters after it.
				Argument[] args = new Argument[2];
                Field<bool> Result = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(Result);
                args[1] = PrimitiveToArgument<Int32>(JournalEntry);
				WrappedScript.Invoke(args);
                // The script writes its result into the argument, not into Result, so an
                // unanchored field has to be updated from args[0] by hand. An anchored field is
                // left alone by this step.
                if (!((FieldReadOnly<bool>)Result).IsAnchored)
					((FieldReadWrite<bool>)Result).Value = (bool)args[0].Value;
				return (bool)Result;
			}
			/// <summary>
			/// Handed to before and after handlers. The return value arrives separately as
			/// returnValue, so parameters here are indexed from zero: _arguments[0] is the
			/// JournalEntry that Invoke placed in args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RecordsExist;
				private Int32 _JournalEntry;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    // Values are copied once, when the object is built. Later reads of result and
                    // inParam1 come from these cached copies, not from the arguments.
                    _RecordsExist = (bool)Convert.ChangeType(_returnValue.Value, typeof(bool));
                    _JournalEntry = (Int32)Convert.ChangeType(_arguments[0].Value, typeof(Int32));
				}
				public virtual bool result
				{
					get { return _RecordsExist; }
					// Setting result updates both the cache and the shared return argument, so the
					// handler's value is what the script or the caller sees next.
					set 
					{
						_RecordsExist = value; 
                        _returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only: a handler can see JournalEntry but cannot change it through this
				/// object.
				/// </summary>
				public virtual Int32 inParam1
				{
					get { return _JournalEntry; }
				}
			}
		}

		/// <summary>
		/// Binds to the GetWindowState script, which takes no parameters and returns a short window
		/// state.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			/// <summary>
			/// The shared instance, created the first time _Instance is read. The private
			/// constructor makes that accessor the only way to get one.
			/// </summary>
			static GetWindowStateFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private GetWindowStateFunction()
			{
			}
			/// <summary>
			/// Looked up by name on every access, so the form and the function must exist in the
			/// loaded dictionary whenever Invoke or an event uses them.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["GetWindowState"];
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removing a handler does
			/// not depend on which of the two events it was added through.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            [CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					// Built on the first read and returned on every later read, so all callers
					// work with the same object.
					if (instance == null)
						instance = new GetWindowStateFunction();
					return instance;
				}
			}
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// An empty dictionary is created on the first read and kept, so entries a caller adds
			/// stay on this shared instance.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get {
					if (_userProperties == null)
					{
						Dictionary<String, String> __userProperties = new Dictionary<String, String>();
						_userProperties = __userProperties;
					}
					return _userProperties;
				}
			}
			/// <summary>
			/// Never returns null: an unset value becomes an empty string on the first read.
			/// </summary>
			public String Documentation
			{
				get {
					if (_documentation == null)
						_documentation = "";
					return _documentation;
				}
			}
			/// <summary>
			/// Called for each attached handler. The cast requires the handler to be this class's
			/// own InvokeEventHandler; a delegate of any other type would throw
			/// InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// Returns the window state that the script places in the array's only slot.
            /// </summary>
            public Int16 Invoke()
			{
				Argument[] args = new Argument[1];
                // The starting value of 0 is replaced from args[0] after the call unless the field
                // is anchored.
                Field<Int16> WindowState = (Field<Int16>)(Int16)0;
                args[0] = PrimitiveToArgument<Int16>(WindowState);
				WrappedScript.Invoke(args);
                if (!((FieldReadOnly<Int16>)WindowState).IsAnchored)
                    ((FieldReadWrite<Int16>)WindowState).Value = (Int16)args[0].Value;
                return (Int16)WindowState;
			}
			/// <summary>
			/// The script has only a return value, so these arguments expose no parameter
			/// properties.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _WindowState;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    _WindowState = (Int16)Convert.ChangeType(_returnValue.Value, typeof(Int16));
				}
				/// <summary>
				/// Reads the cached state. The setter also writes _returnValue, so a handler can
				/// replace the state the caller receives.
				/// </summary>
				public virtual Int16 result
				{
					get { return _WindowState; }
					set 
					{
						_WindowState = value; 
                        _returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Binds to InitializeUserDefinedFields, a script with no parameters whose only output is a
		/// boolean.
		/// </summary>
		public class InitializeUserDefinedFieldsFunction : FunctionBase
		{
			static InitializeUserDefinedFieldsFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private InitializeUserDefinedFieldsFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Same lookup path as the other wrappers; only the function name differs.
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["InitializeUserDefinedFields"];
				}
			}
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
            [CLSCompliant(false)]
			public static InitializeUserDefinedFieldsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeUserDefinedFieldsFunction();
					return instance;
				}
			}
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public Dictionary<String, String> UserProperties
			{
				get {
					if (_userProperties == null)
					{
						Dictionary<String, String> __userProperties = new Dictionary<String, String>();
						_userProperties = __userProperties;
					}
					return _userProperties;
				}
			}
			public String Documentation
			{
				get {
					if (_documentation == null)
						_documentation = "";
					return _documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// Same single-slot pattern as GetWindowStateFunction.Invoke, but the value is a bool
            /// that starts as false.
            /// </summary>
            public bool Invoke()
			{
				Argument[] args = new Argument[1];
                Field<bool> FunctionReturn = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(FunctionReturn);
				WrappedScript.Invoke(args);
                if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
                    ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)args[0].Value;
                return (bool)FunctionReturn;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    // Convert.ChangeType turns whatever type the return argument holds into bool
                    // before it is cached.
                    _FunctionReturn = (bool)Convert.ChangeType(_returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set 
					{
						_FunctionReturn = value; 
                        _returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Binds to PC_RecordsExist. Besides its boolean result, it takes two inputs and three
		/// optional in-out values.
		/// </summary>
		public class PcRecordsExistFunction : FunctionBase
		{
			static PcRecordsExistFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private PcRecordsExistFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["PC_RecordsExist"];
				}
			}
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
            [CLSCompliant(false)]
			public static PcRecordsExistFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new PcRecordsExistFunction();
					return instance;
				}
			}
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public Dictionary<String, String> UserProperties
			{
				get {
					if (_userProperties == null)
					{
						Dictionary<String, String> __userProperties = new Dictionary<String, String>();
						_userProperties = __userProperties;
					}
					return _userProperties;
				}
			}
			public String Documentation
			{
				get {
					if (_documentation == null)
						_documentation = "";
					return _documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// Overload that takes fields. A caller may pass null for any optional ref field, and
            /// that field is then skipped when results are copied back.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int32> JournalEntry, FieldReadOnly<Boolean> TempTable, [Optional] ref Field<Int16> TransactionType, [Optional] ref Field<Boolean> CostsExist, [Optional] ref Field<Boolean> RevenuesExist)
			{
				// Six slots: the result at 0, the two inputs at 1 and 2, then TransactionType,
				// CostsExist and RevenuesExist at 3 to 5.
				Argument[] args = new Argument[6];
                Field<bool> RecordsExist = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(RecordsExist);
                args[1] = PrimitiveToArgument<Int32>(JournalEntry);
                args[2] = PrimitiveToArgument<Boolean>(TempTable);
                args[3] = PrimitiveToArgument<Int16>(TransactionType);
                args[4] = PrimitiveToArgument<bool>(CostsExist);
                args[5] = PrimitiveToArgument<bool>(RevenuesExist);
				WrappedScript.Invoke(args);
                if (!((FieldReadOnly<bool>)RecordsExist).IsAnchored)
                    ((FieldReadWrite<bool>)RecordsExist).Value = (bool)args[0].Value;
                // The null check comes first, so an omitted optional field is never cast or
                // written to.
                if (TransactionType != null && !((FieldReadOnly<Int16>)TransactionType).IsAnchored)
                    ((FieldReadWrite<Int16>)TransactionType).Value = (Int16)args[3].Value;
                if (CostsExist != null && !((FieldReadOnly<bool>)CostsExist).IsAnchored)
                    ((FieldReadWrite<bool>)CostsExist).Value = (bool)args[4].Value;
                if (RevenuesExist != null && !((FieldReadOnly<bool>)RevenuesExist).IsAnchored)
                    ((FieldReadWrite<bool>)RevenuesExist).Value = (bool)args[5].Value;
                return (bool)RecordsExist;
			}
			/// <summary>
			/// Indexes here are one lower than in Invoke: _arguments[2] is the TransactionType that
			/// Invoke put in args[3], and _arguments[4] is RevenuesExist from args[5].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RecordsExist;
				private Int32 _JournalEntry;
				private Boolean _TempTable;
				private Int16 _TransactionType;
				private bool _CostsExist;
				private bool _RevenuesExist;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    _RecordsExist = (bool)Convert.ChangeType(_returnValue.Value, typeof(bool));
                    _JournalEntry = (Int32)Convert.ChangeType(_arguments[0].Value, typeof(Int32));
                    _TempTable = (Boolean)Convert.ChangeType(_arguments[1].Value, typeof(Boolean));
                    _TransactionType = (Int16)Convert.ChangeType(_arguments[2].Value, typeof(Int16));
                    _CostsExist = (bool)Convert.ChangeType(_arguments[3].Value, typeof(bool));
                    _RevenuesExist = (bool)Convert.ChangeType(_arguments[4].Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _RecordsExist; }
					set 
					{
						_RecordsExist = value; 
                        _returnValue.Value = value;
					}
				}
				public virtual Int32 inParam1
				{
					get { return _JournalEntry; }
				}
				public virtual Boolean inParam2
				{
					get { return _TempTable; }
				}
				/// <summary>
				/// Unlike the two inputs, the three optional values can be written. The setter
				/// pushes the new value into _arguments so it reaches the script.
				/// </summary>
				public virtual Int16 inoutOptionalParam3
				{
					get { return _TransactionType; }
					set 
					{
						_TransactionType = value; 
                        _arguments[2].Value = value;
					}
				}
				public virtual bool inoutOptionalParam4
				{
					get { return _CostsExist; }
					set 
					{
						_CostsExist = value; 
                        _arguments[3].Value = value;
					}
				}
				public virtual bool inoutOptionalParam5
				{
					get { return _RevenuesExist; }
					set 
					{
						_RevenuesExist = value; 
                        _arguments[4].Value = value;
					}
				}
			} 
            /// <summary>
            /// Overload for plain values. A nullable that holds a value is wrapped in a new field.
            /// A null nullable becomes a null field and so counts as omitted. Example:
            /// TransactionType = 2 goes in as a field holding 2, and after the call TransactionType
            /// holds whatever that field then holds. A null TransactionType stays null.
            /// </summary>
            public bool Invoke(Int32 JournalEntry, Boolean TempTable, [Optional] ref System.Nullable<short> TransactionType, [Optional] ref System.Nullable<bool> CostsExist, [Optional] ref System.Nullable<bool> RevenuesExist)
			{
                Field<Int16> transactionTypeField = TransactionType.HasValue ? (Field<Int16>)TransactionType.Value : null;
                Field<bool> costsExistField = CostsExist.HasValue ? (Field<bool>)CostsExist.Value : null;
                Field<bool> revenuesExistField = RevenuesExist.HasValue ? (Field<bool>)RevenuesExist.Value : null;
                // The field variables are passed by ref, so the lines after this read whatever the
                // field-based Invoke left in them.
                bool recordsExist = Invoke((FieldReadOnly<Int32>)JournalEntry, (FieldReadOnly<Boolean>)TempTable, ref transactionTypeField, ref costsExistField, ref revenuesExistField);
                // A field exists only when the caller supplied a value, so only supplied values
                // can come back changed and omitted ones remain null.
                TransactionType = transactionTypeField != null ? (Int16)transactionTypeField : (System.Nullable<short>)null;
                CostsExist = costsExistField != null ? (bool)costsExistField : (System.Nullable<bool>)null;
                RevenuesExist = revenuesExistField != null ? (bool)revenuesExistField : (System.Nullable<bool>)null;
                return recordsExist;
			}

        }

		/// <summary>
		/// Binds to SaveTransactions, which receives a journal entry, a batch number and an
		/// McDefStructure composite, and returns a boolean.
		/// </summary>
		public class SaveTransactionsFunction : FunctionBase
		{
			static SaveTransactionsFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private SaveTransactionsFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["SaveTransactions"];
				}
			}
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
            [CLSCompliant(false)]
			public static SaveTransactionsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SaveTransactionsFunction();
					return instance;
				}
			}
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public Dictionary<String, String> UserProperties
			{
				get {
					if (_userProperties == null)
					{
						Dictionary<String, String> __userProperties = new Dictionary<String, String>();
						_userProperties = __userProperties;
					}
					return _userProperties;
				}
			}
			public String Documentation
			{
				get {
					if (_documentation == null)
						_documentation = "";
					return _documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// Only the boolean result is read back. The journal entry, the batch number and the
            /// composite are passed in only.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int32> JournalEntry, FieldReadOnly<String> BatchNumber, McDefStructureCompositeReadOnly McDefStructure)
			{
				Argument[] args = new Argument[4];
                Field<bool> FunctionReturn = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(FunctionReturn);
                args[1] = PrimitiveToArgument<Int32>(JournalEntry);
                args[2] = PrimitiveToArgument<String>(BatchNumber);
                // The composite builds its own argument instead of going through
                // PrimitiveToArgument, because it is not a single primitive value.
                args[3] = McDefStructure.ToArgument();
				WrappedScript.Invoke(args);
                if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
                    ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)args[0].Value;
                return (bool)FunctionReturn;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private Int32 _JournalEntry;
				private String _BatchNumber;
				private McDefStructureCompositeReadOnly _McDefStructure;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    _FunctionReturn = (bool)Convert.ChangeType(_returnValue.Value, typeof(bool));
                    _JournalEntry = (Int32)Convert.ChangeType(_arguments[0].Value, typeof(Int32));
                    _BatchNumber = (String)Convert.ChangeType(_arguments[1].Value, typeof(String));
                    // The composite is rebuilt from the ComponentValueCollection held in the
                    // argument, which gives handlers a read-only view of the structure.
                    _McDefStructure = new McDefStructureCompositeReadOnly((ComponentValueCollection)_arguments[2].Value);
				}
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set 
					{
						_FunctionReturn = value; 
                        _returnValue.Value = value;
					}
				}
				public virtual Int32 inParam1
				{
					get { return _JournalEntry; }
				}
				public virtual String inParam2
				{
					get { return _BatchNumber; }
				}
				public virtual McDefStructureCompositeReadOnly inParam3
				{
					get { return _McDefStructure; }
				}
			}
		}

		/// <summary>
		/// Binds to SetWindowState, which takes a short window state and returns a boolean. It is
		/// the setting counterpart of GetWindowStateFunction.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase
		{
			static SetWindowStateFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private SetWindowStateFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["SetWindowState"];
				}
			}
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
            [CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetWindowStateFunction();
					return instance;
				}
			}
			/// <param name="sender">The object that fired the function.</param>
			/// <param name="e">An object that holds information about the function invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public Dictionary<String, String> UserProperties
			{
				get {
					if (_userProperties == null)
					{
						Dictionary<String, String> __userProperties = new Dictionary<String, String>();
						_userProperties = __userProperties;
					}
					return _userProperties;
				}
			}
			public String Documentation
			{
				get {
					if (_documentation == null)
						_documentation = "";
					return _documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// WindowState is passed in only; the call reads back just the boolean in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> WindowState)
			{
				Argument[] args = new Argument[2];
                Field<bool> FunctionReturn = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(FunctionReturn);
                args[1] = PrimitiveToArgument<Int16>(WindowState);
				WrappedScript.Invoke(args);
                if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
                    ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)args[0].Value;
                return (bool)FunctionReturn;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private Int16 _WindowState;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
                    _FunctionReturn = (bool)Convert.ChangeType(_returnValue.Value, typeof(bool));
                    // Read from _arguments[0], which corresponds to args[1] in Invoke.
                    _WindowState = (Int16)Convert.ChangeType(_arguments[0].Value, typeof(Int16));
				}
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set 
					{
						_FunctionReturn = value; 
                        _returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _WindowState; }
				}
			}
		}

		public partial class UpdateBalanceAmountsFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared instance. The private constructor below stops code outside
			/// the class from creating others.
			/// </summary>
			static UpdateBalanceAmountsFunction instance;
			private Dictionary<String, String> _userProperties;
			private String _documentation;
			private UpdateBalanceAmountsFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves UpdateBalanceAmounts on the same form, by name, at each access.
					return root.Dictionary.Forms["zPCGLTransactionEntry"].Functions["UpdateBalanceAmounts"];
				}
			}
			/// <summary>
			/// Uses the same before-and-after attach scheme as the other wrappers in this file.
			/// </summary>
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
		}
	}
}
