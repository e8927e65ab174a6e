namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zASI_ExpObjs_DUP Table.
    /// </summary>
    public class ZAsiExpObjsDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Provides a copy of this object.
        /// </summary>
        public ZAsiExpObjsDupTable Clone()
        {
            // The clone is built with the private constructor, so its formName stays null; setting
            // wrappedTable here means the lazy lookup in WrappedTable never runs for it, and the
            // copy keeps whatever table the source was bound to, dictionary-level or form-level.
            ZAsiExpObjsDupTable clone = new ZAsiExpObjsDupTable();
            // Reading WrappedTable, not the field, forces the source to resolve its table first,
            // so cloning an instance that has never been touched still works.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Provides a copy of this object permitting new access keys to be assigned.
        /// </summary>
        public ZAsiExpObjsDupTable Clone(Microsoft.Dexterity.Bridge. TableReferenceValue arg)
        {
            ZAsiExpObjsDupTable clone = new ZAsiExpObjsDupTable();
            // Same pattern as the plain Clone, but the argument lets the copy be given its own
            // access keys rather than sharing the source's table buffer position.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Null means the dictionary-level table; a non-null value names the form whose own copy of
        /// the table this instance reads, and it is only set through the internal constructor.
        /// </summary>
        private string formName;

        /// <summary>
        /// Referencing a form-level instance of a table with the same name as a dictionary-level instance is disallowed.
        /// </summary>
        internal ZAsiExpObjsDupTable(string formName) : base()
        {
            // A null formName here behaves exactly like the private constructor and binds to the
            // dictionary-level table.
            this.formName = formName;
        }

        private ZAsiExpObjsDupTable() : base()
        {
        }

        /// <summary>
        /// Backing field for _Instance; it is never reset, so every caller of _Instance shares one
        /// table object and its current record.
        /// </summary>
        private static ZAsiExpObjsDupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Provides wrapped access to members of this table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
             get
            {
                 // The lookup is done once and cached; after the first call, changes to formName
                 // or to the dictionary are not seen by this instance.
                 if (wrappedTable == null)
                 {
                     if (formName == null)
                     {
                         // The cast assumes the dictionary really holds a table under this exact
                         // name; if not, the failure only shows up on first field access.
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["zASI_ExpObjs_DUP"];
                     }
                     else
                     {
                         // Both the form name and the table name must match the dictionary
                         // exactly, and the form must carry its own instance of this table, or the
                         // lookup or cast fails here.
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["zASI_ExpObjs_DUP"];
                     }
                 }
                 return wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a global instance of this object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZAsiExpObjsDupTable _Instance
        {
             get
            {
                 // Lazy creation without a lock: two threads reaching this at once could each
                 // build an instance, and one would be dropped.
                 if (instance == null)
                 {
                     instance = new ZAsiExpObjsDupTable();
                 }
                 return instance;
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_ObjectId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ObjectId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiObjectId
        {
            get
            {
                // Each access does a by-name field lookup on the wrapped table, so the string must
                // match the stored field name exactly; the property name alone can be renamed
                // without effect.
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_ObjectId"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_ObjectName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ObjectName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_ObjectName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_ObjectDisplayName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ObjectDisplayName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectDisplayName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_ObjectDisplayName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_ObjectStatusDisplay field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ObjectStatusDisplay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiObjectStatusDisplay
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_ObjectStatusDisplay"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_TablePhysicalName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_TablePhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiTablePhysicalName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_TablePhysicalName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiSequence
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Sequence"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_FieldId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_FieldId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiFieldId
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_FieldId"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_FieldName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_FieldName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_FieldName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_FieldPhysicalName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_FieldPhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldPhysicalName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_FieldPhysicalName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_FieldDisplayName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_FieldDisplayName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAsiFieldDisplayName
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zASI_FieldDisplayName"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Datatype field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Datatype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiDatatype
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Datatype"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_DDLType field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_DDLType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiDdlType
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_DDLType"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_DefaultDisplay field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_DefaultDisplay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiDefaultDisplay
        {
            get
            {
                // Boolean fields follow the same cast pattern; the generic type must agree with
                // the stored field's type or the cast throws.
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zASI_DefaultDisplay"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_InLookup field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_InLookup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiInLookup
        {
            get
            {
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zASI_InLookup"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_UserDefined field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_UserDefined")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiUserDefined
        {
            get
            {
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zASI_UserDefined"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_FieldRemoved field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_FieldRemoved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAsiFieldRemoved
        {
            get
            {
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zASI_FieldRemoved"];
            }
        }
    }
}
