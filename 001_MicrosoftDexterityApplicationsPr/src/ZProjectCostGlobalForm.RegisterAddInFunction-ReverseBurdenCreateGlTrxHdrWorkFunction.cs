/*
 * Wraps five functions of the zProjectCostGlobal form as .NET classes, so add-in code can call
 * them and hook their invocation. Each wrapper is a lazily created single instance. Its
 * WrappedScript property looks the function up by name, and its Invoke packs the .NET arguments
 * into an Argument array with the return value at slot 0, runs the script, then copies results
 * back into the caller's Field objects. Handlers added through the InvokeBeforeOriginal or
 * InvokeAfterOriginal events are called via FireInvokeEvent, which wraps the raw arguments in a
 * typed InvokeEventArgs. Where a function has output parameters, a second overload takes plain
 * values, wraps them in Field objects, calls the Field overload and unwraps the results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zProjectCostGlobal")]
	public partial class ZProjectCostGlobalForm : FormProxy, IDisposable
	{
		#region Convenience classes for scripts
		public partial class RegisterAddInFunction : FunctionBase
		{
			#region Singleton implementation
			
			/// <summary>
			/// Holds the one wrapper object. It stays null until _Instance is first read; the
			/// private constructor below means no other code can create a second one.
			/// </summary>
			private static RegisterAddInFunction instance = null;
			private RegisterAddInFunction()
			{
			}
			
			#endregion
			
			/// <summary>
			/// Looked up on every read rather than cached: first the form by name in the root
			/// dictionary, then the function by name within that form.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["RegisterAddIn"]; }
			}
			
			[CLSCompliant(false)]
			public static RegisterAddInFunction _Instance
			{
				get
				{
					// The first read creates the wrapper, and every later read returns that same
					// object.
					if (instance == null)
						instance = new RegisterAddInFunction();
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties = null;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Built on first read as an empty dictionary and kept, so entries a caller
					// adds stay for the life of the single instance.
					if (userProperties == null)
					{
						Dictionary<String, String> retValue = new Dictionary<String, String>();
						{
						}
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private String documentation = null;
			public String Documentation
			{
				get
				{
					// Null means not yet set. The first read stores the empty string, so this
					// property never returns null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Occurs when RegisterAddIn is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are attached so that they run before the script's own code;
				// the AfterOriginal event below attaches them after it.
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				// Removal passes only the handler, not the attach type it was added with.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs when RegisterAddIn is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructable delegates
			
			/// <summary>
			/// Called by the base class with the raw arguments. The cast assumes the stored
			/// delegate is this class's InvokeEventHandler, and each call builds a fresh
			/// InvokeEventArgs for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			public bool Invoke(FieldReadOnly<string> AddInVersion, FieldReadOnly<string> AddInReleaseDate, FieldReadOnly<bool> IsRemoteSession)
			{
				Argument[] @params = new Argument[4];
				// Success starts false so slot 0 holds a defined value before the script writes
				// its result.
				Field<bool> Success = (Field<bool>)false;
				@params[0] = PrimitiveToArgument<bool>(Success);
				@params[1] = PrimitiveToArgument<string>(AddInVersion);
				@params[2] = PrimitiveToArgument<string>(AddInReleaseDate);
				@params[3] = PrimitiveToArgument<bool>(IsRemoteSession);
		
				// After the script returns, the result is read back from slot 0 only when Success
				// is not anchored; an anchored field is left as it is and returned unchanged.
				WrappedScript.Invoke(@params, 0);				if (!Success.IsAnchored)
				{
					Success.Value = (bool)@params[0].Value;
				}
				// The Field<bool> is returned as a plain bool through the field type's implicit
				// conversion.
				return Success;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Success;
				private string _AddInVersion;
				private string _AddInReleaseDate;
				private bool _IsRemoteSession;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_AddInVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_AddInReleaseDate = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IsRemoteSession = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				/// <summary>
				/// The setter updates both the cached copy and the return Argument passed to the
				/// constructor, so the two stay in step. The getter only reads the cached copy.
				/// </summary>
				public virtual bool result
				{
					get { return _Success; }
					set
					{
						_Success = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		public partial class InitializeSystemVariablesFunction : FunctionBase
		{
			#region Singleton implementation
			
			private InitializeSystemVariablesFunction()
			{
			}
			
			#endregion
			
			/// <summary>
			/// Same lookup pattern as the other wrappers, here for the InitializeSystemVariables
			/// function of the same form.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSystemVariables"]; }
			}
			
			[CLSCompliant(false)]
			public static InitializeSystemVariablesFunction _Instance
			{
				get
				{
					// Lazily creates the one wrapper on first read and returns it thereafter.
					if (instance == null)
						instance = new InitializeSystemVariablesFunction();
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Same lazy empty-dictionary pattern: created once and then returned on every
					// read.
					if (userProperties == null)
					{
						Dictionary<String, String> retValue = new Dictionary<String, String>();
						{
						}
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			public String Documentation
			{
				get
				{
					// The first read replaces null with the empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Occurs when InitializeSystemVariables is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Only an after-original hook is offered for this function; there is no
				// before-original event in this class.
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructable delegates
			
			/// <summary>
			/// The type of event handler to be invoked when the InitializeSystemVariables function is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type and hands it new typed event
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			/// <summary>
			/// A one-slot array: the function takes no inputs, and slot 0 only receives its result.
			/// </summary>
			public bool Invoke()
			{
				Argument[] @params = new Argument[1];
				Field<bool> ProcessSuccess = (Field<bool>)false;
				@params[0] = PrimitiveToArgument<bool>(ProcessSuccess);
		
				// The script's result is copied into ProcessSuccess unless that field is anchored.
				WrappedScript.Invoke(@params, 0);				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)@params[0].Value;
				}
				return ProcessSuccess;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is unpacked; the function has no parameters to expose.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				/// <summary>
				/// The setter writes both the cached value and the return Argument.
				/// </summary>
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
		
		public class ReverseBurdenCreateGlBatchHeaderFunction : FunctionBase
		{
			#region Singleton implementation
			
			private static ReverseBurdenCreateGlBatchHeaderFunction instance = null;
			private ReverseBurdenCreateGlBatchHeaderFunction()
			{
			}
			
			#endregion
			
			protected override Script WrappedScript
			{
				// Resolves the ReverseBurden_Create_GL_BatchHeader function of zProjectCostGlobal
				// by name on each read.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Create_GL_BatchHeader"]; }
			}
			
			[CLSCompliant(false)]
			public static ReverseBurdenCreateGlBatchHeaderFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenCreateGlBatchHeaderFunction();
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties = null;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Created empty on first read and reused afterwards.
					if (userProperties == null)
					{
						Dictionary<String, String> retValue = new Dictionary<String, String>();
						{
						}
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private String documentation = null;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_BatchHeader is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_BatchHeader is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructable delegates
			
			/// <summary>
			/// The type of event handler to be invoked when the ReverseBurden_Create_GL_BatchHeader function is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs and calls the handler with
			/// this wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			/// <summary>
			/// Slot 0 is the return, slot 1 the BatchHeaders table reference, and slot 2
			/// ProcessSuccess. ProcessSuccess goes in with the caller's current value and is then
			/// replaced by the script's value.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess)
			{
				Argument[] @params = new Argument[3];
				Field<bool> FunctionReturn = (Field<bool>)false;
				@params[0] = PrimitiveToArgument<bool>(FunctionReturn);
				@params[1] = Table.ToArgument(BatchHeaders);
				@params[2] = PrimitiveToArgument<bool>(ProcessSuccess);
		
				// Results are copied back from their slots: ProcessSuccess from slot 2, then the
				// return from slot 0. Each is skipped if its field is anchored.
				WrappedScript.Invoke(@params, 0);				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)@params[2].Value;
				}
				if (!FunctionReturn.IsAnchored)
				{
					FunctionReturn.Value = (bool)@params[0].Value;
				}
				return FunctionReturn;
			}
			/// <summary>
			/// Plain-value form. ProcessSuccess always starts as false here. For example,
			/// Invoke(headers, out ok) sends false in slot 2 and sets ok to whatever the script
			/// left there.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess)
			{
				BatchHeadersTable temp_BatchHeaders = BatchHeaders;
				Field<bool> temp_ProcessSuccess = (Field<bool>)false;
				bool result = Invoke(temp_BatchHeaders, ref temp_ProcessSuccess);
				// The wrapped field is unwrapped to bool only after the call, so the out value
				// reflects the script's result.
				ProcessSuccess = temp_ProcessSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// A table argument arrives as a TableReferenceValue and is turned into a
					// BatchHeadersTable by Clone on the table's single instance. It is exposed
					// read-only below.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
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
				public virtual BatchHeadersTable inoutParam1
				{
					get { return _BatchHeaders; }
				}
				public virtual bool outParam2
				{
					get { return _ProcessSuccess; }
					set
					{
						_ProcessSuccess = value;
						_arguments[1].Value = value;
					}
				}
			}
		}
		
		public class ReverseBurdenCreateGlBatchActivityFunction : FunctionBase
		{
			#region Singleton implementation
			
			private static ReverseBurdenCreateGlBatchActivityFunction instance = null;
			private ReverseBurdenCreateGlBatchActivityFunction()
			{
			}
			
			#endregion
			
			protected override Script WrappedScript
			{
				// Resolves the ReverseBurden_Create_GL_BatchActivity function of
				// zProjectCostGlobal by name on each read.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Create_GL_BatchActivity"]; }
			}
			
			[CLSCompliant(false)]
			public static ReverseBurdenCreateGlBatchActivityFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenCreateGlBatchActivityFunction();
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties = null;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> retValue = new Dictionary<String, String>();
						{
						}
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private String documentation = null;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_BatchActivity is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_BatchActivity is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructable delegates
			
			/// <summary>
			/// The type of event handler to be invoked when the ReverseBurden_Create_GL_BatchActivity function is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			/// <summary>
			/// A four-slot layout: 0 return, 1 BatchHeaders, 2 SyBatchActivityMstr, 3
			/// ProcessSuccess. The two tables pass by reference through Table.ToArgument and are
			/// not copied back afterwards.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, ref Field<bool> ProcessSuccess)
			{
				Argument[] @params = new Argument[4];
				Field<bool> FunctionReturn = (Field<bool>)false;
				@params[0] = PrimitiveToArgument<bool>(FunctionReturn);
				@params[1] = Table.ToArgument(BatchHeaders);
				@params[2] = Table.ToArgument(SyBatchActivityMstr);
				@params[3] = PrimitiveToArgument<bool>(ProcessSuccess);
		
				// ProcessSuccess is read from slot 3 and the return from slot 0, each only when
				// its field is not anchored.
				WrappedScript.Invoke(@params, 0);				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)@params[3].Value;
				}
				if (!FunctionReturn.IsAnchored)
				{
					FunctionReturn.Value = (bool)@params[0].Value;
				}
				return FunctionReturn;
			}
			/// <summary>
			/// Wraps the tables unchanged, starts ProcessSuccess as false, calls the Field
			/// overload, then unwraps the result into the out parameter.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, out bool ProcessSuccess)
			{
				BatchHeadersTable temp_BatchHeaders = BatchHeaders;
				SyBatchActivityMstrTable temp_SyBatchActivityMstr = SyBatchActivityMstr;
				Field<bool> temp_ProcessSuccess = (Field<bool>)false;
				bool result = Invoke(temp_BatchHeaders, temp_SyBatchActivityMstr, ref temp_ProcessSuccess);
				ProcessSuccess = temp_ProcessSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private SyBatchActivityMstrTable _SyBatchActivityMstr;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The two table references are at args[0] and args[1], and ProcessSuccess is
					// at args[2], one position below their @params slots.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_SyBatchActivityMstr = SyBatchActivityMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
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
				public virtual BatchHeadersTable inoutParam1
				{
					get { return _BatchHeaders; }
				}
				public virtual SyBatchActivityMstrTable inoutParam2
				{
					get { return _SyBatchActivityMstr; }
				}
				/// <summary>
				/// The setter writes _arguments[2], the ProcessSuccess position in the event's
				/// args, as well as the cached value.
				/// </summary>
				public virtual bool outParam3
				{
					get { return _ProcessSuccess; }
					set
					{
						_ProcessSuccess = value;
						_arguments[2].Value = value;
					}
				}
			}
		}
		
		public class ReverseBurdenCreateGlTrxHdrWorkFunction : FunctionBase
		{
			#region Singleton implementation
			
			private static ReverseBurdenCreateGlTrxHdrWorkFunction instance = null;
			private ReverseBurdenCreateGlTrxHdrWorkFunction()
			{
			}
			
			#endregion
			
			protected override Script WrappedScript
			{
				// Resolves the ReverseBurden_Create_GL_TRX_HDR_WORK function of zProjectCostGlobal
				// by name on each read.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ReverseBurden_Create_GL_TRX_HDR_WORK"]; }
			}
			
			[CLSCompliant(false)]
			public static ReverseBurdenCreateGlTrxHdrWorkFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReverseBurdenCreateGlTrxHdrWorkFunction();
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties = null;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> retValue = new Dictionary<String, String>();
						{
						}
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private String documentation = null;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_TRX_HDR_WORK is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs when ReverseBurden_Create_GL_TRX_HDR_WORK is [invoked].
			/// <para>Constructing a handler for this event will cause this modification to be</para><para>active whenever this form is opened.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructable delegates
			
			/// <summary>
			/// The type of event handler to be invoked when the ReverseBurden_Create_GL_TRX_HDR_WORK function is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
			
			/// <summary>
			/// A six-slot layout: 0 return, 1 BatchHeaders, 2 GlTrxHdrWork, 3 JournalEntryNumber, 4
			/// ProcessSuccess, 5 TransactionDate. TransactionDate is optional and may be a null
			/// Field, which is still placed in slot 5.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref Field<int> JournalEntryNumber, ref Field<bool> ProcessSuccess, [Optional] ref Field<DateTime> TransactionDate)
			{
				Argument[] @params = new Argument[6];
				Field<bool> FunctionReturn = (Field<bool>)false;
				@params[0] = PrimitiveToArgument<bool>(FunctionReturn);
				@params[1] = Table.ToArgument(BatchHeaders);
				@params[2] = Table.ToArgument(GlTrxHdrWork);
				@params[3] = PrimitiveToArgument<int>(JournalEntryNumber);
				@params[4] = PrimitiveToArgument<bool>(ProcessSuccess);
				@params[5] = PrimitiveToArgument<DateTime>(TransactionDate);
		
				// TransactionDate is checked for null before IsAnchored, because reading a member
				// of a null reference throws. The cast to object makes this a plain reference
				// comparison that bypasses any == operator defined on Field.
				WrappedScript.Invoke(@params, 0);				if ((object)TransactionDate != null && !TransactionDate.IsAnchored)
				{
					TransactionDate.Value = (DateTime)@params[5].Value;
				}
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)@params[4].Value;
				}
				// JournalEntryNumber is in-out: the caller's number goes in through slot 3 and the
				// script's number from that slot replaces it unless the field is anchored.
				if (!JournalEntryNumber.IsAnchored)
				{
					JournalEntryNumber.Value = (int)@params[3].Value;
				}
				if (!FunctionReturn.IsAnchored)
				{
					FunctionReturn.Value = (bool)@params[0].Value;
				}
				return FunctionReturn;
			}
			/// <summary>
			/// Plain-value form. JournalEntryNumber is passed in and updated, ProcessSuccess starts
			/// false and is set on return, and TransactionDate travels as a nullable date.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref int JournalEntryNumber, out bool ProcessSuccess, [Optional] ref Nullable<DateTime> TransactionDate)
			{
				BatchHeadersTable temp_BatchHeaders = BatchHeaders;
				GlTrxHdrWorkTable temp_GlTrxHdrWork = GlTrxHdrWork;
				// Wrapped with the caller's current number so the script receives it as input.
				Field<int> temp_JournalEntryNumber = (Field<int>)JournalEntryNumber;
				Field<bool> temp_ProcessSuccess = (Field<bool>)false;
				Field<DateTime> temp_TransactionDate;
				{
					Nullable<DateTime> typedValue = TransactionDate;
					// A null date becomes a null Field and a present date becomes a Field holding
					// it. For example, passing null leaves slot 5 built from a null Field and
					// skips the copy-back after the call.
					temp_TransactionDate = typedValue.HasValue ? (Field<DateTime>)typedValue.GetValueOrDefault() : null;
				}
				bool result = Invoke(temp_BatchHeaders, temp_GlTrxHdrWork, ref temp_JournalEntryNumber, ref temp_ProcessSuccess, ref temp_TransactionDate);
				// The Field values are copied back into the caller's ref and out variables only
				// after the wrapped call has finished.
				JournalEntryNumber = temp_JournalEntryNumber;
				ProcessSuccess = temp_ProcessSuccess;
				// The reverse mapping restores null when the Field is still null; otherwise it
				// returns the date now in the Field, which is the script's value unless the field
				// was anchored.
				TransactionDate = (object)temp_TransactionDate != null ? new Nullable<DateTime>((DateTime)temp_TransactionDate) : null;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private GlTrxHdrWorkTable _GlTrxHdrWork;
				private int _JournalEntryNumber;
				private bool _ProcessSuccess;
				private DateTime _TransactionDate;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_JournalEntryNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_TransactionDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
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
				public virtual BatchHeadersTable inoutParam1
				{
					get { return _BatchHeaders; }
				}
				public virtual GlTrxHdrWorkTable inoutParam2
				{
					get { return _GlTrxHdrWork; }
				}
				/// <summary>
				/// The setter changes both the cached number and _arguments[2], the argument
				/// holding JournalEntryNumber.
				/// </summary>
				public virtual int inoutParam3
				{
					get { return _JournalEntryNumber; }
					set
					{
						_JournalEntryNumber = value;
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// The setter writes _arguments[3], the ProcessSuccess argument.
				/// </summary>
				public virtual bool outParam4
				{
					get { return _ProcessSuccess; }
					set
					{
						_ProcessSuccess = value;
						_arguments[3].Value = value;
					}
				}
				/// <summary>
				/// The setter writes _arguments[4], the TransactionDate argument, alongside the
				/// cached date.
				/// </summary>
				public virtual DateTime inoutOptionalParam5
				{
					get { return _TransactionDate; }
					set
					{
						_TransactionDate = value;
						_arguments[4].Value = value;
					}
				}
			}
		}
		#endregion
	}
}
