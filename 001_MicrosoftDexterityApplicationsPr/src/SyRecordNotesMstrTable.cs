/*
 * Gives typed access to one dictionary table through a proxy whose underlying Dex.Table is found
 * lazily, either from the root dictionary or from a named form's tables. Each field property casts
 * the field stored under its original name, and Clone yields a separate proxy that already holds
 * its own table.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class SyRecordNotesMstrTable : Dex.TableProxy
    {
        /// <summary>
        /// Reading WrappedTable resolves the source's table first if needed; the copy gets the
        /// cloned table assigned directly, so its null formName is never used for lookup.
        /// </summary>
        public SyRecordNotesMstrTable Clone()
        {
            var newTable = new SyRecordNotesMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        public SyRecordNotesMstrTable Clone(Dex.TableReferenceValue arg)
        {
            var newTable = new SyRecordNotesMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        internal SyRecordNotesMstrTable(string formName)
        {
            this.formName = formName;
        }
        private SyRecordNotesMstrTable() {}
        private string formName = null;
        /// <summary>
        /// Cached after the first read: a null formName reads Dictionary.Tables, otherwise
        /// Forms[formName].Tables, so any lookup problem appears on first access, not at
        /// construction.
        /// </summary>
        protected override Dex.Table WrappedTable
        {
            get
            {
                if(wrappedTable == null)
                {
                    if(formName == null)
                        wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Record_Notes_MSTR"];
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static SyRecordNotesMstrTable _Instance
        {
            get
            {
                // Built with no form name, so the shared instance wraps the dictionary-level
                // table.
                if(_instance == null)
                    _instance = new SyRecordNotesMstrTable();
                return _instance;
            }
        }
        static SyRecordNotesMstrTable _instance = null;
        private Dex.Table wrappedTable = null;
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Looked up and cast on every read; a field of another type makes the cast throw
                // InvalidCastException.
                return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
        [Dex.OriginalName("Date")]
        public Dex.FieldReadWrite<System.DateTime> Date
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date"];
            }
        }
        [Dex.OriginalName("Time")]
        public Dex.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }
        [Dex.OriginalName("Text Field")]
        public Dex.FieldReadWrite<string> TextField
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
    }
}
