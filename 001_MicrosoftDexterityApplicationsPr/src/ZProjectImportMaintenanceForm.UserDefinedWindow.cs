using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// zProjectImportMaintenance dictionary form.
	/// </summary>
	public partial class ZProjectImportMaintenanceForm : FormProxy, IDisposable
	{
		/// <summary>User-defined window on the zProjectImportMaintenance form.</summary>
		public partial class UserDefinedWindow : WindowProxy
		{
			/// <summary>zUDLabelProjectCheckBox[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox1
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[1]"];
			/// <summary>zUDLabelProjectCheckBox[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox2
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[2]"];
			/// <summary>zUDLabelProjectCheckBox[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[3]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox3
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[3]"];
			/// <summary>zUDLabelProjectCheckBox[4].</summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[4]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox4
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[4]"];
			/// <summary>zUDLabelProjectCheckBox[5].</summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[5]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox5
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[5]"];
			/// <summary>zUDLabelProjectCurrency2[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency21
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[1]"];
			/// <summary>zUDLabelProjectCurrency2[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency22
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[2]"];
			/// <summary>zUDLabelProjectCurrency2[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[3]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency23
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[3]"];
			/// <summary>zUDLabelProjectCurrency5[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency5[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency51
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency5[1]"];
			/// <summary>zUDLabelProjectCurrency5[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency5[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency52
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency5[2]"];
			/// <summary>zUDLabelProjectDate[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectDate[1]")]
			public FieldWithEvents<string> ZUdLabelProjectDate1
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[1]"];
			/// <summary>zUDLabelProjectDate[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectDate[2]")]
			public FieldWithEvents<string> ZUdLabelProjectDate2
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[2]"];
			/// <summary>zUDLabelProjectDate[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectDate[3]")]
			public FieldWithEvents<string> ZUdLabelProjectDate3
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[3]"];
			/// <summary>zUDLabelProjectDate[4].</summary>
			[OriginalNameAttribute("zUDLabelProjectDate[4]")]
			public FieldWithEvents<string> ZUdLabelProjectDate4
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[4]"];
			/// <summary>zUDLabelProjectDate[5].</summary>
			[OriginalNameAttribute("zUDLabelProjectDate[5]")]
			public FieldWithEvents<string> ZUdLabelProjectDate5
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[5]"];
			/// <summary>zUDLabelProjectLong[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectLong[1]")]
			public FieldWithEvents<string> ZUdLabelProjectLong1
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[1]"];
			/// <summary>zUDLabelProjectLong[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectLong[2]")]
			public FieldWithEvents<string> ZUdLabelProjectLong2
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[2]"];
			/// <summary>zUDLabelProjectLong[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectLong[3]")]
			public FieldWithEvents<string> ZUdLabelProjectLong3
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[3]"];
			/// <summary>zUDLabelProjectLong[4].</summary>
			[OriginalNameAttribute("zUDLabelProjectLong[4]")]
			public FieldWithEvents<string> ZUdLabelProjectLong4
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[4]"];
			/// <summary>zUDLabelProjectLong[5].</summary>
			[OriginalNameAttribute("zUDLabelProjectLong[5]")]
			public FieldWithEvents<string> ZUdLabelProjectLong5
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[5]"];
			/// <summary>zUDLabelProjectString20[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString201
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[1]"];
			/// <summary>zUDLabelProjectString20[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString202
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[2]"];
			/// <summary>zUDLabelProjectString20[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString203
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[3]"];
			/// <summary>zUDLabelProjectString20[4].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString204
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[4]"];
			/// <summary>zUDLabelProjectString20[5].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString205
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[5]"];
			/// <summary>zUDLabelProjectString20[6].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[6]")]
			public FieldWithEvents<string> ZUdLabelProjectString206
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[6]"];
			/// <summary>zUDLabelProjectString20[7].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[7]")]
			public FieldWithEvents<string> ZUdLabelProjectString207
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[7]"];
			/// <summary>zUDLabelProjectString20[8].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[8]")]
			public FieldWithEvents<string> ZUdLabelProjectString208
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[8]"];
			/// <summary>zUDLabelProjectString20[9].</summary>
			[OriginalNameAttribute("zUDLabelProjectString20[9]")]
			public FieldWithEvents<string> ZUdLabelProjectString209
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[9]"];
			/// <summary>zUDLabelProjectString30[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectString30[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString301
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[1]"];
			/// <summary>zUDLabelProjectString30[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectString30[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString302
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[2]"];
			/// <summary>zUDLabelProjectString30[3].</summary>
			[OriginalNameAttribute("zUDLabelProjectString30[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString303
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[3]"];
			/// <summary>zUDLabelProjectString30[4].</summary>
			[OriginalNameAttribute("zUDLabelProjectString30[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString304
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[4]"];
			/// <summary>zUDLabelProjectString30[5].</summary>
			[OriginalNameAttribute("zUDLabelProjectString30[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString305
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[5]"];
			/// <summary>zUDLabelProjectString50[1].</summary>
			[OriginalNameAttribute("zUDLabelProjectString50[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString501
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[1]"];
			/// <summary>zUDLabelProjectString50[2].</summary>
			[OriginalNameAttribute("zUDLabelProjectString50[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString502
				=> (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[2]"];
		} //UserDefinedWindow
	}
}
