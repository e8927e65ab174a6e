#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// zTaskMasterInquiry (Form)<para />
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskMasterInquiry")]
	public partial class ZTaskMasterInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		/// <summary>
		/// UserDefined (Window)<para />
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserDefined")]
		public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			/// The attribute repeats the exact key string the getter below passes to Fields. The
			/// property name is built from it by dropping the brackets and appending the index, so
			/// "zUDString20[4]" becomes ZUdString204.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString204 {
				// The lookup result is first cast to object and then to FieldWithEvents<string>.
				// This makes the conversion a checked runtime cast: if the entry under this key is
				// not that type, the read throws InvalidCastException instead of returning null.
				// Nothing is cached, so each read goes through Forms, Windows and Fields again.
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString205 {
				// This getter differs from the one above only in the bracketed index of the key. A
				// copied property with an unchanged key would silently read the same field as its
				// neighbour.
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[5]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString206 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[6]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString207 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[7]"]))); }
			}
			
			/// <summary>
			/// The zUDDateA5 entries use the same lookup but are typed
			/// FieldWithEvents&lt;System.DateTime&gt;. The cast only succeeds if the stored field
			/// object is of that exact generic type, not merely one holding date values.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA51 {
				// The form and window names are repeated as literals in every getter. Renaming
				// either one means editing each property in this class.
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDDateA5[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA52 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDDateA5[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA53 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDDateA5[3]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA54 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDDateA5[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA55 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDDateA5[5]"]))); }
			}
			
			/// <summary>
			/// The zUDString30 indices 1 to 5 sit between the zUDString20 entries in declaration
			/// order. Because each property resolves its field by name alone, the order in which
			/// properties are declared has no effect on which field is returned.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString301 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString30[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString302 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString30[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString303 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString30[3]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString304 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString30[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString305 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString30[5]"]))); }
			}
			
			/// <summary>
			/// Indices 8 and 9 of zUDString20 continue the run of indices 4 to 7 declared above.
			/// The digit after "20" is simply concatenated, so [8] yields ZUdString208 and a
			/// two-digit index such as [10] would yield ZUdString2010.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString208 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[8]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString209 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString20[9]"]))); }
			}
			
			/// <summary>
			/// Here the key itself contains digits and a letter before the bracket.
			/// "zUDString50A5[1]" maps to ZUdString50A51, with the trailing 1 being the array index
			/// and 50A5 kept unchanged from the key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50A5[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString50A51 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString50A5[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50A5[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString50A52 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString50A5[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50A5[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString50A53 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString50A5[3]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50A5[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString50A54 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString50A5[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50A5[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString50A55 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDString50A5[5]"]))); }
			}
			
			/// <summary>
			/// The zUDLong entries are exposed as FieldWithEvents&lt;int&gt;, so the property type
			/// is int regardless of the word in the key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong1 {
				// As with the other getters, a missing key or a type mismatch surfaces only when
				// this property is read, not when the window object is created.
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLong[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong2 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLong[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong3 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLong[3]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong4 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLong[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong5 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLong[5]"]))); }
			}
			
			/// <summary>
			/// zUDText1 and zUDText2 have no bracketed index, so the property name is the key with
			/// only its casing changed and nothing appended.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDText1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdText1 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDText1"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDText2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdText2 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDText2"]))); }
			}
			
			/// <summary>
			/// The five zUDLabelTaskCheckBox properties are typed as string fields, following the
			/// same index-to-suffix rule: [1] through [5] become suffixes 1 through 5.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCheckBox[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox1 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCheckBox[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCheckBox[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox2 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCheckBox[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCheckBox[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox3 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCheckBox[3]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCheckBox[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox4 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCheckBox[4]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCheckBox[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox5 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCheckBox[5]"]))); }
			}
			
			/// <summary>
			/// For zUDLabelTaskCurrency2 the "2" belongs to the key name and the bracketed index
			/// follows it. "zUDLabelTaskCurrency2[1]" therefore becomes ZUdLabelTaskCurrency21, and
			/// [3] becomes ZUdLabelTaskCurrency23.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCurrency2[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency21 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCurrency2[1]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCurrency2[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency22 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCurrency2[2]"]))); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCurrency2[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency23 {
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCurrency2[3]"]))); }
			}

			/// <summary>
			/// zUDLabelTaskCurrency5 is a separate key name from zUDLabelTaskCurrency2, and only
			/// its index [1] is declared in this class. Its property is ZUdLabelTaskCurrency51 by
			/// the same rule.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelTaskCurrency5[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency51 {
				// This getter performs the same checked string-typed lookup as the others. It is
				// the last one declared before the nested class, its enclosing form class and the
				// namespace close.
				get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms[@"zTaskMasterInquiry"].Windows[@"UserDefined"].Fields[@"zUDLabelTaskCurrency5[1]"]))); }
			}
		}
	}
}
#pragma warning restore 1591
