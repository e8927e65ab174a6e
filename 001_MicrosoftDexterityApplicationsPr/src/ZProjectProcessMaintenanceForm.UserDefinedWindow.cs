/*
 * Gives typed access to named fields of the UserDefined window on the zProjectProcessMaintenance
 * form, through properties of a nested window proxy class. Each getter follows the same lookup
 * chain: root.Dictionary, then Forms by form name, Windows by window name, and Fields by the exact
 * field name. It then casts the result to FieldWithEvents<string>. Nothing is cached, so every
 * read repeats the whole lookup, and the properties share only the root object the chain starts
 * from. They do not depend on each other and can be read in any order. The nested class is
 * declared new, so it hides any inherited member of the same name from FormProxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///<para>zProjectProcessMaintenance dictionary form</para>
	/// </summary>
	public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		///<para>UserDefined window</para>
		/// </summary>
		public new partial class UserDefinedWindow : WindowProxy {
			/// <summary>
			///<para>zUDLabelProjectCheckBox[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox1 {
				get {
					// The three string keys must match the dictionary names character for
					// character, brackets included. The OriginalNameAttribute above repeats the
					// same field name, so changing one means changing the other. The explicit cast
					// throws InvalidCastException when this property is read if the looked-up
					// object is not a FieldWithEvents<string>.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCheckBox[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox2 {
				get {
					// To form the property name, the brackets are dropped and the index is
					// appended to the base name. For example, zUDLabelProjectCheckBox[2] becomes
					// ZUdLabelProjectCheckBox2, with the trailing 2 as the array index.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCheckBox[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[3]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox3 {
				get {
					// The CheckBox group runs from index 1 to index 5. Each index has its own
					// property and its own hard-coded key, so there is no loop or computed index
					// to keep in step.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCheckBox[4]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[4]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox4 {
				get {
					// This key differs from its neighbours only in the bracketed index. If it is
					// copied and the index is not updated, two properties silently return the same
					// field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[4]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCheckBox[5]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCheckBox[5]")]
			public FieldWithEvents<string> ZUdLabelProjectCheckBox5 {
				get {
					// Index 5 is the last CheckBox entry exposed. A sixth element in the
					// dictionary would need another property written in this same pattern.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCheckBox[5]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCurrency2[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency21 {
				get {
					// Here the base name already ends in a digit. zUDLabelProjectCurrency2[1]
					// becomes ZUdLabelProjectCurrency21, where the 2 belongs to the base name and
					// the final 1 is the index. Reading the suffix as twenty-one would point to a
					// field this class does not expose.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCurrency2[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency22 {
				get {
					// Currency2 index 2 is exposed as ZUdLabelProjectCurrency22. Only the last
					// digit of the property name is the bracketed index.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCurrency2[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency2[3]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency23 {
				get {
					// The Currency2 group covers indices 1 to 3, so the CheckBox, Date and Long
					// groups each have two more entries than this one.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency2[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCurrency5[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency5[1]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency51 {
				get {
					// The Currency5 group has only indices 1 and 2. ZUdLabelProjectCurrency51 maps
					// to Currency5[1], not to a fifty-first element.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency5[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectCurrency5[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectCurrency5[2]")]
			public FieldWithEvents<string> ZUdLabelProjectCurrency52 {
				get {
					// This is the second and final Currency5 entry; its key ends in [2].
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectCurrency5[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectDate[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectDate[1]")]
			public FieldWithEvents<string> ZUdLabelProjectDate1 {
				get {
					// The Date group spans indices 1 to 5, and the properties return
					// FieldWithEvents<string> like every other property in this class.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectDate[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectDate[2]")]
			public FieldWithEvents<string> ZUdLabelProjectDate2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectDate[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectDate[3]")]
			public FieldWithEvents<string> ZUdLabelProjectDate3 {
				get {
					// Date index 3 uses the same window and form keys as every other property.
					// Renaming the form or window in the dictionary would break each getter at
					// once.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectDate[4]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectDate[4]")]
			public FieldWithEvents<string> ZUdLabelProjectDate4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[4]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectDate[5]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectDate[5]")]
			public FieldWithEvents<string> ZUdLabelProjectDate5 {
				get {
					// Index 5 closes the Date group.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectDate[5]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectLong[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectLong[1]")]
			public FieldWithEvents<string> ZUdLabelProjectLong1 {
				get {
					// The Long group also spans indices 1 to 5 and follows the same mapping, so
					// zUDLabelProjectLong[1] becomes ZUdLabelProjectLong1.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectLong[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectLong[2]")]
			public FieldWithEvents<string> ZUdLabelProjectLong2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectLong[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectLong[3]")]
			public FieldWithEvents<string> ZUdLabelProjectLong3 {
				get {
					// A read does not check whether the field exists beforehand. The result
					// depends on what the Fields lookup returns for this name.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectLong[4]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectLong[4]")]
			public FieldWithEvents<string> ZUdLabelProjectLong4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[4]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectLong[5]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectLong[5]")]
			public FieldWithEvents<string> ZUdLabelProjectLong5 {
				get {
					// Index 5 closes the Long group.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectLong[5]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString201 {
				get {
					// The String20 group is the largest here, with indices 1 through 9. The final
					// digit of each property name is the index, so ZUdLabelProjectString201 maps
					// to String20[1].
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString202 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString203 {
				get {
					// String20 index 3 is exposed as ZUdLabelProjectString203. Read the name as
					// base String20 plus index 3.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[4]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString204 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[4]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[5]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString205 {
				get {
					// Because every index stays a single digit, the name-to-key mapping remains
					// unambiguous. A tenth element would give ZUdLabelProjectString2010, which
					// reads less clearly.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[5]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[6]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[6]")]
			public FieldWithEvents<string> ZUdLabelProjectString206 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[6]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[7]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[7]")]
			public FieldWithEvents<string> ZUdLabelProjectString207 {
				get {
					// String20 index 7 is exposed as ZUdLabelProjectString207. The getter repeats
					// the full lookup chain on every access.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[7]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[8]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[8]")]
			public FieldWithEvents<string> ZUdLabelProjectString208 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[8]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString20[9]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString20[9]")]
			public FieldWithEvents<string> ZUdLabelProjectString209 {
				get {
					// As a worked trace, ZUdLabelProjectString209 strips the 9 to get the base
					// name String20 and then selects zUDLabelProjectString20[9], the last String20
					// entry.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString20[9]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString30[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString30[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString301 {
				get {
					// The String30 group covers indices 1 to 5. ZUdLabelProjectString301 maps to
					// zUDLabelProjectString30[1].
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString30[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString30[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString302 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[2]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString30[3]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString30[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString303 {
				get {
					// String30 index 3 follows the same single-digit suffix rule as the groups
					// above.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[3]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString30[4]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString30[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString304 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[4]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString30[5]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString30[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString305 {
				get {
					// Index 5 closes the String30 group.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString30[5]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString50[1]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString50[1]")]
			public FieldWithEvents<string> ZUdLabelProjectString501 {
				get {
					// The String50 group exposes only indices 1 and 2. ZUdLabelProjectString501
					// maps to zUDLabelProjectString50[1].
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[1]"]));
				}
			}
			
			/// <summary>
			///<para>zUDLabelProjectString50[2]</para>
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString50[2]")]
			public FieldWithEvents<string> ZUdLabelProjectString502 {
				get {
					// This is the last property in the class and maps to
					// zUDLabelProjectString50[2]. Like the others, it is recomputed on every read
					// and holds no state of its own.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[2]"]));
				}
			}
		}
	}
}
