/*
 * Wraps function scripts of the Dexterity form zProjectCostExplorer as .NET classes, so .NET code
 * can call them or attach handlers that run around them. Each wrapper is a single object reached
 * through a static _Instance property and exposes InvokeBeforeOriginal and InvokeAfterOriginal
 * events, whose handlers are registered with AttachType.Before or AttachType.After. Invoke builds
 * an Argument array with the boolean return slot at index 0 and the inputs after it, runs the
 * script found by form and function name, and reads the result back from slot 0. FireInvokeEvent
 * passes each registered handler a new InvokeEventArgs that copies the inputs and return value;
 * its result setter also writes into the return argument, so a handler can change the reported
 * result. TvFillTreeViewFunction contributes only its event argument and delegate types here, and
 * TaskExistsInTempFunction only its events and fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	///Compiled Form: Represents the Dexterity zProjectCostExplorer form.
	///</summary>
	///<remarks>
	///Compiled Form Location in Dictionary(C#): Forms["zProjectCostExplorer"]
	///</remarks> 
	///<history>
	/// Class Created by Dexterity Class Generator on 3/1/2018 10:31:57 AM.
	///</history>
	public partial class ZProjectCostExplorerForm : FormProxy, IDisposable
	{
		/// <summary>
		///Script Wrapper for the Dexterity TV_FillTreeView Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
		///</history>
		public partial class TvFillTreeViewFunction : FunctionBase
		{
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				/// <summary>
				/// Local copy of the script's boolean return value. The constructor fills it, and
				/// the result setter keeps it in step with the return argument.
				/// </summary>
				private bool _FunctionReturn;

				#endregion //Private Fields

				#region Constructors
				
				/// <exclude/>
				internal InvokeEventArgs(Argument[] args, 
					Bridge.Argument returnValue) : 
				base(args, returnValue)
				{
					// Convert.ChangeType accepts any IConvertible value, so a numeric 1 from the
					// script becomes true and 0 becomes false. A null value makes the conversion
					// throw InvalidCastException, because bool cannot hold null.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
 
				#endregion //Constructors
 
				#region Public Properties

				/// <summary>
				/// Reading gives the captured return value. Writing updates both the local copy and
				/// _returnValue.Value, so a handler's new result is stored in the return argument
				/// and not only in this object.
				/// </summary>
				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				 
				#endregion //Public Properties
			}
			
			/// <summary>
			/// Handler signature for this script's events; e exposes the boolean return value
			/// through result.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		///<summary>
		///Class for hooking into the Dexterity TV_GetChildNodes Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
		///</history>
		public  class TvGetChildNodesFunction : FunctionBase
		{
			#region Constructors

			/// <summary>
			/// Private so that instances can only come from _Instance, which keeps one wrapper for
			/// the script and one place where its handlers are registered.
			/// </summary>
			private TvGetChildNodesFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Slot for the single wrapper; it stays null until the first read of _Instance creates
			/// it.
			/// </summary>
			private static TvGetChildNodesFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			/// <summary>
			/// A public name that starts with an underscore is not CLS-compliant, and the attribute
			/// declares this so compliance checking accepts the member.
			/// </summary>
			[CLSCompliant(false)]
			public static TvGetChildNodesFunction _Instance
			{
				get
				{
					// The first read creates the wrapper, and every later read returns that same
					// object. Handlers added through it and entries in its UserProperties
					// therefore persist from one read to the next.
					if (instance == null)
					{
				        instance = new TvGetChildNodesFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, which orders them ahead
			/// of the script's own code. The remove accessor passes only the delegate, with no
			/// attach type.
			/// </summary>
			public event TvGetChildNodesFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			/// <summary>
			/// Same registration, but with AttachType.After, for handlers placed after the script's
			/// own code.
			/// </summary>
			public event TvGetChildNodesFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				// The cast assumes the delegate is this class's InvokeEventHandler; a delegate of
				// any other type throws InvalidCastException. Handlers added through the two
				// events above always have this type.
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for every handler call, from the args and
				// returnValue given to this method.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form name and function name each time this
					// property is read. Both strings must match the names stored in the dictionary
					// exactly.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_GetChildNodes"];
				}
			}
					
			/// <summary>
			/// Lazily creates an empty name/value store for callers' own data. Because the wrapper
			/// is a single object, the same dictionary is returned on every later read.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on first read, and
			/// nothing in this class assigns other text.
			/// </summary>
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="ParentNodeId">Input parameter ParentNodeId of type Integer.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNodeId)
			{
				// One slot for the return value plus one per input. Index 0 is the return and
				// index 1 is ParentNodeId, and this order must follow the script's own parameter
				// list.
				Argument[] args = new Argument[2];
				// The result field starts as false, and the script's output is written over it
				// below.
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(ParentNodeId);
				// Runs the script with the packed arguments; the script leaves its return value in
				// args[0].
				WrappedScript.Invoke(args);
				// An unanchored field is a standalone value, not tied to a Dexterity field. The
				// result in args[0] is copied into it so the returned value reflects the script's
				// output rather than the initial false.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				// Example: when the script finishes with true in args[0], the copy above sets the
				// field to true and this cast returns true.
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			/// <summary>
			/// Backing store for UserProperties; null until the first read.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Backing store for Documentation; null until the first read.
			/// </summary>
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				private bool _FunctionReturn;
				/// <summary>
				/// Copy of the single input, exposed to handlers as inParam1.
				/// </summary>
				private int _ParentNodeId;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler's argument array is read from index 0 for the first input, with
					// the return carried separately in returnValue. In Invoke's own array, index 0
					// holds the return and ParentNodeId sits at index 1.
					_ParentNodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				/// <summary>
				/// Changing result from a Before or After handler writes into the return argument,
				/// as in the other wrappers here.
				/// </summary>
				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// Read-only: a handler can inspect the parent node id, but unlike result it cannot
				/// change it through this object.
				/// </summary>
				public virtual int inParam1
				{
					get { return _ParentNodeId; }
				}
				 
				#endregion //Public Properties
			}
			
			/// <summary>
			/// Delegate type for both events of this wrapper; FireInvokeEvent casts every
			/// registered handler to it.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<summary>
		///Class for hooking into the Dexterity TV_HasChildNodes Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
		///</history>
		public  class TvHasChildNodesFunction : FunctionBase
		{
			#region Constructors

			/// <summary>
			/// Private, so the only instance is the one _Instance creates on first use.
			/// </summary>
			private TvHasChildNodesFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Holds the one wrapper for the child-node check script after first use.
			/// </summary>
			private static TvHasChildNodesFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			[CLSCompliant(false)]
			public static TvHasChildNodesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
				        // Created on first access only; later reads reuse this object along with
				        // any handlers registered through it.
				        instance = new TvHasChildNodesFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			/// <summary>
			/// Registers the handler with AttachType.Before; removal goes through
			/// RemoveEventHandler with the delegate alone.
			/// </summary>
			public event TvHasChildNodesFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			/// <summary>
			/// Registers the handler with AttachType.After; removal uses the same call as the
			/// Before event.
			/// </summary>
			public event TvHasChildNodesFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				// Handlers receive this wrapper as sender and a new InvokeEventArgs built from the
				// script's arguments and return value.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access; the function name must match the form's
					// function exactly.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_HasChildNodes"];
				}
			}
					
			/// <summary>
			/// Created empty on first read and then reused, so entries stay for as long as this
			/// wrapper is held.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
			/// <summary>
			/// Gives an empty string instead of null when nothing has been set.
			/// </summary>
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="ParentNodeId">Input parameter ParentNodeId of type Integer.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNodeId)
			{
				// The return slot comes first, followed by ParentNodeId, the same two-slot layout
				// as TvGetChildNodesFunction.
				Argument[] args = new Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(ParentNodeId);
				WrappedScript.Invoke(args);
				// Copies the script's output from args[0] only when the field is unanchored, so
				// the caller gets the script's answer and not the starting false.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			private Dictionary<String, String> userProperties;
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				/// <summary>
				/// Captured boolean return value, read and written through result.
				/// </summary>
				private bool _HasChildren;
				private int _ParentNodeId;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_HasChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Inputs in the handler's array start at index 0, so ParentNodeId is read from
					// args[0]. The boolean return comes from returnValue, not from the array.
					_ParentNodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				public virtual bool result 
				{
					get { return _HasChildren; }
					// Setting this from a handler stores the new value in both _HasChildren and
					// the return argument.
					set { _HasChildren = value; _returnValue.Value = value; }
				}
				public virtual int inParam1
				{
					get { return _ParentNodeId; }
				}
				 
				#endregion //Public Properties
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<summary>
		///Class for hooking into the Dexterity TV_RemoveChildNodeRecords Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
		///</history>
		public  class TvRemoveChildNodeRecordsFunction : FunctionBase
		{
			#region Constructors

			private TvRemoveChildNodeRecordsFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Single wrapper for this script, assigned the first time _Instance is read.
			/// </summary>
			private static TvRemoveChildNodeRecordsFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			[CLSCompliant(false)]
			public static TvRemoveChildNodeRecordsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
				        instance = new TvRemoveChildNodeRecordsFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			/// <summary>
			/// Before-handlers are attached with AttachType.Before; the delegate alone is passed
			/// when removing.
			/// </summary>
			public event TvRemoveChildNodeRecordsFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			public event TvRemoveChildNodeRecordsFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// The script is fetched by its dictionary name on each access to
					// WrappedScript.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_RemoveChildNodeRecords"];
				}
			}
					
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="ParentNodeId">Input parameter ParentNodeId of type Integer.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNodeId)
			{
				// Slot 0 receives the return value and slot 1 the ParentNodeId input, matching the
				// order the script expects.
				Argument[] args = new Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(ParentNodeId);
				WrappedScript.Invoke(args);
				// For an unanchored return field, the boolean the script wrote into args[0] is
				// copied back before the cast below reads it.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			private Dictionary<String, String> userProperties;
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				private bool _FunctionReturn;
				/// <summary>
				/// Node id input, captured when the event arguments are built.
				/// </summary>
				private int _ParentNodeId;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Read from args[0] because the handler's array starts at the first input,
					// with the return held separately in returnValue.
					_ParentNodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				public virtual bool result 
				{
					get { return _FunctionReturn; }
					// The setter writes into both the local copy and the return argument, so a
					// handler's value is stored in the argument as well.
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				public virtual int inParam1
				{
					get { return _ParentNodeId; }
				}
				 
				#endregion //Public Properties
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<summary>
		///Class for hooking into the Dexterity TV_RemoveNodeRecord Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 3:39:11 PM.
		///</history>
		public  class TvRemoveNodeRecordFunction : FunctionBase
		{
			#region Constructors

			private TvRemoveNodeRecordFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Holds the single wrapper for this node-removal script once it has been created.
			/// </summary>
			private static TvRemoveNodeRecordFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			[CLSCompliant(false)]
			public static TvRemoveNodeRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
				        // Lazy creation: no wrapper exists until the first read, and the same one
				        // is returned from then on.
				        instance = new TvRemoveNodeRecordFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			public event TvRemoveNodeRecordFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			public event TvRemoveNodeRecordFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// Looks up this function on the form by name each time; the name differs from
					// TvRemoveChildNodeRecordsFunction only in its middle part.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_RemoveNodeRecord"];
				}
			}
					
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="NodeId">Input parameter NodeId of type Integer.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 3:39:11 PM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId)
			{
				// Two slots again, but the single input here is NodeId, the node itself, rather
				// than a parent id.
				Argument[] args = new Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(NodeId);
				WrappedScript.Invoke(args);
				// Leaves an anchored field as it is and copies args[0] into an unanchored one
				// before the result is read.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			private Dictionary<String, String> userProperties;
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				private bool _FunctionReturn;
				private int _NodeId;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// NodeId is taken from args[0] of the handler's array, since inputs there
					// start at index 0.
					_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// Exposes the node id to handlers as a read-only value.
				/// </summary>
				public virtual int inParam1
				{
					get { return _NodeId; }
				}
				 
				#endregion //Public Properties
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<summary>
		///Class for hooking into the Dexterity TV_RenameProjectTask Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 3:39:11 PM.
		///</history>
		public  class TvRenameProjectTaskFunction : FunctionBase
		{
			#region Constructors

			private TvRenameProjectTaskFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Static slot for the rename wrapper; null until the first read of _Instance.
			/// </summary>
			private static TvRenameProjectTaskFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			[CLSCompliant(false)]
			public static TvRenameProjectTaskFunction _Instance
			{
				get
				{
					if (instance == null)
					{
				        instance = new TvRenameProjectTaskFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			/// <summary>
			/// Handlers here are attached with AttachType.Before; the remove accessor does not pass
			/// an attach type.
			/// </summary>
			public event TvRenameProjectTaskFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			public event TvRenameProjectTaskFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by form and function name on each access, as the other wrappers do.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_RenameProjectTask"];
				}
			}
					
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="NodeId">Input parameter NodeId of type Integer.</param>
			///<param name="RenameType">Input parameter RenameType of type Byte.</param>
			///<param name="NewId">Input parameter NewId of type Char=15.</param>
			///<param name="NewDescription">Input parameter NewDescription of type Char=31.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 3:39:11 PM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RenameType, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewId, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewDescription)
			{
				// Five slots: 0 is the return value, then 1 NodeId, 2 RenameType, 3 NewId and 4
				// NewDescription, which is the order the script's parameters are declared in.
				Argument[] args = new Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(NodeId);
				args[2] = PrimitiveToArgument(RenameType);
				args[3] = PrimitiveToArgument(NewId);
				args[4] = PrimitiveToArgument(NewDescription);
				WrappedScript.Invoke(args);
				// The return field is updated from args[0] only when it is not anchored, so the
				// caller sees the rename script's boolean outcome.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			private Dictionary<String, String> userProperties;
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				private bool _FunctionReturn;
				private int _NodeId;
				/// <summary>
				/// RenameType is held as a short here, matching the FieldReadOnly&lt;short&gt;
				/// parameter of Invoke.
				/// </summary>
				private short _RenameType;
				private string _NewId;
				private string _NewDescription;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// In the handler's array each input sits one position lower than in Invoke's.
					// For example, NodeId is args[1] in Invoke but args[0] here, and
					// NewDescription moves from args[4] to args[3].
					_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_RenameType = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// For a string target, Convert.ChangeType passes a null value through as null
					// instead of throwing, so a handler may see null for NewId or NewDescription.
					_NewId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_NewDescription = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				public virtual int inParam1
				{
					get { return _NodeId; }
				}
				/// <summary>
				/// The rename type is exposed as a read-only short; handlers cannot change it
				/// through this object.
				/// </summary>
				public virtual short inParam2
				{
					get { return _RenameType; }
				}
				public virtual string inParam3
				{
					get { return _NewId; }
				}
				public virtual string inParam4
				{
					get { return _NewDescription; }
				}
				 
				#endregion //Public Properties
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<summary>
		///Class for hooking into the Dexterity TV_UpdateTreeViewBranch Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
		///</history>
		public  class TvUpdateTreeViewBranchFunction : FunctionBase
		{
			#region Constructors

			private TvUpdateTreeViewBranchFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Single instance of the branch-update wrapper, created on first use.
			/// </summary>
			private static TvUpdateTreeViewBranchFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Static Properties
			
			[CLSCompliant(false)]
			public static TvUpdateTreeViewBranchFunction _Instance
			{
				get
				{
					if (instance == null)
					{
				        instance = new TvUpdateTreeViewBranchFunction();
					}
					return instance;
				}
			}

			#endregion //Public Static Properties

			#region Public Events
			
			public event TvUpdateTreeViewBranchFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After, after the script's own code.
			/// </summary>
			public event TvUpdateTreeViewBranchFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
									
			#region Fire Events
			
			///<exclude/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{	
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion //Fire Events

			#region Public Properties

			///<exclude/>
			protected override Script WrappedScript
			{
				get
				{
					// The branch-update function is looked up on the form by name every time this
					// property is read.
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_UpdateTreeViewBranch"];
				}
			}
					
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> o = new Dictionary<string, string>();
						userProperties = o;
					}
					return userProperties;
				}
			}
	        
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

			#endregion //Public Properties

			#region Public Methods

			///<summary>
			///Invokes the Dexterity Script.
			///</summary>
			///<param name="ParentNodeId">Input parameter ParentNodeId of type Integer.</param>
			///<param name="ExpandCollapse">Optional Input parameter ExpandCollapse of type Byte.</param>
			///<returns>Bool</returns>
			///<history>
			/// Class Created by Dexterity Class Generator on 3/13/2018 11:20:48 AM.
			///</history>
			public bool
				Invoke( global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNodeId, 
				[System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpandCollapse)
			{
				// Three slots: the return value, ParentNodeId and ExpandCollapse. Because
				// ExpandCollapse is marked Optional, a caller may omit it, and the language then
				// passes the parameter type's default value, which is still converted into slot 2.
				Argument[] args = new Argument[3];
				global::Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = (global::Microsoft.Dexterity.Bridge.Field<bool>)false;
				args[0] = this.PrimitiveToArgument(FunctionReturnField);
				args[1] = PrimitiveToArgument(ParentNodeId);
				args[2] = PrimitiveToArgument(ExpandCollapse);
				WrappedScript.Invoke(args);
				// As in the other Invoke methods, an unanchored result field receives the value
				// from args[0] before it is returned.
				if (!FunctionReturnField.IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FunctionReturnField).Value = (bool)args[0].Value;
				}
				return (bool)FunctionReturnField;
			}

			#endregion //Public Methods
			
			#region Private Fields
			
			private Dictionary<String, String> userProperties;
			private String documentation;
	        
			#endregion //Private Fields

			#region Nested Classes
			
			/// <summary>
			/// Provides access to function inputs and outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Private Fields
				
				private bool _FunctionReturn;
				private int _ParentNodeId;
				private short _ExpandCollapse;

				#endregion //Private Fields

				#region Constructors
				
				///<exclude/> 
				internal InvokeEventArgs(Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ParentNodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					// The optional input is read from args[1], one position below its slot in
					// Invoke, and converted to short.
					_ExpandCollapse = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
	 
				#endregion //Constructors
	 
				#region Public Properties

				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				public virtual int inParam1
				{
					get { return _ParentNodeId; }
				}
				/// <summary>
				/// Exposes the optional ExpandCollapse input under a name that marks it as
				/// optional.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get { return _ExpandCollapse; }
				}
				 
				#endregion //Public Properties
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion //Nested Classes
		}
		
		///<exclude/>
		///<summary>
		///Declaration for the Dexterity TASK_EXISTS_IN_TEMP Function Script.
		///</summary>
		///<history>
		/// Class Created by Dexterity Class Generator on 3/13/2018 3:39:11 PM.
		///</history>
		public partial class TaskExistsInTempFunction : FunctionBase
		{
			#region Constructors

			/// <summary>
			/// Private constructor, so this wrapper can only be created from inside the class.
			/// </summary>
			private TaskExistsInTempFunction()
				: base()
			{
			}
			
			#endregion //Constructors

			#region Private Static Fields
			
			/// <summary>
			/// Static slot for this script's single wrapper, following the pattern of the other
			/// wrapper classes.
			/// </summary>
			private static TaskExistsInTempFunction instance;
	        
			#endregion //Private Static Fields
			
			#region Public Events
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// delegate.
			/// </summary>
			public event TaskExistsInTempFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After; removal uses the same
			/// RemoveEventHandler call as the Before event.
			/// </summary>
			public event TaskExistsInTempFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}	
				remove
				{
					RemoveEventHandler(value);
				}	
			}
			
			#endregion //Public Events
			
			#region Private Fields
			
			/// <summary>
			/// Store for user-defined name/value pairs, declared the same way as in the other
			/// wrappers.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Documentation text field, declared as in the other wrappers.
			/// </summary>
			private String documentation;
	        
			#endregion //Private Fields
		}
	}
}
