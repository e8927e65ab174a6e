/*
 * Exposes the procedures and functions of the "zProjectSetup" form as typed .NET wrappers. Each
 * wrapper class has one lazily created instance and resolves its underlying script by name through
 * root.Dictionary. Callers run the script through Invoke, which packs typed values into an
 * Argument array and reads back any return value. Handlers added to the InvokeBeforeOriginal or
 * InvokeAfterOriginal events are attached to the script with a Before or After AttachType. When
 * one fires, FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs. FormProcedures
 * gathers the procedure singletons under properties named after the script names.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class ZProjectSetupForm : FormProxy, System.IDisposable
	{
		public partial class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers attached to this procedure must match this signature, because
			/// FireInvokeEvent casts the stored delegate to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The base class calls this to dispatch to one attached handler. The cast throws
			/// InvalidCastException if the delegate was registered under a different delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h.Invoke(this, new InvokeEventArgs(args));
			}
			
			// ProjectId:
			// Access: InputOnly	
			// Type: String	
			public void Invoke(FieldReadOnly<string> ProjectId)
			{
				// A single input slot, since the script takes exactly one string parameter.
				var args = new Argument[1];
				args[0] = PrimitiveToArgument<string>(ProjectId);
				// Runs the script synchronously. Any handlers attached with Before or After run
				// around the call through FireInvokeEvent.
				WrappedScript.Invoke(args, (InvokeOptions)0);
			}
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ProjectId;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converts the raw argument value to string once, in the constructor. A value
					// that cannot be converted throws here, before any handler code runs.
					this._ProjectId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				// ProjectId:
				// Access: InputOnly	
				// Type: String	
				public virtual string inParam1
				{
					// Exposes the project id as received. Handlers cannot change it because the
					// property has no setter.
					get { return this._ProjectId; }
				}
			}
		}
				
		/// <summary>
		/// Wraps the parameterless "zOpenInventoryAccountsWindow" procedure of the form.
		/// </summary>
		public class ZOpenInventoryAccountsWindowProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Holds the single instance handed out by _Instance. It stays null until the first
			/// read of that property.
			/// </summary>
			private static ZOpenInventoryAccountsWindowProcedure instance;
			
			/// <summary>
			/// Created on demand by UserProperties. Because the wrapper is a singleton, every
			/// caller shares the same dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Adding a handler attaches it to run before the script's own code. Removing goes
			/// through the same RemoveEventHandler call whichever event it was added on.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Adding a handler attaches it to run after the script's own code has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor means instances can only come from _Instance, which keeps
			/// one per class.
			/// </summary>
			private ZOpenInventoryAccountsWindowProcedure() { }
			
			protected override Script WrappedScript
			{
				// Resolves the script by form and procedure name on every access rather than
				// caching it.
				get { return root.Dictionary.Forms["zProjectSetup"].Procedures["zOpenInventoryAccountsWindow"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ZOpenInventoryAccountsWindowProcedure _Instance
			{
				get
				{
					// First access creates the instance and later accesses return the same object.
					if (ReferenceEquals(instance, null))
						instance = new ZOpenInventoryAccountsWindowProcedure();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    // Builds the dictionary on first read, so this property never returns null and
				    // entries persist for the life of the singleton.
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    // On first read the field is set from a literal, so later reads return that
				    // same stored string and never null.
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h.Invoke(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// An empty argument array, because the script takes no parameters and returns
				// nothing.
				var args = new Argument[0];
				WrappedScript.Invoke(args, (InvokeOptions)0);
			}
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// No parameters to unpack, so the event args carry only what the base class
					// stores.
					;
				}
				
			}
		}
				
		/// <summary>
		/// Same pattern as the inventory wrapper above, but bound to "zOpenProjectAccountsWindow".
		/// </summary>
		public class ZOpenProjectAccountsWindowProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Single shared instance, created lazily by _Instance.
			/// </summary>
			private static ZOpenProjectAccountsWindowProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Attaches the handler in Before position on the named script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ZOpenProjectAccountsWindowProcedure() { }
			
			protected override Script WrappedScript
			{
				// Only this lookup name distinguishes this class from the other parameterless
				// procedure wrappers.
				get { return root.Dictionary.Forms["zProjectSetup"].Procedures["zOpenProjectAccountsWindow"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ZOpenProjectAccountsWindowProcedure _Instance
			{
				get
				{
					// Lazy creation, so nothing is allocated until a caller first asks for this
					// procedure.
					if (ReferenceEquals(instance, null))
						instance = new ZOpenProjectAccountsWindowProcedure();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    // Lazily created per-instance property bag, shared by all users of the
				    // singleton.
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				// Builds fresh event args for each handler call from the same raw arguments.
				h.Invoke(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				var args = new Argument[0];
				// Zero-length array, matching a script with no parameters.
				WrappedScript.Invoke(args, (InvokeOptions)0);
			}
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					;
				}
				
			}
		}
				
		/// <summary>
		/// Wraps the parameterless "zSetUserDefinedFields" procedure.
		/// </summary>
		public class ZSetUserDefinedFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static ZSetUserDefinedFieldsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-position attachment for this procedure's handlers.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ZSetUserDefinedFieldsProcedure() { }
			
			protected override Script WrappedScript
			{
				// Looked up in Procedures, so it must exist as a procedure, not a function, on
				// "zProjectSetup".
				get { return root.Dictionary.Forms["zProjectSetup"].Procedures["zSetUserDefinedFields"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ZSetUserDefinedFieldsProcedure _Instance
			{
				get
				{
					// Created on first request and then reused.
					if (ReferenceEquals(instance, null))
						instance = new ZSetUserDefinedFieldsProcedure();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				// Casts to this class's own InvokeEventHandler, so only handlers of that type can
				// be dispatched.
				h.Invoke(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				var args = new Argument[0];
				// Runs the script with no arguments.
				WrappedScript.Invoke(args, (InvokeOptions)0);
			}
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					;
				}
				
			}
		}
				
		/// <summary>
		/// Wraps the "SetUpdatingSecurityStatusMessage" procedure, which takes one input-only
		/// string.
		/// </summary>
		public class SetUpdatingSecurityStatusMessageProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Lazily created singleton storage for this wrapper.
			/// </summary>
			private static SetUpdatingSecurityStatusMessageProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handler runs before the script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private SetUpdatingSecurityStatusMessageProcedure() { }
			
			protected override Script WrappedScript
			{
				// Script name lookup; it differs from the other procedures here by not carrying
				// the "z" prefix.
				get { return root.Dictionary.Forms["zProjectSetup"].Procedures["SetUpdatingSecurityStatusMessage"]; }
			}
			
			[System.CLSCompliant(false)]
			public static SetUpdatingSecurityStatusMessageProcedure _Instance
			{
				get
				{
					// Same lazy creation as the other wrappers.
					if (ReferenceEquals(instance, null))
						instance = new SetUpdatingSecurityStatusMessageProcedure();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h.Invoke(this, new InvokeEventArgs(args));
			}
			
			// StatusMessage:
			// Access: InputOnly	
			// Type: String	
			public void Invoke(FieldReadOnly<string> StatusMessage)
			{
				// A one-element array holds the message argument, because this procedure takes one
				// input-only string.
				var args = new Argument[1];
				// Wraps the caller's read-only field as an argument. Being input-only, nothing is
				// read back after the call.
				args[0] = PrimitiveToArgument<string>(StatusMessage);
				WrappedScript.Invoke(args, (InvokeOptions)0);
			}
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				private string _StatusMessage;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converts the raw value to string for handlers. An unconvertible value throws
					// from this constructor.
					this._StatusMessage = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				// StatusMessage:
				// Access: InputOnly	
				// Type: String	
				public virtual string inParam1
				{
					// Read-only view of the message the script was called with.
					get { return this._StatusMessage; }
				}
			}
		}
			
		/// <summary>
		/// Groups the form's procedure singletons so callers reach them through one object with
		/// properties named after the scripts.
		/// </summary>
		public class FormProcedures
		{
			/// <exclude/>
			protected internal FormProcedures()
			{
				// No state of its own. Every property forwards to a static singleton, so separate
				// FormProcedures objects expose the same wrappers.
				;
			}
			
			/// <summary>
			/// OriginalName records the script name each property stands for. Every getter returns
			/// the shared _Instance, so repeated reads yield the same object.
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
			
			[OriginalName("zOpenInventoryAccountsWindow")]
			public ZOpenInventoryAccountsWindowProcedure ZOpenInventoryAccountsWindow { get { return ZOpenInventoryAccountsWindowProcedure._Instance; } }
			
			[OriginalName("zOpenProjectAccountsWindow")]
			public ZOpenProjectAccountsWindowProcedure ZOpenProjectAccountsWindow { get { return ZOpenProjectAccountsWindowProcedure._Instance; } }
			
			[OriginalName("zSetUserDefinedFields")]
			public ZSetUserDefinedFieldsProcedure ZSetUserDefinedFields { get { return ZSetUserDefinedFieldsProcedure._Instance; } }
			
			[OriginalName("SetUpdatingSecurityStatusMessage")]
			public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage { get { return SetUpdatingSecurityStatusMessageProcedure._Instance; } }
		}

		/// <summary>
		/// Wraps the "GetUserDefined" function, which takes a Long project number and returns a
		/// Boolean.
		/// </summary>
		public class GetUserDefinedFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Single shared instance, created on first use.
			/// </summary>
			private static GetUserDefinedFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run before the function body.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetUserDefinedFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up in Functions rather than Procedures, because this script returns a
				// value.
				get { return root.Dictionary.Forms["zProjectSetup"].Functions["GetUserDefined"]; }
			}
			
			[System.CLSCompliant(false)]
			public static GetUserDefinedFunction _Instance
			{
				get
				{
					// Lazy creation on first access.
					if (ReferenceEquals(instance, null))
						instance = new GetUserDefinedFunction();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			/// <summary>
			/// Unlike the procedure wrappers, the return value arrives here as its own argument and
			/// is passed through to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			// ProjectNumber:
			// Access: InputOnly
			// Type: Long
			// Return Type "GetUserDefined": Boolean
			public bool Invoke(FieldReadOnly<int> ProjectNumber)
			{
				// Slot 0 holds the return value and slot 1 the parameter. For ProjectNumber 42 the
				// array starts as [false, 42].
				var args = new Argument[2];
				// Starts the result at false so the return slot has a defined value before the
				// script runs.
				Field<bool> funcResult = (bool) false;
				args[0] = PrimitiveToArgument<bool>(funcResult);
				args[1] = PrimitiveToArgument<int>(ProjectNumber);
				WrappedScript.Invoke(args, (InvokeOptions)0);
				// When the field is not anchored, the script's result is copied back from slot 0.
				// When it is anchored, the field is returned as it stands.
				if (!funcResult.IsAnchored)
					funcResult.Value = (bool) args[0].Value;
				// Returned through Field<bool>'s conversion to bool, giving the value held after
				// the copy-back step.
				return funcResult;
			}
			public new class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				
				private int _ProjectNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Caches the return value as a bool at construction, so the result getter
					// reflects it without converting again.
					this._FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Reads the project number from the argument array the event receives,
					// converted to int.
					this._ProjectNumber = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				/// <summary>
				/// A handler can read or replace the function's result through this property.
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						// Writes through to the base return-value argument as well as the cached
						// copy, so the replacement reaches that argument rather than only this
						// object.
						this._returnValue.Value = value;
					}
				}
				
				// ProjectNumber:
				// Access: InputOnly
				// Type: Long
				public virtual int inParam1
				{
					get { return this._ProjectNumber; }
				}
			}
		}
		
		/// <summary>
		/// Wraps the parameterless "GetUpdateTasksStatus" function, which returns an Integer mapped
		/// to short.
		/// </summary>
		public class GetUpdateTasksStatusFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Singleton storage, filled by _Instance on first read.
			/// </summary>
			private static GetUpdateTasksStatusFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetUpdateTasksStatusFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved from the form's Functions collection on every access.
				get { return root.Dictionary.Forms["zProjectSetup"].Functions["GetUpdateTasksStatus"]; }
			}
			
			[System.CLSCompliant(false)]
			public static GetUpdateTasksStatusFunction _Instance
			{
				get
				{
					if (ReferenceEquals(instance, null))
						instance = new GetUpdateTasksStatusFunction();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    // Builds an empty shared dictionary on first read.
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Return Type "GetUpdateTasksStatus": Integer
			public short Invoke()
			{
				// Only the return slot is needed, since the function has no parameters.
				var args = new Argument[1];
				// Starts the result at 0, which is what the caller gets if the slot is left
				// unchanged.
				Field<short> funcResult = (short) 0;
				args[0] = PrimitiveToArgument<short>(funcResult);
				WrappedScript.Invoke(args, (InvokeOptions)0);
				// Copies the script's result from slot 0 only when the field is not anchored.
				if (!funcResult.IsAnchored)
					funcResult.Value = (short) args[0].Value;
				return funcResult;
			}
			public new class InvokeEventArgs : FunctionEventArgs
			{
				private short _UpdateTasksStatus;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value is converted to short once, for handlers to read through
					// result.
					this._UpdateTasksStatus = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
				}
				
				public virtual short result {
					get {
						return this._UpdateTasksStatus;
					}
					set {
						this._UpdateTasksStatus = value;
						// Setting result also updates the underlying return argument, not just the
						// cached short.
						this._returnValue.Value = value;
					}
				}
			}
		}
				
		/// <summary>
		/// Wraps the parameterless "GetWindowState" function, which returns an Integer as short.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Lazily filled singleton reference.
			/// </summary>
			private static GetWindowStateFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Attaches before-handlers to "GetWindowState".
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetWindowStateFunction() { }
			
			protected override Script WrappedScript
			{
				// Script lookup by form and function name.
				get { return root.Dictionary.Forms["zProjectSetup"].Functions["GetWindowState"]; }
			}
			
			[System.CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					if (ReferenceEquals(instance, null))
						instance = new GetWindowStateFunction();
					return instance;
				}
			}
						
			public System.Collections.Generic.Dictionary<string, string> UserProperties
		    {
			    get
			    {
				    // Lazily created, singleton-wide property dictionary.
				    if (ReferenceEquals(this.userProperties, null))
					{
				        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
				        userProperties = properties;
				    }
				    return this.userProperties;
			    }
		    }
		    
		    public string Documentation
			{
				get
				{
				    if (ReferenceEquals(this.documentation, null))
					{
						this.documentation = @"";
				    }
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				// Hands each handler a new InvokeEventArgs built from the raw arguments and the
				// separate return value.
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Return Type "GetWindowState": Integer
			// > WINDOW STATE
			public short Invoke()
			{
				// Single return slot, seeded with 0 on the next line.
				var args = new Argument[1];
				Field<short> funcResult = (short) 0;
				args[0] = PrimitiveToArgument<short>(funcResult);
				WrappedScript.Invoke(args, (InvokeOptions)0);
				// Reads the script's result back from slot 0 unless the field is anchored.
				if (!funcResult.IsAnchored)
					funcResult.Value = (short) args[0].Value;
				return funcResult;
			}
			public new class InvokeEventArgs : FunctionEventArgs
			{
				private short _WindowState;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the returned value to short for handlers. A non-convertible value
					// throws here.
					this._WindowState = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
				}
				
				public virtual short result {
					get {
						return this._WindowState;
					}
					set {
						this._WindowState = value;
						// Keeps the cached short and the base return argument in step when a
						// handler overrides the result.
						this._returnValue.Value = value;
					}
				}
			}
		}
			
		public partial class ResetTasksSalesCostCategoryFunction : FunctionBase
		{
			/// <summary>
			/// Singleton storage for the "ResetTasksSalesCostCategory" wrapper, following the same
			/// pattern as the other function classes.
			/// </summary>
			private static ResetTasksSalesCostCategoryFunction instance;
			
			/// <summary>
			/// Property bag backing field, shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before-position attachment to the "ResetTasksSalesCostCategory" function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-position attachment, running once the function body has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private constructor, so instances come only from within the class.
			/// </summary>
			private ResetTasksSalesCostCategoryFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved from Functions by name on each access, like the other function wrappers
				// in this form.
				get { return root.Dictionary.Forms["zProjectSetup"].Functions["ResetTasksSalesCostCategory"]; }
			}
		}
	}
}
