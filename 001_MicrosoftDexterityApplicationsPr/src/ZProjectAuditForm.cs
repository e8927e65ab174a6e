/*
 * Wraps the zProjectAudit form of the Dexterity dictionary in a .NET proxy, so code can reach its
 * two windows, their fields, its Open procedure, its Cast and CastDate functions and its two
 * tables through typed members. One shared form object is handed out through the static Instance
 * property. The windows and tables are built lazily on first use and then cached, while every
 * field property looks its field up again by form, window and field name on each read. The script
 * wrappers are separate static singletons: their events let handlers run before or after the
 * dictionary script, and their Invoke methods pack arguments into an array, run the script and
 * unpack the result. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The proxy is bound to the form by the name zProjectAudit, and the same string is repeated in
	/// every lookup below, so renaming the form means changing all of them together.
	/// </summary>
	[OriginalNameAttribute("zProjectAudit")]
	public class ZProjectAuditForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Created on the first read of ProjectAudit and kept for the life of this form object;
		/// Dispose does not clear it.
		/// </summary>
		private ProjectAuditWindow _ProjectAudit;
		
		private RemoveHistoryWindow _RemoveHistory;
		
		/// <summary>
		/// The four member-group objects are created along with the form and are not reassigned
		/// anywhere in this class, so their getters always return the same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Shared proxy returned by Instance; Dispose sets it back to null so that a later read
		/// creates a fresh form proxy.
		/// </summary>
		private static ZProjectAuditForm instance;
		
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Protected, so code outside derived types goes through Instance; the base constructor
		/// receives the form looked up by name in the dictionary's Forms collection.
		/// </summary>
		protected ZProjectAuditForm() : 
				base(root.Dictionary.Forms["zProjectAudit"])
		{
		}
		
		/// <summary>
		/// Passes true so the removal branch in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Does work only when managedResources is true and the object has not been disposed yet; a
		/// second call, or a call with false, does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!this.Disposed_)
				{
					// Looks the form up by name again and removes it from the collection before
					// marking the proxy disposed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectAudit"]);
					this.Disposed_ = true;
					// Clearing the static field stops Instance from handing out this disposed
					// object.
					ZProjectAuditForm.instance = null;
				}
			}
		}
		
		[OriginalNameAttribute("ProjectAudit")]
		public ProjectAuditWindow ProjectAudit
		{
			get
			{
				// The window proxy is made on first access and reused afterwards.
				if ((this._ProjectAudit == null))
				{
					this._ProjectAudit = new ProjectAuditWindow();
				}
				return this._ProjectAudit;
			}
		}
		
		[OriginalNameAttribute("RemoveHistory")]
		public RemoveHistoryWindow RemoveHistory
		{
			get
			{
				if ((this._RemoveHistory == null))
				{
					this._RemoveHistory = new RemoveHistoryWindow();
				}
				return this._RemoveHistory;
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Creates the single shared form proxy lazily on first read; after Dispose, the next read
		/// builds a new one, and the windows and tables cached by the old object are not carried
		/// over.
		/// </summary>
		internal static ZProjectAuditForm Instance
		{
			get
			{
				if ((ZProjectAuditForm.instance == null))
				{
					ZProjectAuditForm.instance = new ZProjectAuditForm();
				}
				return ZProjectAuditForm.instance;
			}
		}
		
		/// <summary>
		/// Thin wrapper around the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Proxy for the ProjectAudit window; each field property below resolves its field by name
		/// on every read and casts it, so no field object is cached, and a field that is not of the
		/// cast type makes the explicit cast throw.
		/// </summary>
		[OriginalNameAttribute("ProjectAudit")]
		public class ProjectAuditWindow : WindowProxy
		{
			protected internal ProjectAuditWindow() : 
					base((root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"]))
			{
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zRefreshButton"]));
				}
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zClearButton"]));
				}
			}
			
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					// Unlike the other properties, this one wraps the composite field in a new
					// ZWinPreCompositeWithEvents object on every read, so two reads do not give
					// the same reference.
					return new ZWinPreCompositeWithEvents (((CompositeField)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zWinPre"])));
				}
			}
			
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<System.Int32> ZRestartForm
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zRestartForm"]));
				}
			}
			
			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zFirstOfFileButton"]));
				}
			}
			
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zNextButton"]));
				}
			}
			
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zPreviousButton"]));
				}
			}
			
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zLastOfFileButton"]));
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<System.String> ZProjectId
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zProjectID"]));
				}
			}
			
			/// <summary>
			/// The dictionary field name includes the (L) prefix and a space, and the lookup must
			/// use that exact string; the property name drops it.
			/// </summary>
			[OriginalNameAttribute("(L) RemoveHistory")]
			public PushButton LocalRemoveHistory
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["(L) RemoveHistory"]));
				}
			}
			
			[OriginalNameAttribute("zProjectNumber")]
			public FieldWithEvents<System.Int32> ZProjectNumber
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zProjectNumber"]));
				}
			}
			
			/// <summary>
			/// The bracketed index is part of the field name string used for the lookup.
			/// </summary>
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["ProjectAudit"].Fields["zLookupButton[1]"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the RemoveHistory window of the same form; like ProjectAudit, it repeats the
		/// form and window names in every field lookup.
		/// </summary>
		[OriginalNameAttribute("RemoveHistory")]
		public class RemoveHistoryWindow : WindowProxy
		{
			protected internal RemoveHistoryWindow() : 
					base((root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"]))
			{
			}
			
			/// <summary>
			/// Looked up through the RemoveHistory window rather than ProjectAudit, even though the
			/// field name is the same.
			/// </summary>
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<System.String> ZProjectId
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<System.String> ZTaskId
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zTaskID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskDescription")]
			public FieldWithEvents<System.String> ZTaskDescription
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zTaskDescription"]));
				}
			}
			
			[OriginalNameAttribute("zProjectDescription")]
			public FieldWithEvents<System.String> ZProjectDescription
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zProjectDescription"]));
				}
			}
			
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<System.Int32> ZTransactionNumber
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zTransactionNumber"]));
				}
			}
			
			[OriginalNameAttribute("(L) TransactionsBefore")]
			public FieldWithEvents<System.Int32> LocalTransactionsBefore
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["(L) TransactionsBefore"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zLookupButton[1]"]));
				}
			}
			
			/// <summary>
			/// Index 2 is a separate field from zLookupButton[1]; each is found by its own full
			/// bracketed name.
			/// </summary>
			[OriginalNameAttribute("zLookupButton[2]")]
			public PushButton ZLookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zLookupButton[2]"]));
				}
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zClearButton"]));
				}
			}
			
			[OriginalNameAttribute("zProcessButton")]
			public PushButton ZProcessButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["zProcessButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) LockUnlockFields")]
			public FieldWithEvents<System.String> LocalLockUnlockFields
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectAudit"].Windows["RemoveHistory"].Fields["(L) LockUnlockFields"]));
				}
			}
		}
		
		/// <summary>
		/// Groups the form's procedures; each property returns the static singleton of its wrapper
		/// rather than an object tied to this form instance.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Groups the form's functions; as with procedures, both properties return static
		/// singletons that are shared by every FormFunctions object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			[OriginalNameAttribute("Cast")]
			public CastFunction Cast
			{
				get
				{
					return CastFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CastDate")]
			public CastDateFunction CastDate
			{
				get
				{
					return CastDateFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds lazily created table proxies; each one is given the form name zProjectAudit when
		/// it is built and is then kept for the life of this FormTables object.
		/// </summary>
		public class FormTables
		{
			private PcProjectMasterTable _PcProjectMaster;
			
			private PcProjectAuditTable _PcProjectAudit;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					// Built on the first read and reused afterwards, so later reads get the same
					// table object.
					if ((this._PcProjectMaster == null))
					{
						this._PcProjectMaster = new PcProjectMasterTable("zProjectAudit");
					}
					return this._PcProjectMaster;
				}
			}
			
			[OriginalNameAttribute("pcProjectAudit")]
			public PcProjectAuditTable PcProjectAudit
			{
				get
				{
					if ((this._PcProjectAudit == null))
					{
						this._PcProjectAudit = new PcProjectAuditTable("zProjectAudit");
					}
					return this._PcProjectAudit;
				}
			}
		}
		
		/// <summary>
		/// Declares no command properties, so Commands exposes only this empty object.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		/// <summary>
		/// Wraps the form's Open procedure; the private constructor and _Instance make it a lazily
		/// created singleton shared by every FormProcedures object.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			
			/// <summary>
			/// Created empty on the first read of UserProperties; nothing in this class reads or
			/// writes its entries.
			/// </summary>
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			
			private System.String documentation;
			
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before; removal passes only the
			/// handler to RemoveEventHandler, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The attribute covers the leading underscore in this public name, which CLS naming
			/// rules do not allow.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((OpenProcedure.instance == null))
					{
						OpenProcedure.instance = new OpenProcedure();
					}
					return OpenProcedure.instance;
				}
			}
			
			/// <summary>
			/// Looked up by form name and procedure name on each access rather than stored in a
			/// field.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zProjectAudit"].Procedures["Open"];
				}
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public System.String Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Converts the single project number with PrimitiveToArgument, places it in a one-slot
			/// array and runs the dictionary procedure with no invoke options; nothing is returned
			/// to the caller.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int32> ProjectNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = this.PrimitiveToArgument<System.Int32>(ProjectNumber);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Casts the untyped handler to InvokeEventHandler and calls it with this procedure as
			/// the sender and the raw arguments wrapped in InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int32 _ProjectNumber;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Converts the first argument to Int32 once, at construction, and inParam1
					// returns this copy. For example, a 5 held as another numeric type becomes the
					// Int32 5, while a value Convert.ChangeType cannot convert makes the
					// constructor throw.
					this._ProjectNumber = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
				}
				
				public virtual System.Int32 inParam1
				{
					get
					{
						return this._ProjectNumber;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's Cast function as a lazily created singleton; it takes a string and
		/// returns the string the dictionary script produces.
		/// </summary>
		public class CastFunction : FunctionBase
		{
			private static CastFunction instance;
			
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			
			private System.String documentation;
			
			private CastFunction()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			[System.CLSCompliant(false)]
			public static CastFunction _Instance
			{
				get
				{
					if ((CastFunction.instance == null))
					{
						CastFunction.instance = new CastFunction();
					}
					return CastFunction.instance;
				}
			}
			
			/// <summary>
			/// Resolved by form name and function name on every access, in the same way as the Open
			/// procedure's script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zProjectAudit"].Functions["Cast"];
				}
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public System.String Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The script's return slot is args[0] and the input string is args[1], so the order of
			/// the two assignments matters. Value starts as a Field built from a null string and
			/// goes in the return slot. After the script runs, its result is copied from args[0]
			/// into Value only when Value is not anchored, and Value is then converted back to a
			/// string for the caller.
			/// </summary>
			public System.String Invoke(FieldReadOnly<System.String> StringValue)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<System.String> Value = ((System.String)(null));
				args[0] = this.PrimitiveToArgument<System.String>(Value);
				args[1] = this.PrimitiveToArgument<System.String>(StringValue);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((Value.IsAnchored == false))
				{
					((Field<System.String>)(Value)).Value = ((System.String)(args[0].Value));
				}
				return ((System.String)(Value));
			}
			
			/// <summary>
			/// Same pattern as the procedure's FireInvokeEvent, but the return argument is passed
			/// along too, so handlers can read and replace the function's result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _Value;
				
				private System.String _StringValue;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Converts the return argument to a string once here; the result getter reads
					// this copy.
					this._Value = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._StringValue = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				public virtual System.String result
				{
					get
					{
						return this._Value;
					}
					set
					{
						// Writes both the cached copy and the base's return argument, so a value
						// set by a handler is stored in the return argument and not only locally.
						this._Value = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual System.String inParam1
				{
					get
					{
						return this._StringValue;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's CastDate function, which takes a DateTime and returns a string; it
		/// follows the same singleton, event and invoke layout as CastFunction.
		/// </summary>
		public class CastDateFunction : FunctionBase
		{
			private static CastDateFunction instance;
			
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			
			private System.String documentation;
			
			private CastDateFunction()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			[System.CLSCompliant(false)]
			public static CastDateFunction _Instance
			{
				get
				{
					if ((CastDateFunction.instance == null))
					{
						CastDateFunction.instance = new CastDateFunction();
					}
					return CastDateFunction.instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zProjectAudit"].Functions["CastDate"];
				}
			}
			
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public System.String Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// As in CastFunction.Invoke, args[0] is the string return slot and args[1] carries the
			/// date, converted with PrimitiveToArgument&lt;DateTime&gt;. After the script runs,
			/// Value is filled from args[0] unless it is anchored, and it is then returned as a
			/// string.
			/// </summary>
			public System.String Invoke(FieldReadOnly<System.DateTime> Date)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<System.String> Value = ((System.String)(null));
				args[0] = this.PrimitiveToArgument<System.String>(Value);
				args[1] = this.PrimitiveToArgument<System.DateTime>(Date);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((Value.IsAnchored == false))
				{
					((Field<System.String>)(Value)).Value = ((System.String)(args[0].Value));
				}
				return ((System.String)(Value));
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _Value;
				
				private System.DateTime _Date;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Both values are converted once, at construction; the result setter below
					// updates the stored string and the base return argument together.
					this._Value = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._Date = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				}
				
				public virtual System.String result
				{
					get
					{
						return this._Value;
					}
					set
					{
						this._Value = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual System.DateTime inParam1
				{
					get
					{
						return this._Date;
					}
				}
			}
		}
	}
}
