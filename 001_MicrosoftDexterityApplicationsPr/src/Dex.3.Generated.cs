/*
 * Wraps the dictionary procedure script pcReplaceIV_CGS_Segment as a single shared object. .NET
 * code can run it with typed values and attach handlers that run before or after it. Invoke places
 * five values in a fixed slot order, runs the script, and copies slots 0, 3 and 4 back into any
 * caller fields that are not anchored. FireInvokeEvent gives each handler an InvokeEventArgs that
 * reads the same slots and can overwrite those three through its in-out setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcReplaceIvCgsSegmentProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler-side view of the five arguments. Property number n maps to slot n-1, so
        /// inoutParam4 reads and writes slot 3 (_NewAccountIndex).
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private Int32 _IvcgsIndex;
            private Int32 _PcMaterialIndex;
            private Int32 _NewAccountIndex;
            private String _NewAccountString;

            /// <summary>
            /// Converts every slot up front. A null reaches _NewAccountString as null, but a null
            /// or unconvertible value in any of the four Int32 slots throws here, before the
            /// handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _IvcgsIndex = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _PcMaterialIndex = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                _NewAccountIndex = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _NewAccountString = (String)Convert.ChangeType(args[4].Value, typeof(String));
            }
            
            public virtual Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Updates the cache and slot 0 together, so a later read of the property matches
                // what the argument array holds.
                set
                {
                    _SprocStatus = value; _arguments[0].Value = value;
                }
            }
            
            public virtual Int32 inParam2
            {
                get
                {
                    return _IvcgsIndex;
                }
            }
            
            public virtual Int32 inParam3
            {
                get
                {
                    return _PcMaterialIndex;
                }
            }
            
            public virtual Int32 inoutParam4
            {
                get
                {
                    return _NewAccountIndex;
                }
                // Unlike the two in-only indexes, this value can be replaced by a handler; the new
                // value goes to slot 3 as well as the cached field.
                set
                {
                    _NewAccountIndex = value; _arguments[3].Value = value;
                }
            }
            
            public virtual String inoutParam5
            {
                get
                {
                    return _NewAccountString;
                }
                // Writes slot 4 as well as the cache. Setting null stores null in both.
                set
                {
                    _NewAccountString = value; _arguments[4].Value = value;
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
        
        /// <summary>
        /// Attaches with AttachType.After, while InvokeBeforeOriginal uses AttachType.Before; both
        /// events share the same removal call.
        /// </summary>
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
        /// Lazily created singleton returned by _Instance; the private constructor prevents other
        /// instances.
        /// </summary>
        private static PcReplaceIvCgsSegmentProcedure instance;
        
        private PcReplaceIvCgsSegmentProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the root dictionary on every access and cast to Script.
                return (Script)(root.Dictionary.Procedures[@"pcReplaceIV_CGS_Segment"]);
            }
        }
        
        [CLSCompliant(false)]
        public static PcReplaceIvCgsSegmentProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    PcReplaceIvCgsSegmentProcedure.instance = new PcReplaceIvCgsSegmentProcedure();
                }
                return PcReplaceIvCgsSegmentProcedure.instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        /// Starts as an empty dictionary on first read and is then kept, so it is shared by all
        /// users of the singleton.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        private String documentation;
        
        /// <summary>
        /// Returns an empty string rather than null; the value is stored on the first read.
        /// </summary>
        public String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler must be an InvokeEventHandler for the cast to succeed. Each call builds a
        /// new InvokeEventArgs, so the cached values reflect args at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 1 and 2 are read-only inputs. Slots 0, 3 and 4 are in-out and are copied back
        /// after the script returns, for any field that is not anchored.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<Int32> IvcgsIndex, FieldReadOnly<Int32> PcMaterialIndex, ref Field<Int32> NewAccountIndex, ref Field<String> NewAccountString)
        {
            Argument[] arguments = new Argument[5];
            arguments[0] = base.PrimitiveToArgument<Int32>(SprocStatus);
            arguments[1] = base.PrimitiveToArgument<Int32>(IvcgsIndex);
            arguments[2] = base.PrimitiveToArgument<Int32>(PcMaterialIndex);
            arguments[3] = base.PrimitiveToArgument<Int32>(NewAccountIndex);
            arguments[4] = base.PrimitiveToArgument<String>(NewAccountString);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The read-back casts slot 4 to String and slots 3 and 0 to Int32, so after the run
            // each slot must hold exactly that type, or null for the String slot.
            if ((NewAccountString.IsAnchored == false))
            {
                NewAccountString.Value = ((String)(arguments[4].Value));
            }
            if ((NewAccountIndex.IsAnchored == false))
            {
                NewAccountIndex.Value = ((Int32)(arguments[3].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((Int32)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the values in temporary fields, runs the field overload, then casts the three
        /// in-out temporaries back into the ref parameters.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, Int32 IvcgsIndex, Int32 PcMaterialIndex, ref Int32 NewAccountIndex, ref String NewAccountString)
        {
            Field<Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<Int32> tempIvcgsIndex = IvcgsIndex;
            FieldReadOnly<Int32> tempPcMaterialIndex = PcMaterialIndex;
            Field<Int32> tempNewAccountIndex = NewAccountIndex;
            Field<String> tempNewAccountString = NewAccountString;
            this.Invoke(ref tempSprocStatus, tempIvcgsIndex, tempPcMaterialIndex, ref tempNewAccountIndex, ref tempNewAccountString);
            SprocStatus = ((Int32)(tempSprocStatus));
            NewAccountIndex = ((Int32)(tempNewAccountIndex));
            NewAccountString = ((String)(tempNewAccountString));
        }
    }
}
