/*
 * Exposes the zPRSTS table as a typed TableProxy with read-write handles for its fields. The
 * wrapped Table is looked up on first use, through a named form if one was given or from the
 * dictionary-level tables otherwise, and then cached; clones and the shared _Instance reuse that
 * pattern.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZPrstsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level zPRSTS table; used only when WrappedTable first
        /// resolves.
        /// </summary>
        private string formName;

        private static ZPrstsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Only code in this assembly can bind a proxy to a form's copy of the table.
        /// </summary>
        internal ZPrstsTable(string formName)
        {
            this.formName = formName;
        }

        private ZPrstsTable()
        {
        }

        /// <summary>
        /// Resolves this proxy's table if needed and wraps a Table.Clone of it.
        /// </summary>
        public ZPrstsTable Clone()
        {
            ZPrstsTable clone = new ZPrstsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public ZPrstsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference)
        {
            ZPrstsTable clone = new ZPrstsTable();
            clone.wrappedTable = this.WrappedTable.Clone(tableReference);
            return clone;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Casting to object gives a plain reference test.
                if (((object)(this.wrappedTable)) == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zPRSTS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPRSTS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZPrstsTable _Instance
        {
            get
            {
                // First read creates the proxy with no form name, so it always wraps the
                // dictionary-level table.
                if (((object)(instance)) == null)
                {
                    instance = new ZPrstsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Int32 field fetched by name on every read; the key must match a field of zPRSTS.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSUserNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSUserNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zSUserNumber"]))));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZNodeNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zNodeNumber"]))));
            }
        }

        /// <summary>
        /// Short field; the outer cast is to the same type as the inner one.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zSL"]))));
            }
        }
    }
}
