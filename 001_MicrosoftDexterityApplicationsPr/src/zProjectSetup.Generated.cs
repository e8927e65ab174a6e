/*
 * Exposes named fields of the zProjectSetup form's UserDefined and UserDefinedText windows as
 * typed properties on nested WindowProxy classes of ZProjectSetupForm. Every getter follows the
 * same chain each time it is read: root.Dictionary.Forms is indexed with "zProjectSetup" and cast
 * to DictionaryForm, its Windows collection is indexed with the window name and cast to Window,
 * and that window's Fields collection is indexed with the field name and cast to the property
 * type. Nothing is cached, so two reads of one property repeat all three lookups and return
 * whatever the dictionary holds at read time. Each member's OriginalNameAttribute carries the
 * exact dictionary name, brackets included, while the C# property name drops the brackets.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZProjectSetupForm : FormProxy
	{
		public partial class UserDefinedWindow : WindowProxy
		{
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[8]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[8]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox8
				{
					// The key "zUDLabelProjectCheckBox[8]" is one literal string, and the
					// bracketed 8 is part of that name rather than a C# index; the property name
					// drops the brackets to give ZUdLabelProjectCheckBox8. The outer explicit cast
					// throws InvalidCastException if the field is not a FieldWithEvents<string>.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[8]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[9]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[9]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox9
				{
					// The property name can be changed freely, but the key string here must stay
					// exactly "zUDLabelProjectCheckBox[9]", brackets and all, for the Fields
					// lookup to reach the same field.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[9]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[10]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[10]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox10
				{
					// Each read repeats three indexer lookups and three casts. A caller touching
					// this property many times in a loop can hold the returned field in a local
					// instead.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[10]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[11]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[11]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox11
				{
					// The window key is fixed to "UserDefined". If this field were placed in
					// another window of the dictionary, the Windows key here would have to change
					// as well as the field key.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[11]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[12]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[12]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox12
				{
					// The order is form first, then window, then field. The Forms result is cast
					// to DictionaryForm before its Windows collection is indexed, and the Window
					// result is cast before its Fields collection is indexed.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[12]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[13]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[13]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox13
				{
					// The cast fixes the value type as string for this label, so callers read and
					// write text through it.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[13]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[14]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[14]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox14
				{
					// Follows the same form, window and field chain as the other labels, with only
					// the field key changed to "zUDLabelProjectCheckBox[14]".
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[14]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectCheckBox[15]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectCheckBox[15]")]
				public FieldWithEvents<string> ZUdLabelProjectCheckBox15
				{
					// Element 15 is the last zUDLabelProjectCheckBox label exposed on the
					// UserDefined window. Its properties run from 8 to 15 here.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectCheckBox[15]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectDate[6]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectDate[6]")]
				public FieldWithEvents<string> ZUdLabelProjectDate6
				{
					// The date-label set starts at element 6 in this window. Like the check-box
					// labels, it is read as FieldWithEvents<string>, so the label itself is text.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectDate[6]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectDate[7]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectDate[7]")]
				public FieldWithEvents<string> ZUdLabelProjectDate7
				{
					// The key "zUDLabelProjectDate[7]" maps to ZUdLabelProjectDate7. The digits
					// after the brackets are simply appended to the name.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectDate[7]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectDate[8]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectDate[8]")]
				public FieldWithEvents<string> ZUdLabelProjectDate8
				{
					// The form name "zProjectSetup" is repeated as a literal in every getter.
					// Renaming the form in the dictionary means updating every one of these
					// strings together.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectDate[8]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectDate[9]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectDate[9]")]
				public FieldWithEvents<string> ZUdLabelProjectDate9
				{
					// The result is not stored between reads. If the dictionary's field collection
					// changes, the next read reflects it.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectDate[9]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectDate[10]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectDate[10]")]
				public FieldWithEvents<string> ZUdLabelProjectDate10
				{
					// Element 10 closes the date-label run, which covers 6 through 10 here.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectDate[10]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectPercent[1]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectPercent[1]")]
				public FieldWithEvents<string> ZUdLabelProjectPercent1
				{
					// The percent-label set is numbered from 1, unlike the date labels from 6 and
					// the check-box labels from 8. Each set keeps the index used in its own key.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectPercent[1]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectPercent[2]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectPercent[2]")]
				public FieldWithEvents<string> ZUdLabelProjectPercent2
				{
					// The key is "zUDLabelProjectPercent[2]", and the property is
					// ZUdLabelProjectPercent2.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectPercent[2]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectPercent[3]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectPercent[3]")]
				public FieldWithEvents<string> ZUdLabelProjectPercent3
				{
					// Uses the same UserDefined window key as every property in this class. Only
					// the field key varies between them.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectPercent[3]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectPercent[4]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectPercent[4]")]
				public FieldWithEvents<string> ZUdLabelProjectPercent4
				{
					// A failed cast at any of the three steps throws there, and the property
					// returns nothing partial.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectPercent[4]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectPercent[5]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectPercent[5]")]
				public FieldWithEvents<string> ZUdLabelProjectPercent5
				{
					// Element 5 is the last percent label and the last property of
					// UserDefinedWindow.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefined"])).Fields["zUDLabelProjectPercent[5]"])); }
				}
		}
		[OriginalNameAttribute("UserDefinedText")]
		public partial class UserDefinedTextWindow : WindowProxy
		{
				/// <summary>
				/// Resolves the UserDefinedText window by the same form-then-window lookup and
				/// passes it to the WindowProxy base constructor. That lookup runs once per
				/// instance, while the properties below still repeat their own lookup on every
				/// read. Being protected internal, it can be called only from the same assembly or
				/// a derived type.
				/// </summary>
				protected internal UserDefinedTextWindow() : base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"]))) 
				{
				}
				/// <summary>
				/// Original Name: zUDString50[6]
				/// </summary>
				[OriginalNameAttribute("zUDString50[6]")]
				public FieldWithEvents<string> ZUdString506
				{
					// From here on, the window key is "UserDefinedText" rather than "UserDefined".
					// The key "zUDString50[6]" becomes ZUdString506, which is element 6 of
					// zUDString50 and not a name containing 506.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[6]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[7]
				/// </summary>
				[OriginalNameAttribute("zUDString50[7]")]
				public FieldWithEvents<string> ZUdString507
				{
					// Same run-together naming as the previous property: ZUdString507 is element 7
					// of zUDString50.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[7]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[8]
				/// </summary>
				[OriginalNameAttribute("zUDString50[8]")]
				public FieldWithEvents<string> ZUdString508
				{
					// Read as FieldWithEvents<string>, so the value is text and its events are
					// those of that field type.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[8]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[9]
				/// </summary>
				[OriginalNameAttribute("zUDString50[9]")]
				public FieldWithEvents<string> ZUdString509
				{
					// Looks up "zUDString50[9]" in the UserDefinedText window with the same three
					// casts as its neighbours.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[9]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[10]
				/// </summary>
				[OriginalNameAttribute("zUDString50[10]")]
				public FieldWithEvents<string> ZUdString5010
				{
					// The key "zUDString50[10]" yields ZUdString5010. Without the brackets, the 50
					// and the 10 run together, so it is element 10.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[10]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[11]
				/// </summary>
				[OriginalNameAttribute("zUDString50[11]")]
				public FieldWithEvents<string> ZUdString5011
				{
					// Same pattern, with ZUdString5011 naming element 11.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[11]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[12]
				/// </summary>
				[OriginalNameAttribute("zUDString50[12]")]
				public FieldWithEvents<string> ZUdString5012
				{
					// Element 12. Like every getter, it starts again from root.Dictionary.Forms
					// instead of reusing the window passed to the constructor.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[12]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[13]
				/// </summary>
				[OriginalNameAttribute("zUDString50[13]")]
				public FieldWithEvents<string> ZUdString5013
				{
					// The lookup goes by name only, so element 13 must exist under exactly this
					// key in the UserDefinedText window.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[13]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[14]
				/// </summary>
				[OriginalNameAttribute("zUDString50[14]")]
				public FieldWithEvents<string> ZUdString5014
				{
					// Element 14, read the same way as the others in the zUDString50 run.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[14]"])); }
				}
				/// <summary>
				/// Original Name: zUDString50[15]
				/// </summary>
				[OriginalNameAttribute("zUDString50[15]")]
				public FieldWithEvents<string> ZUdString5015
				{
					// Element 15 ends the zUDString50 run, which covers 6 through 15 here.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDString50[15]"])); }
				}
				/// <summary>
				/// Original Name: zUDText1
				/// </summary>
				[OriginalNameAttribute("zUDText1")]
				public FieldWithEvents<string> ZUdText1
				{
					// zUDText1 has no bracketed index, so the key and the property name differ
					// only in casing.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDText1"])); }
				}
				/// <summary>
				/// Original Name: zUDText2
				/// </summary>
				[OriginalNameAttribute("zUDText2")]
				public FieldWithEvents<string> ZUdText2
				{
					// The second unindexed text field. It is also read as FieldWithEvents<string>.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDText2"])); }
				}
				/// <summary>
				/// Original Name: zOKButton
				/// </summary>
				[OriginalNameAttribute("zOKButton")]
				public Microsoft.Dexterity.Bridge.PushButton ZOkButton
				{
					// This is the one member cast to PushButton instead of
					// FieldWithEvents<string>. Changing the cast here changes what members callers
					// can use on the returned object.
					get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zOKButton"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectText[1]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectText[1]")]
				public FieldWithEvents<string> ZUdLabelProjectText1
				{
					// The text-label set starts at 1. The key "zUDLabelProjectText[1]" gives
					// ZUdLabelProjectText1.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectText[1]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectText[2]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectText[2]")]
				public FieldWithEvents<string> ZUdLabelProjectText2
				{
					// Element 2 is the last text label exposed in this window.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectText[2]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectString50[6]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectString50[6]")]
				public FieldWithEvents<string> ZUdLabelProjectString506
				{
					// The label key "zUDLabelProjectString50[6]" collapses to
					// ZUdLabelProjectString506 in the same way as ZUdString506. It starts at 6,
					// like the zUDString50 fields.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectString50[6]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectString50[7]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectString50[7]")]
				public FieldWithEvents<string> ZUdLabelProjectString507
				{
					// Element 7 of the zUDLabelProjectString50 labels, looked up in the
					// UserDefinedText window.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectString50[7]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectString50[8]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectString50[8]")]
				public FieldWithEvents<string> ZUdLabelProjectString508
				{
					// Element 8, following the same form, window and field chain with only the key
					// changed.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectString50[8]"])); }
				}
				/// <summary>
				/// Original Name: zUDLabelProjectString50[9]
				/// </summary>
				[OriginalNameAttribute("zUDLabelProjectString50[9]")]
				public FieldWithEvents<string> ZUdLabelProjectString509
				{
					// Element 9 is the last label and the last property of UserDefinedTextWindow.
					// These labels stop at 9, while the zUDString50 fields above run to 15.
					get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zProjectSetup"])).Windows["UserDefinedText"])).Fields["zUDLabelProjectString50[9]"])); }
				}
		}
	}
}
