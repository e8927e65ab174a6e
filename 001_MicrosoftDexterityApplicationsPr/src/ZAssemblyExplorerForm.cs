/*
 * Exposes the zAssemblyExplorer form of the loaded Dexterity dictionary to .NET code through typed
 * members: one procedure, ten functions, one window and six tables. The form wrapper is a lazy
 * singleton reached through Instance. Its Procedures and Functions holders return static
 * per-script singletons, while its table holder and its window wrapper are built on first read and
 * cached per form object. Each script wrapper copies typed values into an Argument array, runs the
 * script it looks up by name, copies result and by-reference slots back, and builds typed event
 * arguments for handlers attached before or after the script. Dispose removes the form from the
 * dictionary's form collection and clears the singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    ///<summary>
    ///Form Alias:  zAssemblyExplorer
    ///</summary>
    [OriginalNameAttribute("zAssemblyExplorer")]
    public class ZAssemblyExplorerForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the form wrapper handed out by Instance. It stays null until the first read and is
        /// set back to null by Dispose, so the next read builds a new wrapper with new procedure,
        /// function, table and command holders.
        /// </summary>
        private static ZAssemblyExplorerForm instance;
        
        /// <summary>
        /// Created together with the form object. Its one property returns the static OpenProcedure
        /// singleton, so a form object rebuilt after Dispose still reaches the same procedure
        /// wrapper object as before.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Each property of this holder forwards to a static per-function singleton. The function
        /// wrapper objects therefore live independently of this form object and are the same before
        /// and after a Dispose and rebuild.
        /// </summary>
        private readonly FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script holders, this holder caches its own table wrappers, so a form object
        /// rebuilt after Dispose gets table wrappers created afresh rather than the earlier ones.
        /// </summary>
        private readonly FormTables tables = new FormTables();
        
        /// <summary>
        /// The holder's type declares nothing beyond a constructor, so Commands gives callers an
        /// object with no command members to use.
        /// </summary>
        private readonly FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Becomes true the first time Dispose(true) runs on this object. It is read and written
        /// only through Disposed_, and it keeps the dictionary removal and singleton reset to at
        /// most one run per form object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Null until AssemblyExplorer is first read. After that the same window wrapper is
        /// returned for as long as this form object is used.
        /// </summary>
        private AssemblyExplorerWindow _AssemblyExplorer;
        
        #region Constructors
        
        /// <summary>
        /// Protected so outside code obtains the form through Instance. The base call binds this
        /// wrapper to the form found under the name zAssemblyExplorer in root.Dictionary.Forms,
        /// casting the collection to BaseNamedCollection so its string indexer can be used.
        /// </summary>
        protected ZAssemblyExplorerForm()
            : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"])
        {
        }
        
        #endregion
        
        #region Destructors
        
        ///<summary>
        ///Releases unmanaged and - optionally - managed resources
        ///</summary>
        public void Dispose()
        {
            // Forwards with managedResources set to true. This class has no finalizer, and this
            // method is its only caller of Dispose(true), so the removal and reset below happen
            // only through an explicit Dispose call.
            this.Dispose(true);
        }

        ///<summary>
        ///Releases unmanaged and - optionally - managed resources
        ///</summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false the method does nothing at all in this class. No
            // branch handles unmanaged state here.
            if (managedResources)
            {
                // Guards against repeating the work. The first call removes the form and sets the
                // flag, so a second Dispose on the same object finds Disposed_ already true and
                // returns without touching the dictionary again.
                if (!this.Disposed_)
                {
                    // dispose managed resources
                    root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"]);
                    // The flag is set before the static field is cleared. A caller still holding
                    // this object sees it as disposed even though Instance will no longer return
                    // it.
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a new form
                    // wrapper, which looks the form up by name again. An older reference to this
                    // object keeps working as a plain object, but calling Dispose on it again does
                    // nothing more.
                    instance = null;
                }
            }
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Returns the holder created with this form object. Every read gives the same holder.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gives typed access to the ten function wrappers. Each property of the returned holder
        /// yields a static singleton, not an object tied to this particular form instance.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the per-form table holder. Its table wrappers are only created when each table
        /// property is first read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command holder, which declares no command members.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Builds the form wrapper on the first read and returns the cached object on later reads.
        /// After Dispose the field is null again, so the following read constructs a new wrapper
        /// and repeats the lookup of the dictionary form by name.
        /// </summary>
        internal static ZAssemblyExplorerForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZAssemblyExplorerForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private pass-through over the disposed field with no logic of its own. Dispose reads
        /// and writes the flag only through this property.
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
        
        ///<summary>
        ///Window Alias:  AssemblyExplorer
        ///</summary>
        [OriginalNameAttribute("AssemblyExplorer")]
        public AssemblyExplorerWindow AssemblyExplorer
        {
            // Creates the window wrapper on the first read, which binds it by name to the
            // AssemblyExplorer window of this form, and caches it. The window's field properties
            // still perform a fresh lookup on every read; only the window wrapper object itself is
            // cached.
            get
            {
                if ((this._AssemblyExplorer == null))
                {
                    this._AssemblyExplorer = new AssemblyExplorerWindow();
                }
                return this._AssemblyExplorer;
            }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Wraps the form's Open procedure. Invoke passes one string and returns nothing, and
        /// handlers added through the two events are registered with AttachType.Before or
        /// AttachType.After and receive that string through InvokeEventArgs.
        /// </summary>
        [OriginalNameAttribute("Open")]
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so one OpenProcedure object is shared by every form wrapper object,
            /// including ones created again after Dispose.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which creates and stores an empty
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The Documentation getter assigns this field, and it only ever assigns the empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The custom accessors hand subscriptions to the base class. Adding registers the
            /// handler with AttachType.Before. Removing calls RemoveEventHandler with the handler
            /// alone, so the remove path is identical for both events and does not say which one
            /// the handler came from.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, except that adding registers with
            /// AttachType.After. Removal goes through the same RemoveEventHandler call as the other
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private OpenProcedure()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Looks the Open script up again on every read, going through the form named
            /// zAssemblyExplorer and then its Procedures collection. Invoke reads this property
            /// each time it runs, so this wrapper keeps no cached reference to the script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Procedures))["Open"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance and creates it on the first read. It is marked not
            /// CLS-compliant because a public member name that begins with an underscore falls
            /// outside the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary on the first read and the same dictionary afterwards.
            /// Because the procedure wrapper is a singleton, entries added by one caller are
            /// visible to every other caller.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// There is no setter, and the field is assigned only here, so this property always
            /// returns an empty string. The null check just turns the field's default value into
            /// that empty string on the first read.
            /// </summary>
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
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Receives a handler registered through one of the two events. It casts the delegate
            /// to this class's own InvokeEventHandler, so a delegate of any other type throws
            /// InvalidCastException. Procedures have no return value, so this override takes no
            /// returnValue argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds a new event-arguments object on each call, reading the argument values as
                // they stand at that moment instead of reusing values from an earlier call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Procedure alias:  Open
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Assembly)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The procedure's single parameter sits at index 0. Unlike the function wrappers,
                // no slot is reserved for a result, and Assembly is only read, so nothing is
                // copied back after the script runs.
                args[0] = PrimitiveToArgument(Assembly);
                
                // invoke the procedure
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the Open.InvokeBeforeOriginal and
            ///Open.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _Assembly;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts the first argument to a string. Convert.ChangeType returns null for
                    // a null value, so inParam1 can be null; any other value goes through its
                    // IConvertible conversion to String.
                    this._Assembly = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Procedure argument (type [String]):  Assembly
                ///</summary>
                public virtual string inParam1
                {
                    // Getter only, so a handler can read the Assembly argument but this class
                    // gives it no way to change it.
                    get
                    {
                        return this._Assembly;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///Open.InvokeBeforeOriginal and Open.InvokeAfterOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Wraps the form's AddOrModifyNodeRecord function. It takes the nodes table, a node id, an
        /// update type, an expanded flag and five optional values, and returns a boolean. Invoke
        /// reserves slot 0 for the result, so every parameter sits one slot above its position in
        /// the parameter list.
        /// </summary>
        [OriginalNameAttribute("AddOrModifyNodeRecord")]
        public class AddOrModifyNodeRecordFunction : FunctionBase
        {
            
            /// <summary>
            /// A static singleton shared across all form wrapper objects, created by _Instance.
            /// </summary>
            private static AddOrModifyNodeRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding registers the handler with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call as the after-event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding registers the handler with AttachType.After. Removal is identical to the
            /// before-event's remove accessor.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private AddOrModifyNodeRecordFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolved on every read through the form's Functions collection, not its Procedures
            /// collection. A script of this name is looked up again each time Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["AddOrModifyNodeRecord"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on the first read. The underscore-prefixed public name is
            /// why the member is marked not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static AddOrModifyNodeRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddOrModifyNodeRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates one empty dictionary and returns that same object on every later
            /// read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always an empty string, since the field is assigned nowhere else in this class.
            /// </summary>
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
            #endregion
            
            #region Methods
            
            /// <summary>
            /// The function form of the callback: the return Argument arrives separately from the
            /// parameter array and is passed to InvokeEventArgs. That class reads the result from
            /// it, and its result setter writes back through the base class's _returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built on each call, so its fields reflect the
                // argument and return values at the moment the event fires.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  AddOrModifyNodeRecord
            ///</summary>
            public bool Invoke(ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> UpdateType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsExpanded, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NodeLevel, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Class, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Assembly, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Label1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Label2)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                // The result travels in slot 0 as a Field<bool> seeded with false. If the script
                // leaves that slot holding false, false is what Invoke returns.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // The table is converted with Table.ToArgument instead of PrimitiveToArgument
                // because it is passed as a table reference. The event arguments later rebuild a
                // wrapper for it with Clone from a TableReferenceValue.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZAssemblyExplorerNodes);
                // Slots 2 to 4 carry the required scalar parameters NodeId, UpdateType and
                // IsExpanded. The arguments are positional, so this order has to match the order
                // the script declares its parameters.
                args[2] = PrimitiveToArgument(NodeId);
                args[3] = PrimitiveToArgument(UpdateType);
                args[4] = PrimitiveToArgument(IsExpanded);
                // Slots 5 to 9 carry the optional parameters in declared order: NodeLevel, Class,
                // Assembly, Label1, Label2. They are converted exactly like the required ones.
                args[5] = PrimitiveToArgument(NodeLevel);
                args[6] = PrimitiveToArgument(Class);
                args[7] = PrimitiveToArgument(Assembly);
                args[8] = PrimitiveToArgument(Label1);
                // Ten slots in total: the result plus nine parameters. The array was sized 10
                // above, and adding a parameter means enlarging it as well.
                args[9] = PrimitiveToArgument(Label2);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // Copies the result back from slot 0 only when the field is not anchored. The
                    // cast requires that slot to hold a Boolean and throws InvalidCastException
                    // otherwise.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // Returns through the implicit conversion from Field<bool> to bool. For example, a
                // script that sets its result to true leaves args[0].Value true, which is copied
                // in above and returned here.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the AddOrModifyNodeRecord.InvokeBeforeOriginal and
            ///AddOrModifyNodeRecord.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches of each value read in the constructor. The result setter updates its
                /// cache together with the return Argument; the parameter caches have no setters.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private ZAssemblyExplorerNodesTable _ZAssemblyExplorerNodes;
                private System.Int32 _NodeId;
                private System.Int16 _UpdateType;
                private System.Boolean _IsExpanded;
                private System.Int16 _NodeLevel;
                private string _Class;
                private string _Assembly;
                private string _Label1;
                private string _Label2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from returnValue, not from args. In this array the
                    // parameters start at index 0, so every index below is one less than the slot
                    // the same value used in Invoke: NodeId is args[2] there and args[1] here.
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Rebuilds the nodes table by cloning the static table wrapper onto the
                    // TableReferenceValue at args[0]. The direct cast throws InvalidCastException
                    // if that slot holds anything else.
                    this._ZAssemblyExplorerNodes = ZAssemblyExplorerNodesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._NodeId = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    // UpdateType, and NodeLevel below, convert to Int16. Convert.ChangeType throws
                    // OverflowException for any value outside -32768 to 32767; a value of 40000,
                    // for example, fails here.
                    this._UpdateType = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // Converting a null value to a value type such as Boolean makes
                    // Convert.ChangeType throw InvalidCastException, so a null in any of the
                    // value-type slots ends the constructor with an exception.
                    this._IsExpanded = ((System.Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    this._NodeLevel = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    // The four text parameters convert to String. A null value becomes a null
                    // string instead of throwing.
                    this._Class = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._Assembly = ((System.String)(Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._Label1 = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                    this._Label2 = ((System.String)(Convert.ChangeType(args[8].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // The setter updates both the cached copy and the return Argument. A handler
                    // that overrides the result therefore changes the value held by the shared
                    // Argument, and later reads of result agree with it.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [zAssemblyExplorerNodes]):  ZAssemblyExplorerNodes
                ///</summary>
                public virtual ZAssemblyExplorerNodesTable inoutParam1
                {
                    // Getter only: a handler can work with the cloned table wrapper built in the
                    // constructor but cannot replace it with another table object.
                    get
                    {
                        return this._ZAssemblyExplorerNodes;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Int]):  NodeId
                ///</summary>
                public virtual int inParam2
                {
                    // The NodeId value read from args[1], with no setter, so handlers cannot
                    // change it.
                    get
                    {
                        return this._NodeId;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Integer]):  UpdateType
                ///</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._UpdateType;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Boolean]):  IsExpanded
                ///</summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return this._IsExpanded;
                    }
                }
                
                ///<summary>
                ///Function (optional) argument (type [Integer]):  NodeLevel
                ///</summary>
                public virtual short inOptionalParam5
                {
                    // Optional parameters are exposed just like required ones: as the value read
                    // from the argument array, with nothing that shows whether the caller supplied
                    // it.
                    get
                    {
                        return this._NodeLevel;
                    }
                }
                
                ///<summary>
                ///Function (optional) argument (type [TEXT]):  Class
                ///</summary>
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return this._Class;
                    }
                }
                
                ///<summary>
                ///Function (optional) argument (type [TEXT]):  Assembly
                ///</summary>
                public virtual string inOptionalParam7
                {
                    get
                    {
                        return this._Assembly;
                    }
                }
                
                ///<summary>
                ///Function (optional) argument (type [TEXT]):  Label1
                ///</summary>
                public virtual string inOptionalParam8
                {
                    get
                    {
                        return this._Label1;
                    }
                }
                
                ///<summary>
                ///Function (optional) argument (type [TEXT]):  Label2
                ///</summary>
                public virtual string inOptionalParam9
                {
                    get
                    {
                        return this._Label2;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///AddOrModifyNodeRecord.InvokeBeforeOriginal and AddOrModifyNodeRecord.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps AssemblyTransactionsExist: one string in, a boolean out. Invoke puts the result in
        /// slot 0 and Assembly in slot 1; the event arguments read Assembly from index 0 and the
        /// result from returnValue.
        /// </summary>
        [OriginalNameAttribute("AssemblyTransactionsExist")]
        public class AssemblyTransactionsExistFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared static instance, created on the first _Instance read and never cleared by the
            /// form's Dispose.
            /// </summary>
            private static AssemblyTransactionsExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding registers with AttachType.Before, adding to the other event uses
            /// AttachType.After, and removal is the same for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private AssemblyTransactionsExistFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks the function up by name through the zAssemblyExplorer form's Functions
                    // collection each time it is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["AssemblyTransactionsExist"];
                }
            }
            
            [CLSCompliant(false)]
            public static AssemblyTransactionsExistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AssemblyTransactionsExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One empty dictionary is created on first use and then shared by every caller of the
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it a new
            /// InvokeEventArgs built from the current parameters and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  AssemblyTransactionsExist
            ///</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Assembly)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with false. That is the value returned when the script leaves the result
                // slot unchanged.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // Assembly goes in slot 1 because slot 0 holds the result. The array length of 2
                // is one result plus one parameter.
                args[1] = PrimitiveToArgument(Assembly);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // Copy-back runs only for a field that is not anchored. The cast throws
                    // InvalidCastException if slot 0 does not hold a Boolean.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // Returned through the implicit Field<bool>-to-bool conversion. A true written by
                // the script into slot 0 comes back as true.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the AssemblyTransactionsExist.InvokeBeforeOriginal and
            ///AssemblyTransactionsExist.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _TransactionsExist;
                private string _Assembly;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is taken from the separate return Argument. It converts to
                    // Boolean and throws InvalidCastException if that value is null.
                    this._TransactionsExist = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Index 0 here holds the same Assembly value that Invoke placed in slot 1.
                    this._Assembly = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._TransactionsExist;
                    }
                    // Writes both the cache and the return Argument, so the value a handler sets
                    // is the one the return Argument holds afterwards.
                    set
                    {
                        this._TransactionsExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  Assembly
                ///</summary>
                public virtual string inParam1
                {
                    // Read-only view of the Assembly argument. Null when the argument value was
                    // null.
                    get
                    {
                        return this._Assembly;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///AssemblyTransactionsExist.InvokeBeforeOriginal and
            ///AssemblyTransactionsExist.InvokeAfterOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps ChildrenExist: it takes one string, AssemblyClass, and returns a boolean. The
        /// layout is the same as AssemblyTransactionsExist, with the result in slot 0 and the
        /// string in slot 1.
        /// </summary>
        [OriginalNameAttribute("ChildrenExist")]
        public class ChildrenExistFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton reused by every form wrapper object.
            /// </summary>
            private static ChildrenExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            /// <summary>
            /// Private constructor; _Instance creates the only object.
            /// </summary>
            private ChildrenExistFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the ChildrenExist function by name through the form's Functions
                    // collection on every read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["ChildrenExist"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChildrenExistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ChildrenExistFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call wraps the current parameter and return values in a new InvokeEventArgs
                // before calling the handler.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  ChildrenExist
            ///</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> AssemblyClass)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts at false, which Invoke returns if the script leaves slot
                // 0 unchanged.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // AssemblyClass goes in slot 1, after the result slot.
                args[1] = PrimitiveToArgument(AssemblyClass);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // Updates the result only when the field is not anchored. The slot must hold a
                    // Boolean or the cast throws.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // Converted to bool on return. Example: a script result of false in slot 0 returns
                // false.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the ChildrenExist.InvokeBeforeOriginal and
            ///ChildrenExist.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The cached result and the AssemblyClass value. Only the result can be changed
                /// through a setter.
                /// </summary>
                private System.Boolean _ChildrenExist;
                private string _AssemblyClass;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue, and a null there makes the Boolean
                    // conversion throw.
                    this._ChildrenExist = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // AssemblyClass is at index 0 here, one below its slot in Invoke.
                    this._AssemblyClass = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._ChildrenExist;
                    }
                    // Keeps the cache and the return Argument in step whenever a handler assigns a
                    // new result.
                    set
                    {
                        this._ChildrenExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  AssemblyClass
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        // Read-only: a handler cannot alter AssemblyClass through this class.
                        return this._AssemblyClass;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///ChildrenExist.InvokeBeforeOriginal and ChildrenExist.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps ClearAllFields, which takes no parameters and returns a boolean. Invoke builds a
        /// one-slot array holding only the result, and the event arguments read nothing from the
        /// parameter array.
        /// </summary>
        [OriginalNameAttribute("ClearAllFields")]
        public class ClearAllFieldsFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared static instance, created lazily by _Instance.
            /// </summary>
            private static ClearAllFieldsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private ClearAllFieldsFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up ClearAllFields by name in the form's Functions collection every
                    // time the script is needed.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["ClearAllFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearAllFieldsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearAllFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Passes a new InvokeEventArgs to the cast handler. With no parameters, only the
                // return Argument carries data.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  ClearAllFields
            ///</summary>
            public bool Invoke()
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The only slot is the result, seeded with false.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                // args[0] is the result slot. No parameter follows it, so the array has length 1.
                args[0] = PrimitiveToArgument(_initialized);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // The result is copied back only when the field is not anchored, and the cast
                    // needs a Boolean in slot 0.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // The implicit conversion yields false when the script leaves the seeded value in
                // place.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the ClearAllFields.InvokeBeforeOriginal and
            ///ClearAllFields.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The only cached value, since this function has no parameters.
                /// </summary>
                private System.Boolean _FunctionReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The parameter array is ignored; the result is read from returnValue alone
                    // and converted to Boolean.
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // Writes through to the return Argument as well as the cache.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///ClearAllFields.InvokeBeforeOriginal and ClearAllFields.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps CopyAssembly: two strings, SourceAssembly then DestinationAssembly, with a boolean
        /// result. The two strings go in slots 1 and 2, and the event arguments read them at
        /// indexes 0 and 1.
        /// </summary>
        [OriginalNameAttribute("CopyAssembly")]
        public class CopyAssemblyFunction : FunctionBase
        {
            
            private static CopyAssemblyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private CopyAssemblyFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the CopyAssembly function by name on every read of this property.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["CopyAssembly"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyAssemblyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyAssemblyFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds event arguments carrying both assembly strings and the current result,
                // then calls the handler.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  CopyAssembly
            ///</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceAssembly, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DestinationAssembly)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result is seeded with false in slot 0, so a script that never sets it makes
                // Invoke return false.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // The source assembly goes in slot 1 and the destination in slot 2. The values are
                // positional, so swapping the two C# arguments swaps which assembly the script
                // treats as the source.
                args[1] = PrimitiveToArgument(SourceAssembly);
                args[2] = PrimitiveToArgument(DestinationAssembly);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // The copy-back of the result is skipped when the field is anchored, and the
                    // cast requires a Boolean.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // Returned through the implicit conversion; a true in slot 0 after the script
                // returns true.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the CopyAssembly.InvokeBeforeOriginal and
            ///CopyAssembly.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the result and the two assembly strings.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private string _SourceAssembly;
                private string _DestinationAssembly;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // SourceAssembly is at index 0 here, one below its Invoke slot of 1.
                    this._SourceAssembly = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // DestinationAssembly is at index 1 here, matching Invoke's slot 2.
                    this._DestinationAssembly = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // Updates the cache and the return Argument together, so both hold the value a
                    // handler assigns.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  SourceAssembly
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._SourceAssembly;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  DestinationAssembly
                ///</summary>
                public virtual string inParam2
                {
                    get
                    {
                        // Read-only view of the destination string. Null if the argument value was
                        // null.
                        return this._DestinationAssembly;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///CopyAssembly.InvokeBeforeOriginal and CopyAssembly.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps DisplayAssemblyAmounts, which takes no parameters and returns a boolean. It uses
        /// the same one-slot layout as ClearAllFields.
        /// </summary>
        [OriginalNameAttribute("DisplayAssemblyAmounts")]
        public class DisplayAssemblyAmountsFunction : FunctionBase
        {
            
            private static DisplayAssemblyAmountsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private DisplayAssemblyAmountsFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves DisplayAssemblyAmounts through the form's Functions collection on
                    // every read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["DisplayAssemblyAmounts"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisplayAssemblyAmountsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayAssemblyAmountsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  DisplayAssemblyAmounts
            ///</summary>
            public bool Invoke()
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at false, the value returned if the script never changes
                // slot 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                // Slot 0 holds the result, and no parameter slots follow it.
                args[0] = PrimitiveToArgument(_initialized);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // Copies back only when the field is not anchored. The slot must hold a
                    // Boolean.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the DisplayAssemblyAmounts.InvokeBeforeOriginal and
            ///DisplayAssemblyAmounts.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The only cached value, since the function has no parameters.
                /// </summary>
                private System.Boolean _FunctionReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue and ignores the parameter array.
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // Keeps the cache and the return Argument equal when a handler sets a new
                    // result.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///DisplayAssemblyAmounts.InvokeBeforeOriginal and
            ///DisplayAssemblyAmounts.InvokeAfterOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps GetAssemblyAmounts: it takes an assembly string and a short CostCategory and
        /// returns a decimal amount. Slot 0 holds the amount, followed by the two parameters.
        /// </summary>
        [OriginalNameAttribute("GetAssemblyAmounts")]
        public class GetAssemblyAmountsFunction : FunctionBase
        {
            
            private static GetAssemblyAmountsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private GetAssemblyAmountsFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetAssemblyAmounts by name through the Functions collection every
                    // time it is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["GetAssemblyAmounts"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetAssemblyAmountsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetAssemblyAmountsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The handler receives a new InvokeEventArgs carrying the amount and both
                // parameters as they stand at firing time.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  GetAssemblyAmounts
            ///</summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Assembly, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result is a Field<decimal>, not a boolean like most functions here.
                Microsoft.Dexterity.Bridge.Field<System.Decimal> _initialized;
                // Seeded with 0, so Invoke returns 0 when the script leaves the slot unchanged.
                _initialized = 0;
                args[0] = PrimitiveToArgument(_initialized);
                // Assembly goes in slot 1 and CostCategory in slot 2; the order must match the
                // script's parameters.
                args[1] = PrimitiveToArgument(Assembly);
                // CostCategory is passed as a short and is not range-checked here.
                args[2] = PrimitiveToArgument(CostCategory);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // The cast requires slot 0 to hold a Decimal; any other boxed numeric type
                    // throws InvalidCastException instead of converting.
                    _initialized.Value = ((System.Decimal)(args[0].Value));
                }
                // Returned through the implicit Field<decimal>-to-decimal conversion. Example: a
                // script that writes 125.50 into slot 0 makes Invoke return 125.50.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the GetAssemblyAmounts.InvokeBeforeOriginal and
            ///GetAssemblyAmounts.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the amount, the assembly string and the cost category.
                /// </summary>
                private System.Decimal _Amount;
                private string _Assembly;
                private System.Int16 _CostCategory;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to Decimal. Unlike the direct cast in Invoke,
                    // Convert.ChangeType also accepts other numeric types here, but a null still
                    // throws InvalidCastException.
                    this._Amount = ((System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    this._Assembly = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // CostCategory comes from index 1 and must fit an Int16; a value such as 40000
                    // throws OverflowException.
                    this._CostCategory = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                ///<summary>
                ///Return value:  Amount
                ///</summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._Amount;
                    }
                    // Writes the new amount into the return Argument as well as the cache.
                    set
                    {
                        this._Amount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  Assembly
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._Assembly;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Integer]):  CostCategory
                ///</summary>
                public virtual short inParam2
                {
                    get
                    {
                        // Read-only view of the cost category.
                        return this._CostCategory;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///GetAssemblyAmounts.InvokeBeforeOriginal and GetAssemblyAmounts.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps GetExplorerNodeRecord. It takes the nodes table and a node id, returns a boolean,
        /// and hands back NodeLevel, Class and Assembly through by-reference fields. A second
        /// Invoke overload accepts plain values and out parameters and forwards to the first.
        /// </summary>
        [OriginalNameAttribute("GetExplorerNodeRecord")]
        public class GetExplorerNodeRecordFunction : FunctionBase
        {
            
            private static GetExplorerNodeRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private GetExplorerNodeRecordFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetExplorerNodeRecord by name in the Functions collection on every
                    // read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["GetExplorerNodeRecord"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetExplorerNodeRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetExplorerNodeRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The event arguments built here expose the three returned values through setters
                // that write into the argument array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  GetExplorerNodeRecord
            ///</summary>
            public bool Invoke(ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId, ref Microsoft.Dexterity.Bridge.Field<short> NodeLevel, ref Microsoft.Dexterity.Bridge.Field<string> Class, ref Microsoft.Dexterity.Bridge.Field<string> Assembly)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The boolean result goes in slot 0, seeded with false.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // The table goes in as a table reference through Table.ToArgument, and the node id
                // follows in slot 2.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZAssemblyExplorerNodes);
                args[2] = PrimitiveToArgument(NodeId);
                // Slots 3 to 5 take the current values of the caller's NodeLevel, Class and
                // Assembly fields, and the script may overwrite them.
                args[3] = PrimitiveToArgument(NodeLevel);
                args[4] = PrimitiveToArgument(Class);
                args[5] = PrimitiveToArgument(Assembly);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((Assembly.IsAnchored != true))
                {
                    // Each by-reference field is updated only when it is not anchored, and each
                    // check is independent. An anchored field keeps its value even when the others
                    // are updated.
                    Assembly.Value = ((System.String)(args[5].Value));
                }
                // Class comes from slot 4. The cast expects a String, and a null value passes
                // through as null.
                if ((Class.IsAnchored != true))
                {
                    Class.Value = ((System.String)(args[4].Value));
                }
                // NodeLevel comes from slot 3. The cast requires a boxed Int16, so a value boxed
                // as Int32 throws InvalidCastException.
                if ((NodeLevel.IsAnchored != true))
                {
                    NodeLevel.Value = ((System.Int16)(args[3].Value));
                }
                // The result is copied last. The order of these copies does not matter, because
                // each one reads its own slot.
                if ((_initialized.IsAnchored != true))
                {
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                // Returned through the implicit conversion from Field<bool>.
                return _initialized;
            }
            ///<summary>
            ///Function alias:  GetExplorerNodeRecord
            ///</summary>
            public bool Invoke(ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes, int NodeId, out short NodeLevel, out string Class, out string Assembly)
            {
                // Adapts plain values to the field-based overload so callers need not build Field
                // objects themselves.
                ZAssemblyExplorerNodesTable local_ZAssemblyExplorerNodes = ZAssemblyExplorerNodes;
                // Relies on an implicit conversion from int to FieldReadOnly<int>.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> local_NodeId = NodeId;
                Microsoft.Dexterity.Bridge.Field<System.Int16> local_NodeLevel;
                // The out values start at 0 and String.Empty. If the script leaves slots 3 to 5
                // unchanged, those defaults are copied back, so NodeLevel comes back 0 and both
                // strings come back empty.
                local_NodeLevel = 0;
                Microsoft.Dexterity.Bridge.Field<System.String> local_Class;
                local_Class = String.Empty;
                Microsoft.Dexterity.Bridge.Field<System.String> local_Assembly;
                local_Assembly = String.Empty;
                // Runs the field-based overload, which fills the local fields from the script's
                // slots.
                bool result = this.Invoke(local_ZAssemblyExplorerNodes, local_NodeId, ref local_NodeLevel, ref local_Class, ref local_Assembly);
                // Unwraps each field through its implicit conversion. Example: a script that
                // writes 2 into slot 3 gives NodeLevel the value 2 here.
                NodeLevel = local_NodeLevel;
                Class = local_Class;
                Assembly = local_Assembly;
                // The boolean result from the field-based overload is passed through unchanged.
                return result;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the GetExplorerNodeRecord.InvokeBeforeOriginal and
            ///GetExplorerNodeRecord.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private ZAssemblyExplorerNodesTable _ZAssemblyExplorerNodes;
                private System.Int32 _NodeId;
                private System.Int16 _NodeLevel;
                private string _Class;
                private string _Assembly;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The table wrapper is rebuilt by cloning onto the TableReferenceValue at
                    // index 0. A different value type at that index makes the cast throw.
                    this._ZAssemblyExplorerNodes = ZAssemblyExplorerNodesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._NodeId = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    // NodeLevel, Class and Assembly are at indexes 2 to 4 here, one below their
                    // Invoke slots of 3 to 5.
                    this._NodeLevel = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._Class = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._Assembly = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [zAssemblyExplorerNodes]):  ZAssemblyExplorerNodes
                ///</summary>
                public virtual ZAssemblyExplorerNodesTable inoutParam1
                {
                    get
                    {
                        return this._ZAssemblyExplorerNodes;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Int]):  NodeId
                ///</summary>
                public virtual int inParam2
                {
                    get
                    {
                        return this._NodeId;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Integer]):  NodeLevel
                ///</summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._NodeLevel;
                    }
                    // Unlike the in-parameters, these have setters, so a handler can change the
                    // values the caller receives.
                    set
                    {
                        this._NodeLevel = value;
                        // Writes into _arguments[2], the same index the constructor read NodeLevel
                        // from. Example: a handler setting outParam3 to 3 stores 3 in that
                        // Argument as well as in the cache.
                        this._arguments[2].Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  Class
                ///</summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._Class;
                    }
                    set
                    {
                        this._Class = value;
                        // Class is written back to _arguments[3], matching the index the
                        // constructor read it from.
                        this._arguments[3].Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [TEXT]):  Assembly
                ///</summary>
                public virtual string outParam5
                {
                    get
                    {
                        return this._Assembly;
                    }
                    set
                    {
                        this._Assembly = value;
                        // Assembly is written back to _arguments[4], again matching its
                        // constructor index.
                        this._arguments[4].Value = value;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///GetExplorerNodeRecord.InvokeBeforeOriginal and
            ///GetExplorerNodeRecord.InvokeAfterOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps IsNodeClassOrAssembly: it takes the nodes table and a node id and returns a short
        /// instead of a boolean. Slot 0 holds that short.
        /// </summary>
        [OriginalNameAttribute("IsNodeClassOrAssembly")]
        public class IsNodeClassOrAssemblyFunction : FunctionBase
        {
            
            private static IsNodeClassOrAssemblyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private IsNodeClassOrAssemblyFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IsNodeClassOrAssembly through the Functions collection on every
                    // read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["IsNodeClassOrAssembly"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsNodeClassOrAssemblyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsNodeClassOrAssemblyFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Calls the handler with a new InvokeEventArgs holding the short result, the
                // cloned table and the node id.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  IsNodeClassOrAssembly
            ///</summary>
            public short Invoke(ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result is a Field<short> rather than a boolean.
                Microsoft.Dexterity.Bridge.Field<System.Int16> _initialized;
                // Seeded with 0, which is returned when the script leaves slot 0 unchanged.
                _initialized = 0;
                args[0] = PrimitiveToArgument(_initialized);
                // The table reference goes in slot 1 and the node id in slot 2.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZAssemblyExplorerNodes);
                args[2] = PrimitiveToArgument(NodeId);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // The cast requires a boxed Int16 in slot 0, so an Int32 there throws
                    // InvalidCastException.
                    _initialized.Value = ((System.Int16)(args[0].Value));
                }
                // Returned through the implicit Field<short>-to-short conversion.
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the IsNodeClassOrAssembly.InvokeBeforeOriginal and
            ///IsNodeClassOrAssembly.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches for the short result, the cloned table and the node id.
                /// </summary>
                private System.Int16 _IsClassOrAssemblyNode;
                private ZAssemblyExplorerNodesTable _ZAssemblyExplorerNodes;
                private System.Int32 _NodeId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts any numeric return value that fits an Int16 and
                    // throws OverflowException beyond -32768 to 32767.
                    this._IsClassOrAssemblyNode = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Clones the static table wrapper onto the reference at index 0; any other
                    // value type there throws InvalidCastException.
                    this._ZAssemblyExplorerNodes = ZAssemblyExplorerNodesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._NodeId = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }
                
                ///<summary>
                ///Return value:  IsClassOrAssemblyNode
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return this._IsClassOrAssemblyNode;
                    }
                    // Updates the cached short and the return Argument together.
                    set
                    {
                        this._IsClassOrAssemblyNode = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [zAssemblyExplorerNodes]):  ZAssemblyExplorerNodes
                ///</summary>
                public virtual ZAssemblyExplorerNodesTable inoutParam1
                {
                    get
                    {
                        return this._ZAssemblyExplorerNodes;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Int]):  NodeId
                ///</summary>
                public virtual int inParam2
                {
                    get
                    {
                        return this._NodeId;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///IsNodeClassOrAssembly.InvokeBeforeOriginal and
            ///IsNodeClassOrAssembly.InvokeAfterOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps SetWindowState: it takes one short, SelectedNodeLevel, and returns a boolean.
        /// SelectedNodeLevel goes in slot 1, after the result in slot 0.
        /// </summary>
        [OriginalNameAttribute("SetWindowState")]
        public class SetWindowStateFunction : FunctionBase
        {
            
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region Constructors
            
            private SetWindowStateFunction()
            {
            }
            #endregion
            
            #region Properties
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up SetWindowState by name through the form's Functions collection
                    // every time it is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Functions))["SetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _initialized;
                        _initialized = new Dictionary<string, string>();
                        this.userProperties = _initialized;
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
            #endregion
            
            #region Methods
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Function alias:  SetWindowState
            ///</summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SelectedNodeLevel)
            {
                // build the array of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result is seeded with false in slot 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _initialized;
                _initialized = false;
                args[0] = PrimitiveToArgument(_initialized);
                // The node level is passed as a short, with no range check in this wrapper.
                args[1] = PrimitiveToArgument(SelectedNodeLevel);
                
                // invoke the function
                this.WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                
                // update the pass by reference and in/out parameters
                if ((_initialized.IsAnchored != true))
                {
                    // Copies the result back when the field is not anchored; slot 0 must hold a
                    // Boolean.
                    _initialized.Value = ((System.Boolean)(args[0].Value));
                }
                return _initialized;
            }
            #endregion
            
            #region Event Arguments
            ///<summary>
            ///Provides data for the SetWindowState.InvokeBeforeOriginal and
            ///SetWindowState.InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private System.Int16 _SelectedNodeLevel;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The level is at index 0 here and must fit an Int16, or Convert.ChangeType
                    // throws OverflowException.
                    this._SelectedNodeLevel = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                ///<summary>
                ///Return value:  result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Function argument (type [Integer]):  SelectedNodeLevel
                ///</summary>
                public virtual short inParam1
                {
                    get
                    {
                        // Read-only view of the level argument.
                        return this._SelectedNodeLevel;
                    }
                }
            }
            #endregion
            
            #region Delegates
            ///<summary>
            ///Represents the method that will handle the
            ///SetWindowState.InvokeBeforeOriginal and SetWindowState.InvokeAfterOriginal
            ///event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        
        #region Nested Classes
        ///<summary>
        ///Window Alias:  AssemblyExplorer
        ///</summary>
        [OriginalNameAttribute("AssemblyExplorer")]
        public class AssemblyExplorerWindow : WindowProxy
        {
            
            
            ///<summary>
            ///Initializes a new instance of the AssemblyExplorerWindow class and binds
            ///it to the original dictionary window
            ///</summary>
            protected internal AssemblyExplorerWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"])
            {
            }
            
            #region Properties
            ///<summary>
            ///Window Field (type [SINT]):  (L) DisplayOptionRG
            ///</summary>
            [OriginalNameAttribute("(L) DisplayOptionRG")]
            public FieldWithEvents<short> LocalDisplayOptionRg
            {
                get
                {
                    // Each window-field getter walks forms, then windows, then fields by name on
                    // every read, with no caching. The direct cast throws InvalidCastException if
                    // the field found there is not a FieldWithEvents of the stated type.
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) DisplayOptionRG"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) SalesExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) SalesExtendedAmount")]
            public FieldWithEvents<decimal> LocalSalesExtendedAmount
            {
                get
                {
                    // Money fields are exposed as FieldWithEvents<decimal>.
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SalesExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) LaborExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) LaborExtendedAmount")]
            public FieldWithEvents<decimal> LocalLaborExtendedAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) LaborExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) SubcontractExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) SubcontractExtendedAmount")]
            public FieldWithEvents<decimal> LocalSubcontractExtendedAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SubcontractExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) PurchaseExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) PurchaseExtendedAmount")]
            public FieldWithEvents<decimal> LocalPurchaseExtendedAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) PurchaseExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) MaterialExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) MaterialExtendedAmount")]
            public FieldWithEvents<decimal> LocalMaterialExtendedAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) MaterialExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) EquipmentExtendedAmount
            ///</summary>
            [OriginalNameAttribute("(L) EquipmentExtendedAmount")]
            public FieldWithEvents<decimal> LocalEquipmentExtendedAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) EquipmentExtendedAmount"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zRefreshButton
            ///</summary>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    // Push buttons are cast to PushButton instead of a typed field, so they carry
                    // no value type.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zRefreshButton"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [SINT]):  (L) LastFocus
            ///</summary>
            [OriginalNameAttribute("(L) LastFocus")]
            public FieldWithEvents<short> LocalLastFocus
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) LastFocus"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [INT]):  zRestartForm
            ///</summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    // An INT window field maps to Int32, while SINT fields such as LocalLastFocus
                    // map to Int16.
                    return ((FieldWithEvents<System.Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zRestartForm"]));
                }
            }
            
            ///<summary>
            ///Window Composite field:  zWinPre
            ///</summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // Returns a new ZWinPreCompositeWithEvents on every read, so two reads give
                    // two distinct wrapper objects over the field returned by this lookup.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zWinPre"])));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) TotalExtended
            ///</summary>
            [OriginalNameAttribute("(L) TotalExtended")]
            public FieldWithEvents<decimal> LocalTotalExtended
            {
                get
                {
                    // Another money field, looked up afresh on each read like the rest.
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) TotalExtended"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [SINT]):  (L) SelectNoteIcons
            ///</summary>
            [OriginalNameAttribute("(L) SelectNoteIcons")]
            public FieldWithEvents<short> LocalSelectNoteIcons
            {
                get
                {
                    // A SINT field exposed as FieldWithEvents<short>.
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SelectNoteIcons"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [SINT]):  (L) NodeExpandingOrCollapsing
            ///</summary>
            [OriginalNameAttribute("(L) NodeExpandingOrCollapsing")]
            public FieldWithEvents<short> LocalNodeExpandingOrCollapsing
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) NodeExpandingOrCollapsing"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [SINT]):  (L) SelectedNodeLevel
            ///</summary>
            [OriginalNameAttribute("(L) SelectedNodeLevel")]
            public FieldWithEvents<short> LocalSelectedNodeLevel
            {
                get
                {
                    // Read by name each time. This window field is separate from the
                    // SelectedNodeLevel argument that SetWindowState takes.
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SelectedNodeLevel"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  (L) LaborZoom
            ///</summary>
            [OriginalNameAttribute("(L) LaborZoom")]
            public PushButton LocalLaborZoom
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) LaborZoom"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  (L) SubcontractZoom
            ///</summary>
            [OriginalNameAttribute("(L) SubcontractZoom")]
            public PushButton LocalSubcontractZoom
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SubcontractZoom"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  (L) PurchaseZoom
            ///</summary>
            [OriginalNameAttribute("(L) PurchaseZoom")]
            public PushButton LocalPurchaseZoom
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) PurchaseZoom"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  (L) MaterialZoom
            ///</summary>
            [OriginalNameAttribute("(L) MaterialZoom")]
            public PushButton LocalMaterialZoom
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) MaterialZoom"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zNotePresentButton
            ///</summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zNotePresentButton"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zNoteAbsentButton
            ///</summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zNoteAbsentButton"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [SINT]):  zSelectNoteIcon
            ///</summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    // Another SINT field, looked up on each read.
                    return ((FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zSelectNoteIcon"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [MONEY]):  (L) ProfitMargin
            ///</summary>
            [OriginalNameAttribute("(L) ProfitMargin")]
            public FieldWithEvents<decimal> LocalProfitMargin
            {
                get
                {
                    // Declared as a MONEY field, so it is typed decimal.
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) ProfitMargin"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [INT]):  (L) PercentMargin
            ///</summary>
            [OriginalNameAttribute("(L) PercentMargin")]
            public FieldWithEvents<int> LocalPercentMargin
            {
                get
                {
                    // Declared as INT, so it is typed int, unlike the decimal money fields around
                    // it.
                    return ((FieldWithEvents<System.Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) PercentMargin"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zCloseButton
            ///</summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zCloseButton"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  zBudgetAssembly
            ///</summary>
            [OriginalNameAttribute("zBudgetAssembly")]
            public FieldWithEvents<string> ZBudgetAssembly
            {
                get
                {
                    // CHAR window fields map to FieldWithEvents<string>.
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zBudgetAssembly"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  zAssemblyDescription
            ///</summary>
            [OriginalNameAttribute("zAssemblyDescription")]
            public FieldWithEvents<string> ZAssemblyDescription
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zAssemblyDescription"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  zAssemblyUofM
            ///</summary>
            [OriginalNameAttribute("zAssemblyUofM")]
            public FieldWithEvents<string> ZAssemblyUofM
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zAssemblyUofM"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [QTY]):  zQty
            ///</summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                get
                {
                    // A QTY field, also typed decimal.
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zQty"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  zAssemblyClass
            ///</summary>
            [OriginalNameAttribute("zAssemblyClass")]
            public FieldWithEvents<string> ZAssemblyClass
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zAssemblyClass"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  zDefaultPriceLevel
            ///</summary>
            [OriginalNameAttribute("zDefaultPriceLevel")]
            public FieldWithEvents<string> ZDefaultPriceLevel
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zDefaultPriceLevel"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [PERCENT]):  zDefaultMarkupPercent
            ///</summary>
            [OriginalNameAttribute("zDefaultMarkupPercent")]
            public FieldWithEvents<decimal> ZDefaultMarkupPercent
            {
                get
                {
                    // A PERCENT field, exposed as decimal.
                    return ((FieldWithEvents<System.Decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zDefaultMarkupPercent"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  (L) BudgetAssemblyZoom
            ///</summary>
            [OriginalNameAttribute("(L) BudgetAssemblyZoom")]
            public PushButton LocalBudgetAssemblyZoom
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) BudgetAssemblyZoom"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zCopyButton
            ///</summary>
            [OriginalNameAttribute("zCopyButton")]
            public PushButton ZCopyButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zCopyButton"]));
                }
            }
            
            ///<summary>
            ///Window Pushbutton:  zPasteButton
            ///</summary>
            [OriginalNameAttribute("zPasteButton")]
            public PushButton ZPasteButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["zPasteButton"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  (L) SourceAssembly
            ///</summary>
            [OriginalNameAttribute("(L) SourceAssembly")]
            public FieldWithEvents<string> LocalSourceAssembly
            {
                get
                {
                    // A CHAR field looked up on each read.
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) SourceAssembly"]));
                }
            }
            
            ///<summary>
            ///Window Field (type [CHAR]):  (L) Open_GotoAssembly
            ///</summary>
            [OriginalNameAttribute("(L) Open_GotoAssembly")]
            public FieldWithEvents<string> LocalOpenGotoAssembly
            {
                get
                {
                    // The C# name drops the underscore from the dictionary name, but the lookup
                    // uses the dictionary name exactly as written.
                    return ((FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zAssemblyExplorer"].Windows))["AssemblyExplorer"].Fields))["(L) Open_GotoAssembly"]));
                }
            }
            #endregion
        }
        
        ///<summary>
        ///Encapsulates all procedures for the form.
        ///</summary>
        public class FormProcedures
        {
            #region Constructors
            
            /// <summary>
            /// Constructible only inside this assembly or by derived types; the form wrapper
            /// creates one per form object.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
            
            #region Properties
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the static procedure singleton, which is the same object for every
                    // holder.
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }
        
        ///<summary>
        ///Encapsulates all functions for the form.
        ///</summary>
        public class FormFunctions
        {
            #region Constructors
            
            /// <summary>
            /// One holder per form object, with no state of its own.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion
            
            #region Properties
            
            [OriginalNameAttribute("AddOrModifyNodeRecord")]
            public AddOrModifyNodeRecordFunction AddOrModifyNodeRecord
            {
                get
                {
                    // Each function property returns its class's static _Instance, creating it on
                    // the first read.
                    return AddOrModifyNodeRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("AssemblyTransactionsExist")]
            public AssemblyTransactionsExistFunction AssemblyTransactionsExist
            {
                get
                {
                    return AssemblyTransactionsExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ChildrenExist")]
            public ChildrenExistFunction ChildrenExist
            {
                get
                {
                    return ChildrenExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearAllFields")]
            public ClearAllFieldsFunction ClearAllFields
            {
                get
                {
                    return ClearAllFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CopyAssembly")]
            public CopyAssemblyFunction CopyAssembly
            {
                get
                {
                    return CopyAssemblyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DisplayAssemblyAmounts")]
            public DisplayAssemblyAmountsFunction DisplayAssemblyAmounts
            {
                get
                {
                    return DisplayAssemblyAmountsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetAssemblyAmounts")]
            public GetAssemblyAmountsFunction GetAssemblyAmounts
            {
                get
                {
                    return GetAssemblyAmountsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExplorerNodeRecord")]
            public GetExplorerNodeRecordFunction GetExplorerNodeRecord
            {
                get
                {
                    return GetExplorerNodeRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsNodeClassOrAssembly")]
            public IsNodeClassOrAssemblyFunction IsNodeClassOrAssembly
            {
                get
                {
                    return IsNodeClassOrAssemblyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    // Like the other function properties, this returns the static singleton rather
                    // than a per-form object.
                    return SetWindowStateFunction._Instance;
                }
            }
            #endregion
        }
        
        ///<summary>
        ///Encapsulates all table references for the form.
        ///</summary>
        public class FormTables
        {
            
            /// <summary>
            /// The six table-wrapper caches are filled one by one on first read and kept for the
            /// life of this holder.
            /// </summary>
            private ZAssemblyExplorerNodesTable _ZAssemblyExplorerNodes;
            
            private PcAssemblyClassMasterTable _PcAssemblyClassMaster;
            
            private PcAssemblyMasterTable _PcAssemblyMaster;
            
            private PcAssemblyTransactionTable _PcAssemblyTransaction;
            
            private PcAssemblyUofMMasterTable _PcAssemblyUofMMaster;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            #region Constructors
            
            /// <summary>
            /// Starts with every table cache null; nothing is created until a property is read.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion
            
            #region Properties
            
            ///<summary>
            ///Table Alias:  zAssemblyExplorerNodes
            ///</summary>
            [OriginalNameAttribute("zAssemblyExplorerNodes")]
            public ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes
            {
                get
                {
                    if ((this._ZAssemblyExplorerNodes == null))
                    {
                        // Each table wrapper is constructed with the form name zAssemblyExplorer
                        // as its only argument, then cached.
                        this._ZAssemblyExplorerNodes = new ZAssemblyExplorerNodesTable("zAssemblyExplorer");
                    }
                    return this._ZAssemblyExplorerNodes;
                }
            }
            
            ///<summary>
            ///Table Alias:  pcAssemblyClassMaster
            ///</summary>
            [OriginalNameAttribute("pcAssemblyClassMaster")]
            public PcAssemblyClassMasterTable PcAssemblyClassMaster
            {
                get
                {
                    if ((this._PcAssemblyClassMaster == null))
                    {
                        // Created on first read and reused afterwards, following the same pattern
                        // as the nodes table.
                        this._PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zAssemblyExplorer");
                    }
                    return this._PcAssemblyClassMaster;
                }
            }
            
            ///<summary>
            ///Table Alias:  pcAssemblyMaster
            ///</summary>
            [OriginalNameAttribute("pcAssemblyMaster")]
            public PcAssemblyMasterTable PcAssemblyMaster
            {
                get
                {
                    if ((this._PcAssemblyMaster == null))
                    {
                        this._PcAssemblyMaster = new PcAssemblyMasterTable("zAssemblyExplorer");
                    }
                    return this._PcAssemblyMaster;
                }
            }
            
            ///<summary>
            ///Table Alias:  pcAssemblyTransaction
            ///</summary>
            [OriginalNameAttribute("pcAssemblyTransaction")]
            public PcAssemblyTransactionTable PcAssemblyTransaction
            {
                get
                {
                    if ((this._PcAssemblyTransaction == null))
                    {
                        this._PcAssemblyTransaction = new PcAssemblyTransactionTable("zAssemblyExplorer");
                    }
                    return this._PcAssemblyTransaction;
                }
            }
            
            ///<summary>
            ///Table Alias:  pcAssemblyUofMMaster
            ///</summary>
            [OriginalNameAttribute("pcAssemblyUofMMaster")]
            public PcAssemblyUofMMasterTable PcAssemblyUofMMaster
            {
                get
                {
                    if ((this._PcAssemblyUofMMaster == null))
                    {
                        this._PcAssemblyUofMMaster = new PcAssemblyUofMMasterTable("zAssemblyExplorer");
                    }
                    return this._PcAssemblyUofMMaster;
                }
            }
            
            ///<summary>
            ///Table Alias:  SY_Record_Notes_MSTR
            ///</summary>
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if ((this._SyRecordNotesMstr == null))
                    {
                        // Built lazily with the same form name as the other five table wrappers.
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("zAssemblyExplorer");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
            #endregion
        }
        
        ///<summary>
        ///Encapsulates all commands for the form.
        ///</summary>
        public class FormCommands
        {
            #region Constructors
            
            /// <summary>
            /// The command holder declares only this constructor and has no members to initialise.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
        #endregion
    }
}
