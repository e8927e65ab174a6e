/*
 * Exposes the dictionary function Remove_RecordNote as a singleton. Its Invoke passes a decimal
 * NoteIndex and returns the bool the script leaves in its Deleted slot. The argument array puts
 * the output first and the input second. The event arguments read NoteIndex from args[0] and take
 * the result from a separate return argument. Before- and after-handlers receive those values
 * through InvokeEventArgs and can overwrite the result, but not NoteIndex.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///Remove_RecordNote
    ///</summary>
    public class RemoveRecordNoteFunction : FunctionBase
    {
        
        /// <summary>
        /// Filled lazily by _Instance; the private constructor leaves that property as the only
        /// source of objects.
        /// </summary>
        private static RemoveRecordNoteFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is registered with AttachType.Before, which is the sole difference
                // from the After event.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal does not depend on which event the handler came through, so the same
                // call serves InvokeAfterOriginal.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original code for this member is called.
        ///</summary>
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
        
        private RemoveRecordNoteFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The key string is resolved again on each access, so it must match the function's
                // name in the dictionary whenever Invoke runs.
                return root.Dictionary.Functions["Remove_RecordNote"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static RemoveRecordNoteFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RemoveRecordNoteFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the user-defined properties
        ///</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Created on first read and kept for the life of the singleton.
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the user-written documentation for this member
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Substitutes an empty string for null so that readers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // The delegate comes from one of this class's two events, so it is an
            // InvokeEventHandler. The sender passed on is always the singleton.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public bool Invoke(FieldReadOnly<decimal> NoteIndex)
        {
            // Two slots: index 0 receives Deleted and index 1 carries NoteIndex. For Invoke(5m)
            // the array is [Deleted, 5].
            Argument[] _args = new Argument[2];
            // Deleted starts as false before the script runs.
            Field<bool> _Deleted = ((Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(_Deleted);
            _args[1] = this.PrimitiveToArgument<decimal>(NoteIndex);
            WrappedScript.Invoke(_args);
            // If Deleted is not anchored, the script's output in slot 0 is copied into it, and the
            // cast to bool then yields the return value.
            if ((_Deleted.IsAnchored == false))
            {
                _Deleted.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(_Deleted));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Deleted;
            
            private decimal _NoteIndex;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _Deleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Here args[0] is NoteIndex, one position lower than in Invoke, because the result
                // arrives separately as returnValue. ChangeType converts the argument's
                // IConvertible value to decimal.
                _NoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
            }
            
            /// <summary>
            ///Gets or sets the Deleted
            ///</summary>
            public virtual bool result
            {
                get
                {
                    return _Deleted;
                }
                set
                {
                    _Deleted = value;
                    // Writing through to _returnValue updates the argument shared with the bridge,
                    // not just this object's copy.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets the NoteIndex
            ///</summary>
            public virtual decimal inParam1
            {
                // NoteIndex is captured once at construction and has no setter, so a handler
                // cannot change it through this object.
                get
                {
                    return _NoteIndex;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle the InvokeBeforeOriginal and
        ///InvokeAfterOriginal events
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
