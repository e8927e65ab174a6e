/*
 * Wraps functions that belong to the zProjectCostExplorer form of the project cost dictionary so
 * .NET code can call them and hook into them. Each wrapper class is a singleton created on first
 * use. It finds its script by form and function name and builds an Argument array with slot 0 for
 * the Boolean result and the parameters after it. It invokes the script, then copies output slots
 * back into the caller's Field objects that are not anchored. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs whose setters write into
 * the live arguments and return value. The plain-value Invoke overloads wrap values in Field
 * objects, call the Field overload and unwrap what comes back.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class GetExplorerNodeRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		
			/// <summary>
			/// Calls GetExplorerNodeRecord with NodeId as input and five parameters the script may
			/// fill. The Boolean result comes back through slot 0. Output values are written only
			/// into fields that are not anchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> NodeId, ref Microsoft.Dexterity.Bridge.Field<global::System.String> ProjectId, ref Microsoft.Dexterity.Bridge.Field<global::System.String> TaskId, [System.Runtime.InteropServices.Optional] 			ref Microsoft.Dexterity.Bridge.Field<global::System.Int16> NodeType, [System.Runtime.InteropServices.Optional] 			ref global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite Hc, [System.Runtime.InteropServices.Optional] 			ref Microsoft.Dexterity.Bridge.Field<global::System.Int16> TaskLevel)
			{
				// Seven slots: index 0 holds the function result and indexes 1 through 6 hold the
				// parameters in declaration order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				// Slot 0 starts as false, and the script's return value is read from here after
				// the call.
				args[0] = this.PrimitiveToArgument<global::System.Boolean>(false);
				args[1] = this.PrimitiveToArgument<global::System.Int32>(NodeId);
				args[2] = this.PrimitiveToArgument<global::System.String>(ProjectId);
				args[3] = this.PrimitiveToArgument<global::System.String>(TaskId);
				args[4] = this.PrimitiveToArgument<global::System.Int16>(NodeType);
				// A null Hc is sent as a MissingArgument, so the script sees the optional
				// composite as omitted. A non-null Hc is converted with its own ToArgument.
				args[5] = ((Hc != null) ? ((Microsoft.Dexterity.Bridge.Argument)Hc.ToArgument()) : ((Microsoft.Dexterity.Bridge.Argument)new Microsoft.Dexterity.Bridge.MissingArgument()));
				args[6] = this.PrimitiveToArgument<global::System.Int16>(TaskLevel);
				// After this returns, each slot of args holds the value the script left there, and
				// the copy-back below reads from those slots.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copy-back runs from the last parameter to the first, slot 6 down to slot 2, and
				// an anchored field keeps its current value. Hc is not reassigned here because
				// slot 5 is never read back.
				if (!TaskLevel.IsAnchored)
				{
					TaskLevel.Value = ((global::System.Int16)args[6].Value);
				}
				if (!NodeType.IsAnchored)
				{
					NodeType.Value = ((global::System.Int16)args[4].Value);
				}
				if (!TaskId.IsAnchored)
				{
					TaskId.Value = ((global::System.String)args[3].Value);
				}
				if (!ProjectId.IsAnchored)
				{
					ProjectId.Value = ((global::System.String)args[2].Value);
				}
				// The result is staged in a new Field built from false and passes the same
				// IsAnchored test as the parameters before slot 0 is copied into it.
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> Invoke0 = false;
				if (!Invoke0.IsAnchored)
				{
					Invoke0.Value = ((global::System.Boolean)args[0].Value);
				}
				return Invoke0;
			}
			
			/// <summary>
			/// Plain-value overload: it wraps NodeId, starts the outputs as empty or default
			/// fields, calls the Field overload and unwraps the results. Example: Invoke(5, out p,
			/// out t, out n, out h, out l) sends 5 in slot 1 and empty strings in slots 2 and 3,
			/// and p and t then receive whatever strings the script left in those slots.
			/// </summary>
			public bool Invoke(
				int NodeId,
				out string ProjectId,
				out string TaskId,
				[System.Runtime.InteropServices.Optional] out global::System.Nullable<System.Int16> NodeType,
				[System.Runtime.InteropServices.Optional] out global::System.Nullable<global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData> Hc,
				[System.Runtime.InteropServices.Optional] out global::System.Nullable<System.Int16> TaskLevel)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> _NodeId = NodeId;
				// ProjectId and TaskId start as empty strings, so the script receives empty values
				// for them on entry.
				Microsoft.Dexterity.Bridge.Field<global::System.String> _ProjectId = string.Empty;
				Microsoft.Dexterity.Bridge.Field<global::System.String> _TaskId = string.Empty;
				Microsoft.Dexterity.Bridge.Field<global::System.Int16> _NodeType = default(Microsoft.Dexterity.Bridge.Field<global::System.Int16>);
				// Hc starts as null, so the Field overload always sends a MissingArgument for it
				// from this overload.
				global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite _Hc = null;
				Microsoft.Dexterity.Bridge.Field<global::System.Int16> _TaskLevel = default(Microsoft.Dexterity.Bridge.Field<global::System.Int16>);
				bool @return = this.Invoke(_NodeId, ref _ProjectId, ref _TaskId, ref _NodeType, ref _Hc, ref _TaskLevel);
				ProjectId = _ProjectId;
				TaskId = _TaskId;
				// NodeType and TaskLevel are read out of their Field wrappers as Int16 and
				// assigned to nullable outputs, so they always carry a value after the call.
				NodeType = (global::System.Int16)_NodeType;
				Hc = (global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData)_Hc;
				TaskLevel = (global::System.Int16)_TaskLevel;
				return @return;
			}
			
			/// <summary>
			/// Event data for handlers of GetExplorerNodeRecord. The arrays given to this
			/// constructor hold the parameters from index 0, with the result passed separately as
			/// returnValue. So NodeId is args[0] here, while Invoke places it at args[1].
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// Copies cached at construction. The getters return these, and each setter updates
				/// both the copy and the underlying Argument.
				/// </summary>
				private bool _FunctionReturn;
				private int _NodeId;
				private string _ProjectId;
				private string _TaskId;
				private short _NodeType;
				private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite _Hc;
				private short _TaskLevel;
				
				internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args,
					Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType coerces each Argument value to the CLR type expected. A
					// value that cannot be converted, or an integer outside the Int16 range for
					// the short fields, throws from this constructor.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_NodeType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// Hc is not coerced with ChangeType. It is built as a new ZHcComposite around
					// the argument's ComponentValueCollection.
					_Hc = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[4].Value);
					_TaskLevel = (short)Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result of the invocation of the GetExplorerNodeRecord Script and must be a(n) Boolean.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						// Writing result also sets the returnValue Argument, which is how a
						// handler changes the Boolean the script call yields.
						_FunctionReturn = (bool)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets NodeId which is a(n) Integer.
				/// </summary>
				public virtual int inParam1
				{
					// NodeId is input only, so there is no setter and a handler cannot change what
					// the script received.
					get
					{
						return _NodeId;
					}
				}
				
				/// <summary>
				/// Gets or sets ProjectId which is a(n) String.
				/// </summary>
				public virtual string outParam2
				{
					get
					{
						return _ProjectId;
					}
					set
					{
						// The setter updates the cached copy first, then _arguments[1], the
						// ProjectId position in the handler array.
						_ProjectId = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets TaskId which is a(n) String.
				/// </summary>
				public virtual string outParam3
				{
					get
					{
						return _TaskId;
					}
					set
					{
						// TaskId sits at handler index 2, which matches slot 3 in Invoke.
						_TaskId = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the optional NodeType which is a(n) Integer.
				/// </summary>
				public virtual short outOptionalParam4
				{
					get
					{
						return _NodeType;
					}
					set
					{
						// The cast keeps the stored value a short; the change then goes to
						// _arguments[3], the NodeType position.
						_NodeType = (short)value;
						_arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Gets the optional Hc which is a(n) ZHcComposite.
				/// </summary>
				public virtual global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite outOptionalParam5
				{
					// Hc has only a getter, so a handler reads the composite built in the
					// constructor but cannot replace it through this property.
					get
					{
						return _Hc;
					}
				}
				
				/// <summary>
				/// Gets or sets the optional TaskLevel which is a(n) Integer.
				/// </summary>
				public virtual short outOptionalParam6
				{
					get
					{
						return _TaskLevel;
					}
					set
					{
						_TaskLevel = (short)value;
						// Index 5 here matches slot 6 in Invoke, because handler arrays have no
						// result slot.
						_arguments[5].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The events delegate class to declare an event handler for the GetExplorerNodeRecord Script Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for GetIncludeOptions, which passes seven Boolean include flags, four for
		/// projects and three for tasks, to the script and reads them back.
		/// </summary>
		public class GetIncludeOptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backing field for the singleton returned by _Instance. It stays null until the first
			/// read.
			/// </summary>
			private static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.GetIncludeOptionsFunction instance;
			/// <summary>
			/// Created on the first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Stays null until Documentation is read, and then holds an empty string, so the
			/// property never returns null.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs before the code for the original version of GetIncludeOptions is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.Before through the base
					// class's AddEventHandler.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Both events detach through the same RemoveEventHandler call, which takes no
					// attach type.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the code for the original version of GetIncludeOptions is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The same registration path as InvokeBeforeOriginal, but with
					// AttachType.After.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private constructor, so instances come only from _Instance.
			/// </summary>
			private GetIncludeOptionsFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on every read instead of being cached. The strings must
					// match the form and function names in the dictionary.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["GetIncludeOptions"];
				}
			}
			
			/// <summary>
			/// Gets _Instance which is the singleton reference for the GetIncludeOptions Script object.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.GetIncludeOptionsFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads return the
					// same object, so every handler attached through _Instance is attached to that
					// one object.
					if ((instance == null))
					{
						instance = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.GetIncludeOptionsFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on demand, so the dictionary exists only after the property is first
					// read.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> Get0 = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = Get0;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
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
			/// Fires the specific InvokeEvent event to give consumers a chance to modify the return value of this Script object.
			/// </summary>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue,
				Delegate handler)
			{
				// The base class supplies the handler as a Delegate. The cast relies on
				// registration through this class's events, which accept only InvokeEventHandler.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Each call builds a new InvokeEventArgs over the args and returnValue passed in,
				// and its setters write into those same objects.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// All seven flags are both sent and read back, in slots 1 through 7, and slot 0
			/// carries the Boolean result.
			/// </summary>
			public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> ProjectIncludeOpen, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> ProjectIncludeClosed, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> ProjectIncludeQuote, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> ProjectIncludeTemplate, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> TaskIncludeOpen, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> TaskIncludeClosed, ref Microsoft.Dexterity.Bridge.Field<global::System.Boolean> TaskIncludeQuote)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
				args[0] = this.PrimitiveToArgument<global::System.Boolean>(false);
				args[1] = this.PrimitiveToArgument<global::System.Boolean>(ProjectIncludeOpen);
				args[2] = this.PrimitiveToArgument<global::System.Boolean>(ProjectIncludeClosed);
				args[3] = this.PrimitiveToArgument<global::System.Boolean>(ProjectIncludeQuote);
				args[4] = this.PrimitiveToArgument<global::System.Boolean>(ProjectIncludeTemplate);
				args[5] = this.PrimitiveToArgument<global::System.Boolean>(TaskIncludeOpen);
				args[6] = this.PrimitiveToArgument<global::System.Boolean>(TaskIncludeClosed);
				args[7] = this.PrimitiveToArgument<global::System.Boolean>(TaskIncludeQuote);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copy-back runs in reverse, from slot 7 into TaskIncludeQuote down to slot 1 into
				// ProjectIncludeOpen, and skips anchored fields.
				if (!TaskIncludeQuote.IsAnchored)
				{
					TaskIncludeQuote.Value = ((global::System.Boolean)args[7].Value);
				}
				if (!TaskIncludeClosed.IsAnchored)
				{
					TaskIncludeClosed.Value = ((global::System.Boolean)args[6].Value);
				}
				if (!TaskIncludeOpen.IsAnchored)
				{
					TaskIncludeOpen.Value = ((global::System.Boolean)args[5].Value);
				}
				if (!ProjectIncludeTemplate.IsAnchored)
				{
					ProjectIncludeTemplate.Value = ((global::System.Boolean)args[4].Value);
				}
				if (!ProjectIncludeQuote.IsAnchored)
				{
					ProjectIncludeQuote.Value = ((global::System.Boolean)args[3].Value);
				}
				if (!ProjectIncludeClosed.IsAnchored)
				{
					ProjectIncludeClosed.Value = ((global::System.Boolean)args[2].Value);
				}
				if (!ProjectIncludeOpen.IsAnchored)
				{
					ProjectIncludeOpen.Value = ((global::System.Boolean)args[1].Value);
				}
				// Same result staging as the parameters: a new Field from false is overwritten
				// with slot 0 unless it reports anchored.
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> Invoke0 = false;
				if (!Invoke0.IsAnchored)
				{
					Invoke0.Value = ((global::System.Boolean)args[0].Value);
				}
				return Invoke0;
			}
			
			/// <summary>
			/// Every flag is sent as false, so callers of this overload cannot pass starting values
			/// and only receive what the script leaves. Example: if the script sets only slot 2 to
			/// true and leaves the others, ProjectIncludeClosed is true and the other six flags are
			/// false.
			/// </summary>
			public bool Invoke(
				out bool ProjectIncludeOpen,
				out bool ProjectIncludeClosed,
				out bool ProjectIncludeQuote,
				out bool ProjectIncludeTemplate,
				out bool TaskIncludeOpen,
				out bool TaskIncludeClosed,
				out bool TaskIncludeQuote)
			{
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _ProjectIncludeOpen = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _ProjectIncludeClosed = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _ProjectIncludeQuote = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _ProjectIncludeTemplate = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _TaskIncludeOpen = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _TaskIncludeClosed = false;
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> _TaskIncludeQuote = false;
				// Delegates to the Field overload, which fills the seven local fields in place
				// before they are unwrapped into the out parameters.
				bool @return = this.Invoke(ref _ProjectIncludeOpen, ref _ProjectIncludeClosed, ref _ProjectIncludeQuote, ref _ProjectIncludeTemplate, ref _TaskIncludeOpen, ref _TaskIncludeClosed, ref _TaskIncludeQuote);
				ProjectIncludeOpen = _ProjectIncludeOpen;
				ProjectIncludeClosed = _ProjectIncludeClosed;
				ProjectIncludeQuote = _ProjectIncludeQuote;
				ProjectIncludeTemplate = _ProjectIncludeTemplate;
				TaskIncludeOpen = _TaskIncludeOpen;
				TaskIncludeClosed = _TaskIncludeClosed;
				TaskIncludeQuote = _TaskIncludeQuote;
				return @return;
			}
			
			/// <summary>
			/// Handler indexes run from 0 to 6 for the seven flags, one lower than the matching
			/// Invoke slots.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private bool _ProjectIncludeOpen;
				private bool _ProjectIncludeClosed;
				private bool _ProjectIncludeQuote;
				private bool _ProjectIncludeTemplate;
				private bool _TaskIncludeOpen;
				private bool _TaskIncludeClosed;
				private bool _TaskIncludeQuote;
				
				internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args,
					Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
				{
					// The return value is read from returnValue, not from an array slot.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ProjectIncludeOpen = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_ProjectIncludeClosed = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_ProjectIncludeQuote = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_ProjectIncludeTemplate = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_TaskIncludeOpen = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_TaskIncludeClosed = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_TaskIncludeQuote = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				
				/// <summary>
				/// Gets or sets the result of the invocation of the GetIncludeOptions Script and must be a(n) Boolean.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = (bool)value;
						// Also sets returnValue, so a handler's change to result is not limited to
						// the cached copy.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets ProjectIncludeOpen which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam1
				{
					get
					{
						return _ProjectIncludeOpen;
					}
					set
					{
						_ProjectIncludeOpen = (bool)value;
						// Writes through to _arguments[0], the ProjectIncludeOpen position, so the
						// new value is not limited to the cached copy.
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets ProjectIncludeClosed which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam2
				{
					get
					{
						return _ProjectIncludeClosed;
					}
					set
					{
						_ProjectIncludeClosed = (bool)value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets ProjectIncludeQuote which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam3
				{
					get
					{
						return _ProjectIncludeQuote;
					}
					set
					{
						_ProjectIncludeQuote = (bool)value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets ProjectIncludeTemplate which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam4
				{
					get
					{
						return _ProjectIncludeTemplate;
					}
					set
					{
						_ProjectIncludeTemplate = (bool)value;
						_arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets TaskIncludeOpen which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam5
				{
					get
					{
						return _TaskIncludeOpen;
					}
					set
					{
						_TaskIncludeOpen = (bool)value;
						_arguments[4].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets TaskIncludeClosed which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam6
				{
					get
					{
						return _TaskIncludeClosed;
					}
					set
					{
						_TaskIncludeClosed = (bool)value;
						_arguments[5].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets TaskIncludeQuote which is a(n) Boolean.
				/// </summary>
				public virtual bool outParam7
				{
					get
					{
						return _TaskIncludeQuote;
					}
					set
					{
						_TaskIncludeQuote = (bool)value;
						// The last flag, TaskIncludeQuote, is at handler index 6, matching slot 7
						// in Invoke.
						_arguments[6].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The events delegate class to declare an event handler for the GetIncludeOptions Script Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for HandleZoom, which takes one Int16 ZoomButton value and returns a Boolean.
		/// </summary>
		public class HandleZoomFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backing field for the HandleZoom singleton. It stays null until _Instance is first
			/// read.
			/// </summary>
			private static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.HandleZoomFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the code for the original version of HandleZoom is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attaches with AttachType.Before, the same way the other wrappers do.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the code for the original version of HandleZoom is executed.
			/// </summary>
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
			/// Private constructor, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private HandleZoomFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name each time it is read.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["HandleZoom"];
				}
			}
			
			/// <summary>
			/// Gets _Instance which is the singleton reference for the HandleZoom Script object.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.HandleZoomFunction _Instance
			{
				get
				{
					// The first read creates the wrapper and later reads return the same object.
					if ((instance == null))
					{
						instance = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.HandleZoomFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> Get0 = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = Get0;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						// Empty string used when nothing is set, so the property never returns
						// null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the specific InvokeEvent event to give consumers a chance to modify the return value of this Script object.
			/// </summary>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Casts the handler to this class's delegate type and gives it event data over the
				// live args and returnValue.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// ZoomButton is read-only, so only the result is read back after the call.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZoomButton)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = this.PrimitiveToArgument<global::System.Boolean>(false);
				// ZoomButton goes in slot 1, behind the result slot.
				args[1] = this.PrimitiveToArgument<global::System.Int16>(ZoomButton);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is staged the same way as in the other wrappers: a new Field from
				// false, filled from slot 0 if it is not anchored.
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> Invoke0 = false;
				if (!Invoke0.IsAnchored)
				{
					Invoke0.Value = ((global::System.Boolean)args[0].Value);
				}
				return Invoke0;
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private short _ZoomButton;
				
				internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args,
					Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// ZoomButton is args[0] in the handler array and slot 1 in Invoke.
					_ZoomButton = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result of the invocation of the HandleZoom Script and must be a(n) Boolean.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = (bool)value;
						// Writing result also sets returnValue, which is the only thing a
						// HandleZoom handler can change.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets ZoomButton which is a(n) Integer.
				/// </summary>
				public virtual short inParam1
				{
					// There is no setter because the zoom button is input only.
					get
					{
						return _ZoomButton;
					}
				}
			}
			
			/// <summary>
			/// The events delegate class to declare an event handler for the HandleZoom Script Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for OpenWindow. It takes a project ID, a task ID and a node type, with the same
		/// types GetExplorerNodeRecord fills, and returns a Boolean.
		/// </summary>
		public class OpenWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backing field for the OpenWindow singleton. It stays null until _Instance is first
			/// read.
			/// </summary>
			private static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.OpenWindowFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the code for the original version of OpenWindow is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attaches with AttachType.Before, the same way the other wrappers do.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the code for the original version of OpenWindow is executed.
			/// </summary>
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
			
			private OpenWindowFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each read of WrappedScript.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["OpenWindow"];
				}
			}
			
			/// <summary>
			/// Gets _Instance which is the singleton reference for the OpenWindow Script object.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.OpenWindowFunction _Instance
			{
				get
				{
					// The first read creates the wrapper, and every later read returns that same
					// object.
					if ((instance == null))
					{
						instance = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.OpenWindowFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> Get0 = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = Get0;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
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
			/// Fires the specific InvokeEvent event to give consumers a chance to modify the return value of this Script object.
			/// </summary>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Wraps the live args and returnValue in event data for the handler.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// All three parameters are read-only, so the only output is the Boolean result in slot
			/// 0.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> NodeType)
			{
				// Four slots: the result, then ProjectId, TaskId and NodeType in that order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = this.PrimitiveToArgument<global::System.Boolean>(false);
				args[1] = this.PrimitiveToArgument<global::System.String>(ProjectId);
				args[2] = this.PrimitiveToArgument<global::System.String>(TaskId);
				args[3] = this.PrimitiveToArgument<global::System.Int16>(NodeType);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				Microsoft.Dexterity.Bridge.Field<global::System.Boolean> Invoke0 = false;
				if (!Invoke0.IsAnchored)
				{
					Invoke0.Value = ((global::System.Boolean)args[0].Value);
				}
				return Invoke0;
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _ProjectId;
				private string _TaskId;
				private short _NodeType;
				
				internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args,
					Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handler indexes 0 through 2 map to Invoke slots 1 through 3.
					_ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// A NodeType value outside the Int16 range makes ChangeType throw here.
					_NodeType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result of the invocation of the OpenWindow Script and must be a(n) Boolean.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = (bool)value;
						// Setting result updates returnValue, so the caller's Boolean reflects the
						// handler's choice.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets ProjectId which is a(n) String.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						// The ID and node type properties have no setters, so OpenWindow handlers
						// can read the inputs but cannot change them.
						return _ProjectId;
					}
				}
				
				/// <summary>
				/// Gets TaskId which is a(n) String.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _TaskId;
					}
				}
				
				/// <summary>
				/// Gets NodeType which is a(n) Integer.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return _NodeType;
					}
				}
			}
			
			/// <summary>
			/// The events delegate class to declare an event handler for the OpenWindow Script Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class SaveDisplayOptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backing field for the SaveDisplayOptions singleton. It stays null until _Instance is
			/// first read.
			/// </summary>
			private static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.SaveDisplayOptionsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the code for the original version of SaveDisplayOptions is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attaches with AttachType.Before, like the other wrappers.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the code for the original version of SaveDisplayOptions is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Attaches with AttachType.After. Removal goes through the same
					// RemoveEventHandler call for both events.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private constructor, so instances come only from _Instance.
			/// </summary>
			private SaveDisplayOptionsFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each read. The form and function names must match the
					// dictionary.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["SaveDisplayOptions"];
				}
			}
			
			/// <summary>
			/// Gets _Instance which is the singleton reference for the SaveDisplayOptions Script object.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.SaveDisplayOptionsFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads reuse it.
					if ((instance == null))
					{
						instance = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectCostExplorerForm.SaveDisplayOptionsFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on the first read and then reused.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> Get0 = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = Get0;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						// Empty string used when nothing is set, so callers never get null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		}
	}
}
