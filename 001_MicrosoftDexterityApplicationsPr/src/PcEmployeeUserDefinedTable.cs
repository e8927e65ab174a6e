/*
 * Gives typed access to the pcEmployeeUserDefined dictionary table, using the same lazy, cached
 * lookup as the other table proxies. The lookup reads the dictionary's tables when no form name
 * was given, and the named form's tables otherwise. Scalar fields come back as cast FieldReadWrite
 * objects. Array fields are wrapped in a new FieldArrayReadWrite around the ArrayField each time
 * their property is read. Clone and the shared _Instance never set a form name; clones rely on the
 * Table they were handed instead.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcEmployeeUserDefinedTable : TableProxy
    {
        /// <summary>
        /// When null, WrappedTable reads the dictionary-wide table; when set by the internal
        /// constructor, it reads that form's table.
        /// </summary>
        String formName = null;

        /// <summary>
        /// Forces the lazy lookup on this proxy, then hands the cloned Table straight to the new
        /// proxy's cache, so the copy never resolves anything by name.
        /// </summary>
        public PcEmployeeUserDefinedTable Clone()
        {
            PcEmployeeUserDefinedTable t = new PcEmployeeUserDefinedTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public PcEmployeeUserDefinedTable Clone(TableReferenceValue arg)
        {
            PcEmployeeUserDefinedTable t = new PcEmployeeUserDefinedTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal PcEmployeeUserDefinedTable(String formName) { this.formName = formName; }
        private PcEmployeeUserDefinedTable() { }
        private static PcEmployeeUserDefinedTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        /// <summary>
        /// Caches after the first lookup, so later field reads skip the dictionary search. A proxy
        /// filled by Clone skips the formName check entirely.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcEmployeeUserDefined"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcEmployeeUserDefined"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared instance created on first access with no form name, so it always binds to the
        /// dictionary-wide table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcEmployeeUserDefinedTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new  PcEmployeeUserDefinedTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zUserNumber")]
        public FieldReadWrite<System.Int32> ZUserNumber
        {
            get
			{
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zUserNumber"] ;
			}
        }

        /// <summary>
        /// Array fields differ from scalar ones: the field is cast to ArrayField, and a new
        /// FieldArrayReadWrite wrapper is built on every read. Two reads therefore return two
        /// distinct wrapper objects, so keep the result in a local when working with several
        /// elements. A field that is not an ArrayField makes the cast throw.
        /// </summary>
        [OriginalName("zUDCheckBoxA5")]
        public FieldArrayReadWrite<System.Boolean> ZUdCheckBoxA5
        {
            get
			{
                return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["zUDCheckBoxA5"]) ;
			}
        }

        [OriginalName("zUDCurrency2")]
        public FieldArrayReadWrite<System.Decimal> ZUdCurrency2
        {
            get
			{
                return new FieldArrayReadWrite<System.Decimal>((ArrayField)WrappedTable.Fields["zUDCurrency2"]) ;
			}
        }

        [OriginalName("zUDCurrency5")]
        public FieldArrayReadWrite<System.Decimal> ZUdCurrency5
        {
            get
			{
                return new FieldArrayReadWrite<System.Decimal>((ArrayField)WrappedTable.Fields["zUDCurrency5"]) ;
			}
        }

        [OriginalName("zUDDateA5")]
        public FieldArrayReadWrite<System.DateTime> ZUdDateA5
        {
            get
			{
                return new FieldArrayReadWrite<System.DateTime>((ArrayField)WrappedTable.Fields["zUDDateA5"]) ;
			}
        }

        [OriginalName("zUDLong")]
        public FieldArrayReadWrite<System.Int32> ZUdLong
        {
            get
			{
                return new FieldArrayReadWrite<System.Int32>((ArrayField)WrappedTable.Fields["zUDLong"]) ;
			}
        }

        [OriginalName("zUDString20")]
        public FieldArrayReadWrite<System.String> ZUdString20
        {
            get
			{
                return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["zUDString20"]) ;
			}
        }

        [OriginalName("zUDString30")]
        public FieldArrayReadWrite<System.String> ZUdString30
        {
            get
			{
                return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["zUDString30"]) ;
			}
        }

        [OriginalName("zUDString50A5")]
        public FieldArrayReadWrite<System.String> ZUdString50A5
        {
            get
			{
                return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["zUDString50A5"]) ;
			}
        }

        /// <summary>
        /// This text field uses the plain scalar cast again. A generic argument that does not match
        /// the field's type makes the cast throw InvalidCastException.
        /// </summary>
        [OriginalName("zUDText1")]
        public FieldReadWrite<System.String> ZUdText1
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zUDText1"] ;
			}
        }

        [OriginalName("zUDText2")]
        public FieldReadWrite<System.String> ZUdText2
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zUDText2"] ;
			}
        }

    }
}
