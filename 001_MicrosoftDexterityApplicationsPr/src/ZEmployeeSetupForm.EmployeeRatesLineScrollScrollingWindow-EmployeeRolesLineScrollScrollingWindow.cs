/*
 * Gives typed C# access to fields of the zEmployeeSetup form's EmployeeRates line scroll and its
 * EmployeeRoles window and line scroll. Each property getter walks `root.Dictionary.Forms`, then
 * `Windows`, then `ScrollingWindows` where needed, then `Fields`, by string name on every call,
 * and casts the result to the expected field type. The only cached object is the EmployeeRoles
 * scrolling-window wrapper. The events and IsChanged of that scrolling window are forwarded to the
 * underlying ScrollingWindow, which is looked up again on each use. Composite fields are wrapped
 * in a new CompositeWithEvents object on every read.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public partial class ZEmployeeSetupForm : FormProxy {

		public partial class EmployeeRatesLineScrollScrollingWindow {

			/// <summary>
			/// The getter resolves the field from the form by name each time it is read, so the key
			/// `"(L) ProjectID_OLD"` must match the dictionary name given in the attribute. The
			/// explicit cast throws InvalidCastException if the field is not a string field.
			/// </summary>
			[OriginalName("(L) ProjectID_OLD")]
			public FieldWithEvents<string> LocalProjectIdOld {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) ProjectID_OLD"]));
				}
			}

			/// <summary>
			/// Follows the same lookup path as LocalProjectIdOld: form zEmployeeSetup, window
			/// EmployeeRates, scrolling window EmployeeRates_LineScroll. Only the field name
			/// differs.
			/// </summary>
			[OriginalName("(L) TaskID_OLD")]
			public FieldWithEvents<string> LocalTaskIdOld {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) TaskID_OLD"]));
				}
			}

			[OriginalName("(L) PayCodeID_OLD")]
			public FieldWithEvents<string> LocalPayCodeIdOld {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) PayCodeID_OLD"]));
				}
			}

			/// <summary>
			/// This is a string field of the scrolling window, looked up by its exact name with the
			/// "(L) " prefix.
			/// </summary>
			[OriginalName("(L) TaskLookup")]
			public FieldWithEvents<string> LocalTaskLookup {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) TaskLookup"]));
				}
			}

			[OriginalName("(L) ProjectLookup")]
			public FieldWithEvents<string> LocalProjectLookup {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) ProjectLookup"]));
				}
			}

			/// <summary>
			/// Each read builds a new ZTaskLookupReturnCompositeWithEvents around the
			/// CompositeField. Two reads therefore give two distinct wrapper objects, so code
			/// should not compare the wrappers by reference.
			/// </summary>
			[OriginalName("zTaskLookupReturn")]
			public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn {
				get {
					return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["zTaskLookupReturn"])));
				}
			}

			/// <summary>
			/// The field is typed decimal here, so a caller reads and writes it as `decimal`, not
			/// as a string.
			/// </summary>
			[OriginalName("(L) RateBilling_OLD")]
			public FieldWithEvents<decimal> LocalRateBillingOld {
				get {
					return ((FieldWithEvents<decimal>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) RateBilling_OLD"]));
				}
			}

			/// <summary>
			/// This is the cost-rate counterpart of LocalRateBillingOld and is also decimal-typed.
			/// </summary>
			[OriginalName("(L) RateCost_OLD")]
			public FieldWithEvents<decimal> LocalRateCostOld {
				get {
					return ((FieldWithEvents<decimal>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) RateCost_OLD"]));
				}
			}

			/// <summary>
			/// This is a drop-down list field whose selected value is a `short`. It is cast to
			/// SingleSelectList&lt;short&gt;, not to FieldWithEvents.
			/// </summary>
			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl {
				get {
					return ((SingleSelectList<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["zPayCodeTypeDDL"]));
				}
			}

			/// <summary>
			/// The field is typed `int`, unlike the decimal rate fields next to it.
			/// </summary>
			[OriginalName("(L) MarkupPercent_OLD")]
			public FieldWithEvents<int> LocalMarkupPercentOld {
				get {
					return ((FieldWithEvents<int>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) MarkupPercent_OLD"]));
				}
			}

			/// <summary>
			/// The field is typed DateTime, so the getter's cast fails if the dictionary field is
			/// of another type.
			/// </summary>
			[OriginalName("(L) DateBegin_OLD")]
			public FieldWithEvents<DateTime> LocalDateBeginOld {
				get {
					return ((FieldWithEvents<DateTime>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) DateBegin_OLD"]));
				}
			}

			/// <summary>
			/// This is a list field whose value is a `short`, like ZPayCodeTypeDdl and
			/// LocalBillingFlag.
			/// </summary>
			[OriginalName("(L) CostFlag")]
			public SingleSelectList<short> LocalCostFlag {
				get {
					return ((SingleSelectList<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) CostFlag"]));
				}
			}

			[OriginalName("(L) BillingFlag")]
			public SingleSelectList<short> LocalBillingFlag {
				get {
					return ((SingleSelectList<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) BillingFlag"]));
				}
			}

			/// <summary>
			/// The field is typed `short`, but as a plain field, not a list.
			/// </summary>
			[OriginalName("(L) LinkedRateFormat")]
			public FieldWithEvents<short> LocalLinkedRateFormat {
				get {
					return ((FieldWithEvents<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRates"])).ScrollingWindows["EmployeeRates_LineScroll"])).Fields["(L) LinkedRateFormat"]));
				}
			}
		}

		/// <summary>
		/// Wraps the EmployeeRoles window of zEmployeeSetup. Its window-level fields go through
		/// Window.Fields, while the line fields go through the EmployeeRolesLineScroll wrapper.
		/// </summary>
		[OriginalName("EmployeeRoles")]
		public class EmployeeRolesWindow : WindowProxy {
			/// <summary>
			/// The field holds the wrapper once it is created. It stays null until
			/// EmployeeRolesLineScroll is first read.
			/// </summary>
			private ZEmployeeSetupForm.EmployeeRolesLineScrollScrollingWindow _EmployeeRolesLineScroll = null;

			/// <summary>
			/// The constructor resolves the Window once and hands it to the WindowProxy base. Being
			/// `protected internal`, it can only be called from this assembly or from derived
			/// types.
			/// </summary>
			protected internal EmployeeRolesWindow() : 
					base(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"]))) {
			}

			[OriginalName("EmployeeRoles_LineScroll")]
			public EmployeeRolesLineScrollScrollingWindow EmployeeRolesLineScroll {
				get {
					// The first read creates the scrolling-window wrapper, and later reads return
					// that same instance.
					if ((this._EmployeeRolesLineScroll == null)) {
						this._EmployeeRolesLineScroll = new ZEmployeeSetupForm.EmployeeRolesLineScrollScrollingWindow();
					}
					return this._EmployeeRolesLineScroll;
				}
			}

			[OriginalName("zDeleteRowButton")]
			public PushButton ZDeleteRowButton {
				get {
					// Window-level fields are first cast to FieldBase, then to the concrete
					// control type, here PushButton.
					return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zDeleteRowButton"]))));
				}
			}

			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zCloseButton"]))));
				}
			}

			/// <summary>
			/// The key includes `"[1]"` as part of the field name string, and the lookup must use
			/// it exactly as written.
			/// </summary>
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 {
				get {
					return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zLookupButton[1]"]))));
				}
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get {
					// This is a window-level list field whose value is a `short`.
					return ((SingleSelectList<short>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zSortBy"]))));
				}
			}

			/// <summary>
			/// Like ZTaskLookupReturn, each read wraps the CompositeField in a new
			/// ZRoleIdLookupReturnCompositeWithEvents.
			/// </summary>
			[OriginalName("zRoleIDLookupReturn")]
			public ZRoleIdLookupReturnCompositeWithEvents ZRoleIdLookupReturn {
				get {
					return new ZRoleIdLookupReturnCompositeWithEvents(((CompositeField)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zRoleIDLookupReturn"])))));
				}
			}

			/// <summary>
			/// This is the window-level zUserNumber. The scrolling window has its own field with
			/// the same name, reached through EmployeeRolesLineScroll.ZUserNumber.
			/// </summary>
			[OriginalName("zUserNumber")]
			public FieldWithEvents<int> ZUserNumber {
				get {
					return ((FieldWithEvents<int>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zUserNumber"]))));
				}
			}

			/// <summary>
			/// Each read creates a new ZWinPreCompositeWithEvents around the window's zWinPre
			/// composite field.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre {
				get {
					return new ZWinPreCompositeWithEvents(((CompositeField)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["zWinPre"])))));
				}
			}

			[OriginalName("(L) UpdateSecurityPB")]
			public PushButton LocalUpdateSecurityPb {
				get {
					// This button field carries the "(L) " prefix, so the name lookup must keep
					// that prefix and its space.
					return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["(L) UpdateSecurityPB"]))));
				}
			}

			[OriginalName("(L) UpdatingSecurityStatus")]
			public FieldWithEvents<string> LocalUpdatingSecurityStatus {
				get {
					// This is a string field on the window itself, not on the scrolling window.
					return ((FieldWithEvents<string>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).Fields["(L) UpdatingSecurityStatus"]))));
				}
			}
		}

		[OriginalName("EmployeeRoles_LineScroll")]
		public partial class EmployeeRolesLineScrollScrollingWindow {
			/// <summary>
			/// The expression-bodied property looks up the ScrollingWindow on every access. Every
			/// event accessor and IsChanged below goes through it, so this wrapper never stores the
			/// ScrollingWindow.
			/// </summary>
			private ScrollingWindow scroll => root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRoles"].ScrollingWindows["EmployeeRoles_LineScroll"];

			protected internal EmployeeRolesLineScrollScrollingWindow() {
			}

			/// <summary>
			/// Add and remove forward the handler to the ScrollingWindow, so the subscription lives
			/// there, not in this wrapper. A remove must pass the same delegate that was added.
			/// Handlers receive CancelEventArgs and can set Cancel.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
				   this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// The After event uses a plain EventHandler, so its handlers get no Cancel flag to
			/// set.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
				   this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
				   this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// This Before/After pair follows the same forwarding pattern for line delete. The
			/// Before handler is a CancelEventHandler, and the After handler is a plain
			/// EventHandler.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
				   this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal {
				add {
				   this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
				   this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// This pair forwards the line fill events in the same way as the change and delete
			/// pairs.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
				   this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event EventHandler LineFillAfterOriginal {
				add {
				   this.scroll.LineFillAfterOriginal += value;
				}
				remove {
				   this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// This pair forwards the line insert events in the same way.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
				   this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal {
				add {
				   this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
				   this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// This pair forwards the line leave events, again with a CancelEventHandler for Before
			/// and an EventHandler for After.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
				   this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal {
				add {
				   this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
				   this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// This pair forwards the line enter events in the same way.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
				   this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
				   this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal {
				add {
				   this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
				   this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// The getter and setter read and write the ScrollingWindow's own IsChanged flag
			/// directly. This wrapper keeps no copy of it.
			/// </summary>
			public bool IsChanged {
				get {
				   return this.scroll.IsChanged;
				}
				set {
				   this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Line fields use the explicit Window and ScrollingWindow casts on the path, unlike
			/// the cast-free `scroll` property above.
			/// </summary>
			[OriginalName("zRoleID")]
			public FieldWithEvents<string> ZRoleId {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).ScrollingWindows["EmployeeRoles_LineScroll"])).Fields["zRoleID"]));
				}
			}

			[OriginalName("zRoleDescription")]
			public FieldWithEvents<string> ZRoleDescription {
				get {
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).ScrollingWindows["EmployeeRoles_LineScroll"])).Fields["zRoleDescription"]));
				}
			}

			/// <summary>
			/// This shares its name with EmployeeRolesWindow.ZUserNumber but is resolved through
			/// ScrollingWindows["EmployeeRoles_LineScroll"], so it is a different field.
			/// </summary>
			[OriginalName("zUserNumber")]
			public FieldWithEvents<int> ZUserNumber {
				get {
					return ((FieldWithEvents<int>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).ScrollingWindows["EmployeeRoles_LineScroll"])).Fields["zUserNumber"]));
				}
			}

			/// <summary>
			/// The field is typed `int`, like ZUserNumber in this scrolling window.
			/// </summary>
			[OriginalName("zRoleNumber")]
			public FieldWithEvents<int> ZRoleNumber {
				get {
					return ((FieldWithEvents<int>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeRoles"])).ScrollingWindows["EmployeeRoles_LineScroll"])).Fields["zRoleNumber"]));
				}
			}
		}
	}
}
