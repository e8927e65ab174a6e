/*
 * Gives typed C# access to the Dexterity table zASI_ExpObjs through the Microsoft.Dexterity.Bridge
 * TableProxy base class. The bridge Table is looked up by name on the first read of WrappedTable,
 * from the dictionary or from a named form, and is cached afterwards. Each field property fetches
 * its field by name on every call and casts it to FieldReadWrite of that field's type. The Clone
 * overloads wrap a cloned Table, and _Instance returns one lazily created proxy shared by all
 * callers and bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZAsiExpObjsTable : TableProxy
    {
        #region Tables
        
        #endregion
        /// <summary>
        /// The copy is made through the private constructor, so it has no form name, and its
        /// wrappedTable is set at once. WrappedTable therefore returns the cloned table without any
        /// lookup. If this proxy's own table is not resolved yet, reading WrappedTable here
        /// resolves it first.
        /// </summary>
        public ZAsiExpObjsTable Clone()
        {
            ZAsiExpObjsTable clone = new ZAsiExpObjsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone(), but hands the TableReferenceValue to the bridge Table's Clone overload.
        /// </summary>
        public ZAsiExpObjsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZAsiExpObjsTable clone = new ZAsiExpObjsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Targets the named form's copy of zASI_ExpObjs. The name is stored unchecked and is first
        /// used on the first WrappedTable read.
        /// </summary>
        internal ZAsiExpObjsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so WrappedTable selects the dictionary-level table. It is used by
        /// _Instance and by both Clone overloads.
        /// </summary>
        private ZAsiExpObjsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while wrappedTable is null. A null formName selects the
                // table from root.Dictionary.Tables; otherwise the table is taken from the form
                // named by formName.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zASI_ExpObjs"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zASI_ExpObjs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Set only by the internal constructor and read only inside WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Creates the proxy on the first call and returns that same object afterwards. It is built
        /// with the private constructor, so it never refers to a form's copy of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static ZAsiExpObjsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZAsiExpObjsTable();
                }
                return instance;
            }
        }
        
        /// Original Name: zASI_ObjectId
        [OriginalName("zASI_ObjectId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiObjectId
        {
            get
            {
                // Each read indexes WrappedTable.Fields by name and casts the result, with no
                // per-field caching. A field object that is not a FieldReadWrite<short> makes the
                // cast throw InvalidCastException. Every property below works the same way with
                // its own type argument.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zASI_ObjectId"]));
            }
        }
        
        /// <summary>
        /// Static backing store for _Instance, shared by all callers.
        /// </summary>
        private static ZAsiExpObjsTable instance;
        
        /// Original Name: zASI_ObjectName
        [OriginalName("zASI_ObjectName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_ObjectName"]));
            }
        }
        
        /// Original Name: zASI_ObjectDisplayName
        [OriginalName("zASI_ObjectDisplayName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectDisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_ObjectDisplayName"]));
            }
        }
        
        /// Original Name: zASI_ObjectStatusDisplay
        [OriginalName("zASI_ObjectStatusDisplay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectStatusDisplay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_ObjectStatusDisplay"]));
            }
        }
        
        /// Original Name: zASI_TablePhysicalName
        [OriginalName("zASI_TablePhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiTablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_TablePhysicalName"]));
            }
        }
        
        /// Original Name: zASI_Sequence
        [OriginalName("zASI_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiSequence
        {
            get
            {
                // ZAsiSequence, like ZAsiObjectId and ZAsiFieldId, is a short, so its values must
                // lie between -32768 and 32767. For example, 40000 cannot be represented at this
                // type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zASI_Sequence"]));
            }
        }
        
        /// Original Name: zASI_FieldId
        [OriginalName("zASI_FieldId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiFieldId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zASI_FieldId"]));
            }
        }
        
        /// Original Name: zASI_FieldName
        [OriginalName("zASI_FieldName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_FieldName"]));
            }
        }
        
        /// Original Name: zASI_FieldPhysicalName
        [OriginalName("zASI_FieldPhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldPhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_FieldPhysicalName"]));
            }
        }
        
        /// Original Name: zASI_FieldDisplayName
        [OriginalName("zASI_FieldDisplayName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldDisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zASI_FieldDisplayName"]));
            }
        }
        
        /// Original Name: zASI_Datatype
        [OriginalName("zASI_Datatype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiDatatype
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zASI_Datatype"]));
            }
        }
        
        /// Original Name: zASI_DDLType
        [OriginalName("zASI_DDLType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiDdlType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zASI_DDLType"]));
            }
        }
        
        /// Original Name: zASI_DefaultDisplay
        [OriginalName("zASI_DefaultDisplay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiDefaultDisplay
        {
            get
            {
                // The four bool fields from here on are independent flags. This class sets none of
                // them from another field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zASI_DefaultDisplay"]));
            }
        }
        
        /// Original Name: zASI_InLookup
        [OriginalName("zASI_InLookup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiInLookup
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zASI_InLookup"]));
            }
        }
        
        /// Original Name: zASI_UserDefined
        [OriginalName("zASI_UserDefined")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiUserDefined
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zASI_UserDefined"]));
            }
        }
        
        /// Original Name: zASI_FieldRemoved
        [OriginalName("zASI_FieldRemoved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiFieldRemoved
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zASI_FieldRemoved"]));
            }
        }
        
        /// <summary>
        /// Stays null until WrappedTable resolves it, unless Clone assigns it directly. Once it is
        /// non-null, this class never replaces it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
    }
}
