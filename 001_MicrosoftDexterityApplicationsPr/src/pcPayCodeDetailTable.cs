/*
 * Gives typed read-write access to the fields of the pcPayCodeDetail table, either at dictionary
 * level or as attached to a named form. Every property indexes WrappedTable by field name, and
 * WrappedTable finds the table on first use and keeps it. Clone and _Instance build proxies
 * without a form name.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcPayCodeDetailTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		[Dex.OriginalNameAttribute("zEmployeeClass")]
		public FieldReadWrite<string> ZEmployeeClass {
			// The string must match the table's field name exactly, and the cast throws
			// InvalidCastException if the field's runtime type is not FieldReadWrite<string>; the
			// same holds for each property below with its own type argument.
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zEmployeeClass"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zUserID"])); }
		}
		
		[Dex.OriginalNameAttribute("zPayCodeSourceDDL")]
		public FieldReadWrite<short> ZPayCodeSourceDdl {
			// Held as a short, not an enum; this class puts no range on the value.
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zPayCodeSourceDDL"])); }
		}
		
		[Dex.OriginalNameAttribute("zPayCodeTypeDDL")]
		public FieldReadWrite<short> ZPayCodeTypeDdl {
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zPayCodeTypeDDL"])); }
		}
		
		[Dex.OriginalNameAttribute("zPayCodeID")]
		public FieldReadWrite<string> ZPayCodeId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zPayCodeID"])); }
		}
		
		[Dex.OriginalNameAttribute("zEditable")]
		public FieldReadWrite<bool> ZEditable {
			get { return ((FieldReadWrite<bool>)(WrappedTable.Fields[ "zEditable"])); }
		}
		
		[Dex.OriginalNameAttribute("zMarkupPercent")]
		public FieldReadWrite<int> ZMarkupPercent {
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zMarkupPercent"])); }
		}
		
		[Dex.OriginalNameAttribute("zDateBegin")]
		public FieldReadWrite<System.DateTime> ZDateBegin {
			get { return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[ "zDateBegin"])); }
		}
		
		[Dex.OriginalNameAttribute("zCostRateOptionDDL")]
		public FieldReadWrite<short> ZCostRateOptionDdl {
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zCostRateOptionDDL"])); }
		}
		
		[Dex.OriginalNameAttribute("zRateCost")]
		public FieldReadWrite<decimal> ZRateCost {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zRateCost"])); }
		}
		
		[Dex.OriginalNameAttribute("zBillingRateOptionDDL")]
		public FieldReadWrite<short> ZBillingRateOptionDdl {
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zBillingRateOptionDDL"])); }
		}
		
		[Dex.OriginalNameAttribute("zRateBilling")]
		public FieldReadWrite<decimal> ZRateBilling {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zRateBilling"])); }
		}
		
		public PcPayCodeDetailTable Clone()
		{
			var clone = new PcPayCodeDetailTable();
			// The clone receives its table directly, so its null formName never reaches the lookup
			// in WrappedTable.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		public PcPayCodeDetailTable Clone(TableReferenceValue arg)
		{
			var clone = new PcPayCodeDetailTable();
			// Differs from Clone() only in passing the TableReferenceValue to the wrapped table's
			// Clone.
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		private string formName;

		/// <summary>
		/// A non-null formName makes the proxy take the table from that form's Tables instead of
		/// the dictionary's.
		/// </summary>
		internal PcPayCodeDetailTable(string formName)
		{
			this.formName = formName;
		}

		private PcPayCodeDetailTable()
		{ }

		private static PcPayCodeDetailTable instance;

		[System.CLSCompliant(false)]
		public static PcPayCodeDetailTable _Instance {
		    get {
		        // Built with the private constructor, so the shared instance always uses the
		        // dictionary-level table; it is created on first access and then reused.
		        if (instance==null) instance = new PcPayCodeDetailTable();
		        return instance;
		    }
		}

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get { 
				// The table is looked up on first access only and cached in wrappedTable for every
				// later field access.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables[ "pcPayCodeDetail"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables[ "pcPayCodeDetail"];
				}

				return wrappedTable;
			}
		}
		
	}
}
