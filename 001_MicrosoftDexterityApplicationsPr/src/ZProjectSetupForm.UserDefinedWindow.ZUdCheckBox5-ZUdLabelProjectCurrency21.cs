/*
 * Exposes typed handles to individual fields of the UserDefined window on the zProjectSetup form.
 * Each property takes no arguments and walks the same lookup chain on every read: the root
 * object's dictionary, then the form by name, then the window by name, then the field by name. It
 * casts the result to a FieldWithEvents of bool, decimal or string. No handle is cached, so each
 * read repeats the lookup, and callers get whatever object the dictionary currently holds.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZProjectSetupForm : Dex.FormProxy, IDisposable
	{
		public partial class UserDefinedWindow : Dex.WindowProxy
		{
			#region Field accessors

			/// <summary>
			/// The string in OriginalNameAttribute is identical to the key passed to Fields in the
			/// getter below. Renaming the C# property leaves the lookup unchanged, but any edit to
			/// one string must also be made to the other so the two keep naming the same field.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDCheckBox[5]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox5
			{
				// The explicit cast throws InvalidCastException if the dictionary returns a field
				// object whose runtime type is not FieldWithEvents<bool>. If the lookup yields
				// null, the cast passes null through to the caller.
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[5]"]; }
			}

			/// <summary>
			/// The bracketed index in the original name becomes a plain suffix on the property
			/// name: zUDCheckBox[6] becomes ZUdCheckBox6.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDCheckBox[6]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox6
			{
				// The form, window and field keys are all written out as literals in every getter,
				// so a wrong spelling in any one of them affects only this property.
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[6]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[7]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox7
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[7]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[8]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox8
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[8]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[9]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox9
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[9]"]; }
			}

			/// <summary>
			/// With a two-digit index the suffix simply grows: zUDCheckBox[10] maps to
			/// ZUdCheckBox10. Because of this the index can only be recovered from the property
			/// name when the array name itself ends in a letter.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDCheckBox[10]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox10
			{
				// The check box handles run from index 5 to 15 here, and each is cast to the bool
				// field type.
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[10]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[11]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox11
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[11]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[12]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox12
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[12]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[13]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox13
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[13]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[14]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox14
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[14]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCheckBox[15]")]
			public Dex.FieldWithEvents<bool> ZUdCheckBox15
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[15]"]; }
			}

			/// <summary>
			/// The array name already ends in a digit, so the index is appended straight after it:
			/// zUDCurrency5[1] becomes ZUdCurrency51. Read this as array zUDCurrency5, element 1,
			/// not as element 51.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDCurrency5[1]")]
			public Dex.FieldWithEvents<decimal> ZUdCurrency51
			{
				// The value type here is decimal rather than bool. Reading the field through the
				// wrong generic type would make the cast throw.
				get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]; }
			}

			[Dex.OriginalNameAttribute("zUDCurrency5[2]")]
			public Dex.FieldWithEvents<decimal> ZUdCurrency52
			{
				get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]; }
			}

			/// <summary>
			/// Same digit run-on as the currency fields: zUDString50[1] yields ZUdString501,
			/// meaning array zUDString50, element 1. Indexes 1 to 5 of this array are exposed.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDString50[1]")]
			public Dex.FieldWithEvents<string> ZUdString501
			{
				// String fields are cast to FieldWithEvents<string>, and each holds its own key
				// literal.
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString50[1]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString50[2]")]
			public Dex.FieldWithEvents<string> ZUdString502
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString50[2]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString50[3]")]
			public Dex.FieldWithEvents<string> ZUdString503
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString50[3]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString50[4]")]
			public Dex.FieldWithEvents<string> ZUdString504
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString50[4]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString50[5]")]
			public Dex.FieldWithEvents<string> ZUdString505
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString50[5]"]; }
			}

			/// <summary>
			/// zUDString20 is a separate array from zUDString50, even though ZUdString201 and
			/// ZUdString501 look alike. Only the attribute string and the lookup key tell the
			/// arrays apart reliably.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDString20[1]")]
			public Dex.FieldWithEvents<string> ZUdString201
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[1]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[2]")]
			public Dex.FieldWithEvents<string> ZUdString202
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[2]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[3]")]
			public Dex.FieldWithEvents<string> ZUdString203
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[3]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[4]")]
			public Dex.FieldWithEvents<string> ZUdString204
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[4]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[5]")]
			public Dex.FieldWithEvents<string> ZUdString205
			{
				// Indexes 1 to 9 of zUDString20 are exposed, up to ZUdString209. The property
				// names stay unambiguous only because no index here has two digits.
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[5]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[6]")]
			public Dex.FieldWithEvents<string> ZUdString206
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[6]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[7]")]
			public Dex.FieldWithEvents<string> ZUdString207
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[7]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[8]")]
			public Dex.FieldWithEvents<string> ZUdString208
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[8]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString20[9]")]
			public Dex.FieldWithEvents<string> ZUdString209
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString20[9]"]; }
			}

			/// <summary>
			/// zUDString30 follows the same scheme, so ZUdString301 is element 1 of that array.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDString30[1]")]
			public Dex.FieldWithEvents<string> ZUdString301
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString30[1]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString30[2]")]
			public Dex.FieldWithEvents<string> ZUdString302
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString30[2]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString30[3]")]
			public Dex.FieldWithEvents<string> ZUdString303
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString30[3]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString30[4]")]
			public Dex.FieldWithEvents<string> ZUdString304
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString30[4]"]; }
			}

			[Dex.OriginalNameAttribute("zUDString30[5]")]
			public Dex.FieldWithEvents<string> ZUdString305
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDString30[5]"]; }
			}

			/// <summary>
			/// The label fields are typed as string fields. Their element indexes 1 to 5 sit
			/// alongside check box indexes that are exposed here only from 5 upward.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDLabelProjectCheckBox[1]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCheckBox1
			{
				// Like the other getters, this looks up the field by name on every read rather
				// than keeping a stored reference.
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[1]"]; }
			}

			[Dex.OriginalNameAttribute("zUDLabelProjectCheckBox[2]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCheckBox2
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[2]"]; }
			}

			[Dex.OriginalNameAttribute("zUDLabelProjectCheckBox[3]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCheckBox3
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[3]"]; }
			}

			[Dex.OriginalNameAttribute("zUDLabelProjectCheckBox[4]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCheckBox4
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[4]"]; }
			}

			[Dex.OriginalNameAttribute("zUDLabelProjectCheckBox[5]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCheckBox5
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[5]"]; }
			}

			/// <summary>
			/// zUDLabelProjectCurrency2[1] becomes ZUdLabelProjectCurrency21: the array name's
			/// trailing 2 and the index 1 run together.
			/// </summary>
			[Dex.OriginalNameAttribute("zUDLabelProjectCurrency2[1]")]
			public Dex.FieldWithEvents<string> ZUdLabelProjectCurrency21
			{
				// Cast to the string field type, the same as the label properties above, even
				// though the field's name refers to currency.
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[1]"]; }
			}

			#endregion
		}
	}
}
