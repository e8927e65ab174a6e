/*
 * Wraps the Dexterity procedure zUpdatePCwithUPR_DocumentNumber, which takes four table references
 * and five scalar inputs and returns nothing to the caller. Invoke packs the tables with
 * Table.ToArgument and the scalars with PrimitiveToArgument into a nine-slot positional array,
 * then runs the script looked up by name. There is no copy-back step and no overload that takes
 * plain values. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs whose properties are all read-only. Its tables are exposed as wrappers obtained
 * from each table type's singleton Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>Strongly-typed wrapper for the procedure zUpdatePCwithUPR_DocumentNumber</summary>
    public class ZUpdatePCwithUprDocumentNumberProcedure : ProcedureBase
    {
        // The singleton instance
        private static ZUpdatePCwithUprDocumentNumberProcedure instance = null;
        
        // User Properties
        private Dictionary<string, string> userProperties;
        // Documentation
        private string documentation;
        
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base class as one that runs before the procedure.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registers the handler as one that runs after the procedure.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Removal takes no attach type, so this same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Construct the procedure wrapper</summary>
        private ZUpdatePCwithUprDocumentNumberProcedure() : 
                base()
        {
        }
        
        /// <summary>The script being wrapped by this type</summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by this exact name on every access rather than cached.
                return root.Dictionary.Procedures["zUpdatePCwithUPR_DocumentNumber"];
            }
        }
        
        /// <summary>The singleton instance of the procedure wrapper</summary>
        [CLSCompliant(false)]
        public static ZUpdatePCwithUprDocumentNumberProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The instance is created lazily on first access. The constructor is private,
                    // so every caller shares this one instance, its handlers and its
                    // UserProperties.
                    instance = new ZUpdatePCwithUprDocumentNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>User property collection for custom app code</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // The dictionary is created on first read, so the getter never returns null.
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Procedure documentation</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Replacing null with an empty string keeps the getter from returning null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>DO NOT USE - Required method to satisfy the base class contract</summary>
        /// <param name="args">DO NOT USE</param>
        /// <param name="handler">DO NOT USE</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on the handler having come from one of the two events, which only
            // accept InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs that reads the current contents of the
            // argument array.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="UprWorkMstr">UPR_Work_Mstr</param>
        /// <param name="UprWorkPayType">UPR_Work_Pay_Type</param>
        /// <param name="UprWorkHdr">UPR_Work_Hdr</param>
        /// <param name="UprSetpInfo">UPR_Setp_Info</param>
        /// <param name="InSubjectToSuta">InSubjectToSuta</param>
        /// <param name="InSubjectToFuta">InSubjectToFuta</param>
        /// <param name="InReprintNt">InReprintNt</param>
        /// <param name="InEmployeeClass">In_Employee_Class</param>
        /// <param name="InFIsAttUsingHr">In_f_isAttUsingHR</param>
        public void Invoke(
                    Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkMstrTable UprWorkMstr, 
                    Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkPayTypeTable UprWorkPayType, 
                    Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkHdrTable UprWorkHdr, 
                    Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable UprSetpInfo, 
                    FieldReadOnly<bool> InSubjectToSuta, 
                    FieldReadOnly<bool> InSubjectToFuta, 
                    FieldReadOnly<bool> InReprintNt, 
                    FieldReadOnly<string> InEmployeeClass, 
                    [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InFIsAttUsingHr)
        {
            // Slots 0 to 3 hold the tables (work master, work pay type, work header, setup info).
            // Slots 4 to 8 hold the three flags, the employee class and the optional flag.
            // InvokeEventArgs reads the same indexes, so the two must change together.
            Argument[] arguments_zupdatepcwithupr_documentnumber = new Argument[9];
            // Table parameters go through Table.ToArgument rather than PrimitiveToArgument,
            // because they are passed as table references, not as values.
            arguments_zupdatepcwithupr_documentnumber[0] = Table.ToArgument(UprWorkMstr);
            arguments_zupdatepcwithupr_documentnumber[1] = Table.ToArgument(UprWorkPayType);
            arguments_zupdatepcwithupr_documentnumber[2] = Table.ToArgument(UprWorkHdr);
            arguments_zupdatepcwithupr_documentnumber[3] = Table.ToArgument(UprSetpInfo);
            arguments_zupdatepcwithupr_documentnumber[4] = this.PrimitiveToArgument<System.Boolean>(InSubjectToSuta);
            arguments_zupdatepcwithupr_documentnumber[5] = this.PrimitiveToArgument<System.Boolean>(InSubjectToFuta);
            arguments_zupdatepcwithupr_documentnumber[6] = this.PrimitiveToArgument<System.Boolean>(InReprintNt);
            arguments_zupdatepcwithupr_documentnumber[7] = this.PrimitiveToArgument<System.String>(InEmployeeClass);
            // The Optional attribute lets callers leave this argument out, and C# then passes the
            // default value of FieldReadOnly<bool>. It still fills slot 8, so the array always has
            // nine entries.
            arguments_zupdatepcwithupr_documentnumber[8] = this.PrimitiveToArgument<System.Boolean>(InFIsAttUsingHr);
            // Nothing is read back from the array after the call, because every parameter is
            // declared as input only.
            this.WrappedScript.Invoke(arguments_zupdatepcwithupr_documentnumber, InvokeOptions.None);
        }
        
        /// <summary>Declares the arguments passed to a callback method</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // Procedure input and input/output arguments
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkMstrTable _UprWorkMstr;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkPayTypeTable _UprWorkPayType;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkHdrTable _UprWorkHdr;
            private Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable _UprSetpInfo;
            private bool _InSubjectToSuta;
            private bool _InSubjectToFuta;
            private bool _InReprintNt;
            private string _InEmployeeClass;
            private bool _InFIsAttUsingHr;
            
            /// <summary>DO NOT USE - for internal use only</summary>
            /// <param name="args">DO NOT USE</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Clone is called on the shared _Instance of each table type with the
                // TableReferenceValue from the matching slot. The cast relies on Invoke having put
                // a table argument in that slot.
                this._UprWorkMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._UprWorkPayType = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkPayTypeTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._UprWorkHdr = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._UprSetpInfo = Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // Scalar slots are converted once, here, with Convert.ChangeType. The properties
                // then return these cached values.
                this._InSubjectToSuta = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._InSubjectToFuta = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._InReprintNt = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._InEmployeeClass = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // The optional flag is read from slot 8 in the same way as the required ones.
                this._InFIsAttUsingHr = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            /// <summary>UPR_Work_Mstr</summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkMstrTable inParam1
            {
                get
                {
                    // Only getters are defined on this type, so a handler has no way to change the
                    // procedure's arguments through it.
                    return this._UprWorkMstr;
                }
            }
            
            /// <summary>UPR_Work_Pay_Type</summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkPayTypeTable inParam2
            {
                get
                {
                    return this._UprWorkPayType;
                }
            }
            
            /// <summary>UPR_Work_Hdr</summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkHdrTable inParam3
            {
                get
                {
                    return this._UprWorkHdr;
                }
            }
            
            /// <summary>UPR_Setp_Info</summary>
            public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable inParam4
            {
                get
                {
                    return this._UprSetpInfo;
                }
            }
            
            /// <summary>InSubjectToSuta</summary>
            public virtual bool inParam5
            {
                get
                {
                    return this._InSubjectToSuta;
                }
            }
            
            /// <summary>InSubjectToFuta</summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._InSubjectToFuta;
                }
            }
            
            /// <summary>InReprintNt</summary>
            public virtual bool inParam7
            {
                get
                {
                    return this._InReprintNt;
                }
            }
            
            /// <summary>In_Employee_Class</summary>
            public virtual string inParam8
            {
                get
                {
                    return this._InEmployeeClass;
                }
            }
            
            /// <summary>In_f_isAttUsingHR</summary>
            public virtual bool inOptionalParam9
            {
                // The "Optional" in this property's name reflects the Optional attribute on
                // Invoke. Its value still comes from slot 8, like the other scalars.
                get
                {
                    return this._InFIsAttUsingHr;
                }
            }
        }
        
        /// <summary>Callback method declaration</summary>
        /// <param name="sender">The procedure calling this method</param>
        /// <param name="e">The arguments for this callback</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
