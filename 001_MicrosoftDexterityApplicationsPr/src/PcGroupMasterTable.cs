/*
 * Exposes the pcGroupMaster table as typed field properties, each cast to FieldReadWrite<T> with a
 * fixed value type. WrappedTable resolves the table on first use, from the dictionary when no form
 * name was given and from the named form otherwise, and caches it for later reads. The shared
 * _Instance and the clones carry no form name, and clones get their wrapped table assigned
 * directly, so they never run the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcGroupMasterTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static PcGroupMasterTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable so this proxy binds its own table before copying, then puts the copy
        /// straight into the new proxy's cache.
        /// </summary>
        public PcGroupMasterTable Clone()
        {
            PcGroupMasterTable proxy = new PcGroupMasterTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PcGroupMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcGroupMasterTable proxy = new PcGroupMasterTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Only stores the name; a form that does not exist is found only when WrappedTable first
        /// runs.
        /// </summary>
        internal PcGroupMasterTable(string formName)
        {
            this.formName = formName;
        }

        private PcGroupMasterTable()
        {
        }
        /// <summary>
        /// The first read chooses Tables["pcGroupMaster"] or
        /// Forms[formName].Tables["pcGroupMaster"] and caches it, and later reads return the cached
        /// table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcGroupMaster"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGroupMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcGroupMasterTable _Instance
        {
            get
            {
                // Built once with the parameterless constructor, so all callers share one
                // dictionary-level proxy and its cached table.
                if ((instance == null))
                {
                    instance = new PcGroupMasterTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zGroupID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZGroupId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zGroupID"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zGroupDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZGroupDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zGroupDescription"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zGroupNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZGroupNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zGroupNumber"
                            ]));
            }
        }

        /// <summary>
        /// ZGroupNumber and ZParentNumber are both int, so values from the two can be compared
        /// directly without conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zParentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNumber"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"
                            ]));
            }
        }

        /// <summary>
        /// Decimal, like ZNoteIndex in PcGlTransactionPrintTable, and not int like the other number
        /// fields in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"
                            ]));
            }
        }
    }
}
