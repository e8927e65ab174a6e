/*
 * Exposes the zPRSS table as a typed TableProxy with a read-write field handle for each field,
 * looked up by name. The wrapped Table is resolved on first use, from a named form's tables when a
 * form name was given and from the dictionary-level tables otherwise, then cached. Clones carry an
 * already-resolved table, and _Instance lazily creates one proxy bound to the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZPrssTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level zPRSS table; otherwise names the form whose copy is
        /// used.
        /// </summary>
        private string formName;

        private static ZPrssTable instance;

        /// <summary>
        /// Set once by WrappedTable or by a Clone method, and reused afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Internal constructor for form-scoped access; it stores the name only, with no lookup
        /// yet.
        /// </summary>
        internal ZPrssTable(string formName)
        {
            this.formName = formName;
        }

        private ZPrssTable()
        {
        }

        /// <summary>
        /// Forces this proxy's table to resolve, then wraps a Table.Clone of it in a proxy whose
        /// formName is never consulted.
        /// </summary>
        public ZPrssTable Clone()
        {
            ZPrssTable clone = new ZPrssTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes tableReference to the Table.Clone overload and wraps the result.
        /// </summary>
        public ZPrssTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference)
        {
            ZPrssTable clone = new ZPrssTable();
            clone.wrappedTable = this.WrappedTable.Clone(tableReference);
            return clone;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Reference check through object, unaffected by any == overload on Table.
                if (((object)(this.wrappedTable)) == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zPRSS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPRSS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPrssTable _Instance
        {
            get
            {
                // Built once with no form name, so this shared proxy always reads the
                // dictionary-level table.
                if (((object)(instance)) == null)
                {
                    instance = new ZPrssTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property looks its field up by name on every read; the string key must match a
        /// field of zPRSS.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMasterProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZMasterProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zMasterProjectID"]))));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectID"]))));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaskID"]))));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zSUserID"]))));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRoleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zRoleID"]))));
            }
        }

        /// <summary>
        /// Short field; short and System.Int16 are one type, so both casts are the same conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zSL"]))));
            }
        }

        /// <summary>
        /// Boolean field read by name; the nested cast is to the identical type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zChangesMade")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZChangesMade
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zChangesMade"]))));
            }
        }
    }
}
