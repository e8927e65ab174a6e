/*
 * Wraps one dictionary table in a typed proxy: properties return the named fields of a Dex.Table
 * that is resolved once and cached. The table comes from the root dictionary unless a form name
 * was passed to the internal constructor, in which case that form's table is used. A static,
 * lazily made instance and two Clone overloads supply further proxies.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class UprSetpDepartmentTable : Dex.TableProxy
    {
        /// <summary>
        /// The copy is made through the private constructor and receives its table ready-made,
        /// skipping the lazy lookup in WrappedTable.
        /// </summary>
        public UprSetpDepartmentTable Clone()
        {
            var newTable = new UprSetpDepartmentTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Forwards arg to Dex.Table.Clone; the new proxy holds whatever table that call returns.
        /// </summary>
        public UprSetpDepartmentTable Clone(Dex.TableReferenceValue arg)
        {
            var newTable = new UprSetpDepartmentTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// A null formName here behaves the same as the private constructor.
        /// </summary>
        internal UprSetpDepartmentTable(string formName)
        {
            this.formName = formName;
        }
        private UprSetpDepartmentTable() {}
        private string formName = null;
        protected override Dex.Table WrappedTable
        {
            get
            {
                if(wrappedTable == null)
                {
                    // Only runs while wrappedTable is null, so proxies produced by Clone never
                    // reach this branch.
                    if(formName == null)
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Department"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Department"];
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprSetpDepartmentTable _Instance
        {
            get
            {
                // The first read creates the object with a null form name; every later read
                // returns that same proxy.
                if(_instance == null)
                    _instance = new UprSetpDepartmentTable();
                return _instance;
            }
        }
        static UprSetpDepartmentTable _instance = null;
        private Dex.Table wrappedTable = null;
        [Dex.OriginalName("Department")]
        public Dex.FieldReadWrite<string> Department
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Department"];
            }
        }
        [Dex.OriginalName("Description")]
        public Dex.FieldReadWrite<string> Description
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Description"];
            }
        }
        [Dex.OriginalName("Additional Description")]
        public Dex.FieldReadWrite<string> AdditionalDescription
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Additional Description"];
            }
        }
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Typed as decimal, so a field whose proxy is not FieldReadWrite<decimal> makes
                // this cast throw.
                return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
        [Dex.OriginalName("Change By")]
        public Dex.FieldReadWrite<string> ChangeBy
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Change By"];
            }
        }
        [Dex.OriginalName("Change Date")]
        public Dex.FieldReadWrite<System.DateTime> ChangeDate
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Change Date"];
            }
        }
    }
}
