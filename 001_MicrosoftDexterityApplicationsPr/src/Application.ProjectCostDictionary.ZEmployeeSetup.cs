namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;


	/// <summary>
	/// Represents the zEmployeeSetup window.
	/// </summary>
	public partial class ZEmployeeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the PayCodes_LineScroll window.
		/// </summary>
		public partial class PayCodesLineScrollScrollingWindow
		{
			/// <summary>
			/// Gets a proxy for the "(L) SetCostOption" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetCostOption")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSetCostOption
			{
				get
				{
				// Each property here resolves the field by its dictionary name on every read and
				// casts the result to the declared proxy type. A field renamed in the dictionary,
				// or one whose type no longer matches the cast, fails only when the property is
				// read.
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) SetCostOption"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) BillingOptionString" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingOptionString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingOptionString
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) BillingOptionString"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) SetBillingOption" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetBillingOption")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSetBillingOption
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) SetBillingOption"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) MarkupPercent_OLD" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MarkupPercent_OLD")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalMarkupPercentOld
			{
				get
				{
				// The field is read as an int here, while the other rate fields on this line are
				// read as decimal values; the generic type must match the dictionary field's type
				// for the cast to succeed.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) MarkupPercent_OLD"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) RateCost_OLD" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RateCost_OLD")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRateCostOld
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) RateCost_OLD"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) RateBilling_OLD" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RateBilling_OLD")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRateBillingOld
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) RateBilling_OLD"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) PayCodeID_OLD" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayCodeID_OLD")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPayCodeIdOld
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) PayCodeID_OLD"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) DateBegin_OLD" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateBegin_OLD")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDateBeginOld
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) DateBegin_OLD"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) LinkedRateFormat" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LinkedRateFormat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLinkedRateFormat
			{
				get
				{
				// This field is exposed as a short, the same type used for the other short-valued
				// fields on this form.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) LinkedRateFormat"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the CreditCards window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreditCards")]
		public class CreditCardsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			private ZEmployeeSetupForm.CreditCardsLineScrollScrollingWindow _CreditCardsLineScroll;
			
			/// <summary>
			/// The base window is bound to the "CreditCards" window by name when the proxy is
			/// constructed, so that window must exist in the dictionary at that moment.
			/// </summary>
			protected internal CreditCardsWindow() : 
					base(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"])
			{
			}
			
			/// <summary>
			/// Gets a proxy for the CreditCards_LineScroll` scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreditCards_LineScroll")]
			public ZEmployeeSetupForm.CreditCardsLineScrollScrollingWindow CreditCardsLineScroll
			{
				get
				{
					// The scrolling-window proxy is created on first access and then reused, so
					// every caller of this window shares one instance and the same event
					// subscriptions. This is not synchronized; two threads reading it at once
					// could each create an instance.
					if ((this._CreditCardsLineScroll == null))
					{
						this._CreditCardsLineScroll = new ZEmployeeSetupForm.CreditCardsLineScrollScrollingWindow();
					}
					return this._CreditCardsLineScroll;
				}
			}
			
			/// <summary>
			/// Gets a composite view of the "zWinPre" field and its subfields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
				// Unlike the scrolling-window properties, this builds a new composite wrapper on
				// every read, so two reads never return the same instance. Keep a reference if
				// handlers attached to one wrapper must be removed later from the same object.
				return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].Fields["zWinPre"])));
				}
			}				
			
			/// <summary>
			/// Gets a proxy for the "(L) DeleteRowButton" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DeleteRowButton")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDeleteRowButton
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].Fields["(L) DeleteRowButton"]));
				}
			}				
			
			/// <summary>
			/// Gets a proxy for the "(L) OkButton" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OkButton")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOkButton
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].Fields["(L) OkButton"]));
				}
			}				
			
			/// <summary>
			/// Gets a proxy for the "(L) CreditCardLookup" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CreditCardLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCreditCardLookup
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].Fields["(L) CreditCardLookup"]));
				}
			}				
			
			/// <summary>
			/// Gets a proxy for the "zDisplayExistingRecord" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
				// Exposed as a short; the meaning of its values is set by the dictionary, not by
				// this proxy.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].Fields["zDisplayExistingRecord"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the CreditCards_LineScroll window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreditCards_LineScroll")]
		public class CreditCardsLineScrollScrollingWindow
		{
			/// <summary>
			/// Initializes a new instance of the <c>CreditCardsLineScrollScrollingWindow</c> class.
			/// </summary>
			protected internal CreditCardsLineScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Every event and the IsChanged property go through this lookup, which resolves the
			/// form, window and scrolling window by name on each access. A rename of any of these
			/// in the dictionary fails here at run time, not at compile time.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
				// Looked up again on every access rather than cached, so each access reflects the
				// current state of the dictionary objects.
				return (root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"]);
				}
			}
			
			
			/// <summary>
			/// Each event below only forwards add and remove to the underlying scrolling window and
			/// holds no handler list of its own. Removing a handler therefore needs the same
			/// delegate instance that was added, exactly as with the underlying event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
				// The Before events take a CancelEventHandler, so a handler can set Cancel to stop
				// the line action; the matching After events use a plain EventHandler and cannot
				// cancel.
				this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
				this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
				this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
				this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
				this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
				this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
				this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
				this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
				this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
				this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
				this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
				this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
				this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
				this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets whether the current line of this scrolling window has unsaved changes.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// Reads and writes pass straight through to the current line of the scrolling
					// window, so the value follows whichever line is active at the time of the
					// call.
					return this.scroll.IsChanged;
				}
				set
				{
					// Setting this to false marks the current line as unchanged without saving it.
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zCardName" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCardName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCardName
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["zCardName"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zNameOnCard" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNameOnCard")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZNameOnCard
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["zNameOnCard"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zAccountIDLast4" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIDLast4")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountIdLast4
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["zAccountIDLast4"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zInactive" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInactive")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZInactive
			{
				get
				{
				// Exposed as a bool, unlike the short-valued fields elsewhere on this form.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["zInactive"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zUserID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["zUserID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) CardNameLookupButton" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CardNameLookupButton")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCardNameLookupButton
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["(L) CardNameLookupButton"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) Old_CardName" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old_CardName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldCardName
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["CreditCards"].ScrollingWindows["CreditCards_LineScroll"].Fields["(L) Old_CardName"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the EmployeeRates window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeRates")]
		public partial class EmployeeRatesWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			private ZEmployeeSetupForm.EmployeeRatesLineScrollScrollingWindow _EmployeeRatesLineScroll;
			
			/// <summary>
			/// The base window is bound to the "EmployeeRates" window by name when the proxy is
			/// constructed.
			/// </summary>
			protected internal EmployeeRatesWindow() : 
					base(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"])
			{
			}
			
			/// <summary>
			/// Gets a proxy for the EmployeeRates_LineScroll` scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeRates_LineScroll")]
			public ZEmployeeSetupForm.EmployeeRatesLineScrollScrollingWindow EmployeeRatesLineScroll
			{
				get
				{
					// Created on first access and kept for the life of this window proxy, so
					// repeated reads return the same object rather than a new wrapper each time.
					if ((this._EmployeeRatesLineScroll == null))
					{
						this._EmployeeRatesLineScroll = new ZEmployeeSetupForm.EmployeeRatesLineScrollScrollingWindow();
					}
					return this._EmployeeRatesLineScroll;
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "(L) PayCodeTypeRG" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayCodeTypeRG")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPayCodeTypeRg
			{
				get
				{
				// Exposed as a short; the mapping from values to options lives in the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["(L) PayCodeTypeRG"]));
				}
			}			
			
			/// <summary>
			/// Gets a proxy for the "zEmployeeID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeId
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zEmployeeID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zUserID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId
			{
				get
				{
				// Same dictionary field name as ZUserId on the credit-card lines, but this one
				// resolves on the EmployeeRates window, so the two properties read different
				// fields.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zUserID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zUserName" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserName
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zUserName"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zOKButton" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZOkButton
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zOKButton"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy for the "zDeleteButton" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
			{
				get
				{
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zDeleteButton"]));
				}
			}}
	}
}
