/*
 * Wraps function scripts of the Dexterity form zTransactionImport so .NET code can call them and
 * hook their calls. Each wrapper class finds its script by form and function name and is reached
 * through a static _Instance that is created on first use. Its Invoke packs the parameters into an
 * Argument array with the return value in slot 0, runs the script, then copies slot 0 back into a
 * Field. Handlers attached through the InvokeBeforeOriginal or InvokeAfterOriginal events are
 * called through FireInvokeEvent with an InvokeEventArgs that exposes the parameters and a result
 * the handler can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Source wrapper for form zTransactionImport.
	/// </summary>
	public partial class ZTransactionImportForm : FormProxy, IDisposable
	{
		#region Functions
		public partial class IsValidBatchHeadersFunction : FunctionBase
		{
			/// <summary>
			/// Handlers added here are registered with AttachType.After, and removing one goes
			/// through RemoveEventHandler whichever way it was attached.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Each wrapper declares its own handler type, so a handler receives the
			/// InvokeEventArgs nested in the same class, with that function's typed parameters.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Outside this class, the private constructor leaves _Instance as the only way to get
			/// an object.
			/// </summary>
			private IsValidBatchHeadersFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.isValid_BatchHeaders</c>
			/// </summary>
			protected override Script WrappedScript
			{
				// The script is looked up again through root.Dictionary on every read; nothing is
				// cached here.
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"isValid_BatchHeaders"]; }
			}
			[CLSCompliant(false)]
			public static IsValidBatchHeadersFunction _Instance
			{
				// The first read creates the wrapper and stores it in instance, and later reads
				// return that same object.
				get { return instance ?? (instance = new IsValidBatchHeadersFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				// Created empty on first read and kept, so entries added by one caller stay
				// visible through the same instance.
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				// Filled in on first read and cached in documentation after that.
				get { return documentation ?? (documentation = @""); }
			}
			
			/// <summary>
			/// The base class passes the handler as a plain Delegate; the cast to this class's
			/// InvokeEventHandler fails if a handler of another type was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.isValid_BatchHeaders</c>.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				// Two slots: index 0 carries the boolean result out of the script, and index 1
				// carries BatchId in.
				var args = new Argument[2];
				// The result starts as false and is wrapped in a Field so it can travel as an
				// Argument.
				Field<bool> _ValidBatchHeaders = false;
				args[0] = PrimitiveToArgument(_ValidBatchHeaders);
				args[1] = PrimitiveToArgument(BatchId);
				
				// Runs the script synchronously with default options; the result is read from args
				// only after this returns.
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// Only an unanchored field gets its Value replaced from slot 0; an anchored one is
				// left as it is. The Field is then returned through its conversion to bool.
				if (!_ValidBatchHeaders.IsAnchored) _ValidBatchHeaders.Value = (bool)args[0].Value;
				return _ValidBatchHeaders;
			}
			
			/// <summary>
			/// Built once per handler call by FireInvokeEvent; it copies the values out of the
			/// Argument array when it is constructed, so later changes to the arguments are not
			/// reflected in these getters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ValidBatchHeaders;
				private string _BatchId;
				
				/// <summary>
				/// The return value arrives as its own Argument, separate from args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType turns whatever the script stored into a bool and throws
					// if the value can't be converted.
					_ValidBatchHeaders = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Indices here are one lower than in Invoke: BatchId sits at args[1] there but
					// is read from args[0] here, because the result comes in through returnValue
					// instead of the array.
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// A handler can read the result or replace it.
				/// </summary>
				public virtual bool result
				{
					get { return _ValidBatchHeaders; }
					set
					{
						_ValidBatchHeaders = value;
						// Writes into the return Argument held by the base class as well as the
						// cached copy, so the new value does not stay local to these event args.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only: a handler cannot change the batch id the script receives.
				/// </summary>
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				
			}
		}
		/// <summary>
		/// Wraps lvReview_AddColumns, which takes a table and an import type and reports success as
		/// a bool.
		/// </summary>
		public class LvReviewAddColumnsFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single wrapper handed out by _Instance; it stays null until the first
			/// read.
			/// </summary>
			private static LvReviewAddColumnsFunction instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, as opposed to After
			/// below.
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both fields are filled lazily by the UserProperties and Documentation getters.
			/// </summary>
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private LvReviewAddColumnsFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.lvReview_AddColumns</c>
			/// </summary>
			protected override Script WrappedScript
			{
				// The name must match the script name in the form's dictionary exactly; the lookup
				// happens on every access.
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"lvReview_AddColumns"]; }
			}
			[CLSCompliant(false)]
			public static LvReviewAddColumnsFunction _Instance
			{
				// The first read creates the wrapper, and every later read returns that same
				// object.
				get { return instance ?? (instance = new LvReviewAddColumnsFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			/// <summary>
			/// Same dispatch as the other wrappers, but the event args it builds also wrap the
			/// table argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.lvReview_AddColumns</c>.
			/// </summary>
			public bool Invoke(ZImportFieldListTable ZImportFieldList, FieldReadOnly<short> ImportType)
			{
				// Three slots: [0] the bool result, [1] the field list table, [2] ImportType.
				var args = new Argument[3];
				Field<bool> _ProcessSuccess = false;
				args[0] = PrimitiveToArgument(_ProcessSuccess);
				// The table is converted with Table.ToArgument instead of PrimitiveToArgument, and
				// nothing is copied back from args[1] after the call; only slot 0 is read back.
				args[1] = Table.ToArgument(ZImportFieldList);
				args[2] = PrimitiveToArgument(ImportType);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// Only an unanchored _ProcessSuccess is refreshed from slot 0 before the bool is
				// returned.
				if (!_ProcessSuccess.IsAnchored) _ProcessSuccess.Value = (bool)args[0].Value;
				return _ProcessSuccess;
			}
			
			/// <summary>
			/// Exposes the table as inoutParam1 and the import type as inParam2; only result has a
			/// setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ProcessSuccess;
				private ZImportFieldListTable _ZImportFieldList;
				private short _ImportType;
				
				/// <summary>
				/// Reads the table from args[0] and the import type from args[1], shifted by one
				/// from Invoke, where the result holds slot 0.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The raw TableReferenceValue is turned into a typed ZImportFieldListTable
					// through Clone on the shared table instance, so handlers work with the table
					// wrapper rather than the raw reference.
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// ChangeType to short throws if the script's value is outside the short range
					// or can't be converted.
					_ImportType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result
				{
					get { return _ProcessSuccess; }
					set
					{
						_ProcessSuccess = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Only a getter is exposed: a handler can use the table object but cannot swap it
				/// for another.
				/// </summary>
				public virtual ZImportFieldListTable inoutParam1
				{
					get { return _ZImportFieldList; }
				}
				
				public virtual short inParam2
				{
					get { return _ImportType; }
				}
				
			}
		}
		/// <summary>
		/// Wraps lvReview_Fill, which takes a batch id and an import type and returns a bool.
		/// </summary>
		public class LvReviewFillFunction : FunctionBase
		{
			private static LvReviewFillFunction instance;
			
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private LvReviewFillFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.lvReview_Fill</c>
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"lvReview_Fill"]; }
			}
			[CLSCompliant(false)]
			public static LvReviewFillFunction _Instance
			{
				get { return instance ?? (instance = new LvReviewFillFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.lvReview_Fill</c>.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<short> ImportType)
			{
				// For example, Invoke(batch, type) fills [0] with false, [1] with batch and [2]
				// with type; handlers later see batch at args[0] and type at args[1].
				var args = new Argument[3];
				Field<bool> _ReviewFilled = false;
				args[0] = PrimitiveToArgument(_ReviewFilled);
				args[1] = PrimitiveToArgument(BatchId);
				args[2] = PrimitiveToArgument(ImportType);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// The return value comes only from slot 0, and only when the local field is
				// unanchored.
				if (!_ReviewFilled.IsAnchored) _ReviewFilled.Value = (bool)args[0].Value;
				return _ReviewFilled;
			}
			
			/// <summary>
			/// Carries the result plus copies of BatchId and ImportType taken when the event fires.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ReviewFilled;
				private string _BatchId;
				private short _ImportType;
				
				/// <summary>
				/// The same one-position shift as the other event args: the result comes from
				/// returnValue and the two inputs from args[0] and args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_ReviewFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Converts the import type; a value that doesn't fit in a short makes
					// ChangeType throw.
					_ImportType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result
				{
					get { return _ReviewFilled; }
					set
					{
						_ReviewFilled = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				
				public virtual short inParam2
				{
					get { return _ImportType; }
				}
				
			}
		}
		/// <summary>
		/// Wraps GetNextImportNumber, which takes a batch id and returns a string rather than a
		/// bool.
		/// </summary>
		public class GetNextImportNumberFunction : FunctionBase
		{
			private static GetNextImportNumberFunction instance;
			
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private GetNextImportNumberFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.GetNextImportNumber</c>
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"GetNextImportNumber"]; }
			}
			[CLSCompliant(false)]
			public static GetNextImportNumberFunction _Instance
			{
				get { return instance ?? (instance = new GetNextImportNumberFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.GetNextImportNumber</c>.
			/// </summary>
			public string Invoke(FieldReadOnly<string> BatchId)
			{
				var args = new Argument[2];
				// The string result starts as null before it is packed into slot 0.
				Field<string> _ImportNumber = (string)null;
				args[0] = PrimitiveToArgument(_ImportNumber);
				args[1] = PrimitiveToArgument(BatchId);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// After the call, an unanchored field takes whatever the script put in slot 0,
				// which the cast lets through as null if the slot holds no string.
				if (!_ImportNumber.IsAnchored) _ImportNumber.Value = (string)args[0].Value;
				return _ImportNumber;
			}
			
			/// <summary>
			/// Unlike the other wrappers here, result is a string, so a handler can substitute a
			/// different import number.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _ImportNumber;
				private string _BatchId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// ChangeType with typeof(string) turns the returned value into text before it
					// is stored.
					_ImportNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string result
				{
					get { return _ImportNumber; }
					set
					{
						_ImportNumber = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				
			}
		}
		/// <summary>
		/// Wraps Validate_Project, which takes a batch id and returns a bool that Invoke passes
		/// straight back.
		/// </summary>
		public class ValidateProjectFunction : FunctionBase
		{
			private static ValidateProjectFunction instance;
			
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private ValidateProjectFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.Validate_Project</c>
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"Validate_Project"]; }
			}
			[CLSCompliant(false)]
			public static ValidateProjectFunction _Instance
			{
				get { return instance ?? (instance = new ValidateProjectFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.Validate_Project</c>.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				var args = new Argument[2];
				// The result starts as false and is placed in slot 0; the batch id goes in slot 1.
				Field<bool> ok_to_continue = false;
				args[0] = PrimitiveToArgument(ok_to_continue);
				args[1] = PrimitiveToArgument(BatchId);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// Only an unanchored field is refreshed from slot 0 before it is returned as a
				// bool.
				if (!ok_to_continue.IsAnchored) ok_to_continue.Value = (bool)args[0].Value;
				return ok_to_continue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Holds the same value that Invoke reads back as ok_to_continue, taken here from
				/// returnValue.
				/// </summary>
				private bool _FunctionReturn;
				private string _BatchId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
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
				
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				
			}
		}
		/// <summary>
		/// Wraps Validate_Task; its call pattern and event args match Validate_Project, differing
		/// only in the script name.
		/// </summary>
		public class ValidateTaskFunction : FunctionBase
		{
			private static ValidateTaskFunction instance;
			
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private ValidateTaskFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.Validate_Task</c>
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"Validate_Task"]; }
			}
			[CLSCompliant(false)]
			public static ValidateTaskFunction _Instance
			{
				get { return instance ?? (instance = new ValidateTaskFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.Validate_Task</c>.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				var args = new Argument[2];
				// The result starts as false in slot 0, and BatchId goes in slot 1.
				Field<bool> ok_to_continue = false;
				args[0] = PrimitiveToArgument(ok_to_continue);
				args[1] = PrimitiveToArgument(BatchId);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				if (!ok_to_continue.IsAnchored) ok_to_continue.Value = (bool)args[0].Value;
				return ok_to_continue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Filled from returnValue; a handler that sets result updates this field and the
				/// return Argument together.
				/// </summary>
				private bool _FunctionReturn;
				private string _BatchId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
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
				
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				
			}
		}
		public partial class GetCostCategoryDdlFromStringFunction : FunctionBase
		{
			/// <summary>
			/// Stays null until the first read of _Instance creates the wrapper.
			/// </summary>
			private static GetCostCategoryDdlFromStringFunction instance;
			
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			/// <summary>
			/// Outside this class, _Instance is the only way to get this wrapper.
			/// </summary>
			private GetCostCategoryDdlFromStringFunction ()
			{
			}
			
			/// <summary>
			/// Function proxy for <c>zTransactionImport.GetCostCategoryDDLFromString</c>
			/// </summary>
			protected override Script WrappedScript
			{
				// Resolves GetCostCategoryDDLFromString on the same form on each access.
				get { return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"GetCostCategoryDDLFromString"]; }
			}
			[CLSCompliant(false)]
			public static GetCostCategoryDdlFromStringFunction _Instance
			{
				get { return instance ?? (instance = new GetCostCategoryDdlFromStringFunction()); }
			}
			
			/// <summary>
			/// Dictionary of user-defined properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Function definition.
			/// </summary>
			public String Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
				Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function <c>zTransactionImport.GetCostCategoryDDLFromString</c>.
			/// </summary>
			public bool Invoke(ref Field<short> CostCategoryDdl, FieldReadOnly<string> CostCategoryString)
			{
				// The only wrapper here with a ref parameter: a short goes both in and out, next
				// to the bool result and a read-only string.
				var args = new Argument[3];
				Field<bool> DdlFound = false;
				args[0] = PrimitiveToArgument(DdlFound);
				// The caller's CostCategoryDdl is packed into slot 1 so the script can read it and
				// write a new value there.
				args[1] = PrimitiveToArgument(CostCategoryDdl);
				args[2] = PrimitiveToArgument(CostCategoryString);
				
				// The string in slot 2 is input only and is not read back.
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
				// Written back before the result: an unanchored caller field gets the short from
				// slot 1, while an anchored one is left as it is.
				if (!CostCategoryDdl.IsAnchored) CostCategoryDdl.Value = (short)args[1].Value;
				// The bool from slot 0 becomes the return value, read back the same way as in the
				// other wrappers.
				if (!DdlFound.IsAnchored) DdlFound.Value = (bool)args[0].Value;
				return DdlFound;
			}
		}
		#endregion Functions
	}
}
