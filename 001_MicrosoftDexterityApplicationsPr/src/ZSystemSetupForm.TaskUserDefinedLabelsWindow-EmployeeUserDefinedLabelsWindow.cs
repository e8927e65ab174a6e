/*
 * Exposes the controls of two windows of the zSystemSetup form as typed C# properties, so that
 * code outside Dexterity can read them and react to them through the Bridge proxy objects. Each
 * property getter finds its control when it is called. It walks from root through the dictionary's
 * Forms, Windows and Fields collections by string name, then casts the result to the expected
 * proxy type. These classes store nothing, so each access repeats the named lookups, and every
 * string key must match the dictionary exactly, bracketed index included. The Employee window's
 * constructor finds its own Window the same way and passes it to the WindowProxy base.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZSystemSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		public partial class TaskUserDefinedLabelsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The attribute and the Fields key hold the same name. The C# property name drops the
			/// brackets and appends the index, because an identifier cannot contain them, so
			/// ZUdLabelTaskString505 maps to zUDLabelTaskString50[5].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskString50[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString505
			{
				get
				{
					// The explicit cast throws InvalidCastException if the dictionary holds a
					// field of another type under this name. What happens for a name absent from
					// the collection is decided by the Bridge indexer, not by this getter.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["TaskUserDefinedLabels"]
						.Fields["zUDLabelTaskString50[5]"];
				}
			}
			
			/// <summary>
			/// Text labels are numbered from 1 in their keys, so ZUdLabelTaskText1 and
			/// ZUdLabelTaskText2 read the [1] and [2] entries. A third label would repeat this
			/// pattern with zUDLabelTaskText[3] in both the attribute and the lookup.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskText[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskText1
			{
				get
				{
					// The window name TaskUserDefinedLabels is repeated as a literal in every
					// getter of this class, so renaming the window in the dictionary means
					// changing each copy.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["TaskUserDefinedLabels"]
						.Fields["zUDLabelTaskText[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskText[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskText2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["TaskUserDefinedLabels"]
						.Fields["zUDLabelTaskText[2]"];
				}
			}
			
			/// <summary>
			/// The OK button is cast to PushButton rather than FieldWithEvents&lt;string&gt;, so
			/// callers get the button proxy type. The "(L) " prefix, including its space, is part
			/// of the lookup key and must be kept verbatim.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OKButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalOkButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["TaskUserDefinedLabels"]
						.Fields["(L) OKButton"];
				}
			}
		}
		
		/// <summary>
		/// Represents the window "EmployeeUserDefinedLabels" in the form "zSystemSetup"
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeUserDefinedLabels")]
		public partial class EmployeeUserDefinedLabelsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Finds this window once, at construction, by casting Forms and Windows to
			/// BaseNamedCollection to use their string indexers, then passes the Window to the
			/// WindowProxy base. Being protected internal, it can be called only from derived types
			/// or from this assembly.
			/// </summary>
			protected internal EmployeeUserDefinedLabelsWindow() :
					base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zSystemSetup"].Windows)["EmployeeUserDefinedLabels"])
			{
			}
			
			/// <summary>
			/// Check-box labels in this window use keys [1] through [5]. Each getter differs only
			/// in that index, and the digit ending the property name must equal it.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox1
			{
				get
				{
					// The base received this window at construction, yet each getter still looks
					// the window up again by name from root. The constructor and the getters must
					// therefore name the same window.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCheckBox[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCheckBox[2]"];
				}
			}
			
			/// <summary>
			/// Index 3 of the check-box group; the key string and the attribute argument are two
			/// separate literals that have to be edited together.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox3
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCheckBox[3]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox4
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCheckBox[4]"];
				}
			}
			
			/// <summary>
			/// Index 5 is the highest check-box key this class exposes.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCheckBox[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCheckBox5
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCheckBox[5]"];
				}
			}
			
			/// <summary>
			/// The digit after Currency belongs to the base name, not the index.
			/// ZUdLabelEmployeeCurrency21 is the key zUDLabelEmployeeCurrency2[1], so when mapping
			/// a property name back to its key, split off only the final digit.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency21
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCurrency2[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency22
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCurrency2[2]"];
				}
			}
			
			/// <summary>
			/// The Currency2 group stops at [3] in this class.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency2[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency23
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCurrency2[3]"];
				}
			}
			
			/// <summary>
			/// Currency5 is a separate group with entries [1] and [2]. ZUdLabelEmployeeCurrency52
			/// reads zUDLabelEmployeeCurrency5[2], while ZUdLabelEmployeeCurrency22 reads
			/// zUDLabelEmployeeCurrency2[2].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency5[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency51
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCurrency5[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeCurrency5[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeCurrency52
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeCurrency5[2]"];
				}
			}
			
			/// <summary>
			/// Date labels use keys [1] through [5]. Like every label in this window, the proxy's
			/// value type is string, whatever the group name says.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeDate[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeDate[2]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate3
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeDate[3]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate4
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeDate[4]"];
				}
			}
			
			/// <summary>
			/// Last entry of the Date group; adding [6] would need a new getter with
			/// ZUdLabelEmployeeDate6 and the key zUDLabelEmployeeDate[6].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeDate[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeDate5
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeDate[5]"];
				}
			}
			
			/// <summary>
			/// Long labels again run from [1] to [5], following the same one-based numbering as the
			/// check-box and Date groups.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeLong[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeLong[2]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong3
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeLong[3]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong4
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeLong[4]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeLong[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeLong5
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeLong[5]"];
				}
			}
			
			/// <summary>
			/// String20 is the largest group here, keys [1] to [9]. Property names join 20 and the
			/// index, so ZUdLabelEmployeeString209 reads zUDLabelEmployeeString20[9].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString201
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[1]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString202
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[2]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString203
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[3]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString204
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[4]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString205
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[5]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[6]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString206
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[6]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[7]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString207
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[7]"];
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[8]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString208
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[8]"];
				}
			}
			
			/// <summary>
			/// With index 9 the name still ends in a single index digit. Past that, the last-digit
			/// split used to map names back to keys would no longer hold.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString20[9]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString209
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString20[9]"];
				}
			}
			
			/// <summary>
			/// String30 forms its own group of two keys. ZUdLabelEmployeeString301 reads
			/// zUDLabelEmployeeString30[1], not an entry of String20.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString30[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString301
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString30[1]"];
				}
			}
			
			/// <summary>
			/// Last property of this window. A new label needs a getter of the same shape, with the
			/// key identical in the attribute and in the Fields lookup, and with the matching cast
			/// type.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelEmployeeString30[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelEmployeeString302
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root
						.Dictionary
						.Forms["zSystemSetup"]
						.Windows["EmployeeUserDefinedLabels"]
						.Fields["zUDLabelEmployeeString30[2]"];
				}
			}
		}
	}
}
