/*
 * Wraps a ten-field record so callers can read and write it through either a live composite field
 * or a detached copy of its data. When the base reports IsAnchored, each field accessor returns
 * the matching entry of the composite field's value collection, looked up by its Dexterity name.
 * Otherwise each accessor returns a fresh read-write wrapper over the stored data, whose
 * synchronizer writes the new value back into that data and into an optional component collection,
 * then passes the whole record to a parent synchronizer. The Value setter and FromResult fill the
 * whole record at once, and ArrayToArgument turns an array of these composites into a single call
 * argument. A subclass adds focus, validation and event forwarding to the composite field.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	[OriginalNameAttribute("zPayCodeLookupReturn")]
	public class ZPayCodeLookupReturnComposite : ZPayCodeLookupReturnCompositeReadOnly
	{
		/// <summary>
		/// Parent synchronizer that receives the whole record after a field changes; null when
		/// built without one, and then changes stay local.
		/// </summary>
		internal ValueSynchronizer<ZPayCodeLookupReturnCompositeData> synchronizer;
		/// <summary>
		/// Set only by the ComponentValueCollection constructor; when present, each synchronize_
		/// method also writes its field into it under the field's Dexterity name.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Detached instance whose edits are reported to s, so a containing object can keep its own
		/// copy of this record current.
		/// </summary>
		public ZPayCodeLookupReturnComposite(ZPayCodeLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZPayCodeLookupReturnCompositeData> s)
			: base(compositeStruct)
		{
			synchronizer = s;
		}
		
		/// <summary>
		/// A null composite throws ArgumentNullException instead of giving default data; otherwise
		/// the record comes from the Value getter, which reads whichever source backs this
		/// instance.
		/// </summary>
		public static implicit operator ZPayCodeLookupReturnCompositeData(ZPayCodeLookupReturnComposite composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Builds a detached instance with no synchronizer, so edits made through the result reach
		/// no other holder of the data.
		/// </summary>
		public static implicit operator ZPayCodeLookupReturnComposite(ZPayCodeLookupReturnCompositeData composite)
		{
			return new ZPayCodeLookupReturnComposite(composite);
		}
		
		/// <summary>
		/// Null-checked because only the synchronizer constructor supplies one.
		/// </summary>
		private void synchronize (ZPayCodeLookupReturnCompositeData value)
		{
			if (this.synchronizer != null)
			{
				this.synchronizer.Synchronize (value);
			}
		}
		
		/// <summary>
		/// Anchored arrays are passed by reference: the argument carries only the array's full name
		/// and the dictionary's product ID. Detached arrays are passed by value, as one nested
		/// Argument per element holding that element's component values; an empty array gives a
		/// zero-length Argument array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ZPayCodeLookupReturnComposite, ZPayCodeLookupReturnCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Each element's ToArgument result must hold a ComponentValueCollection, because
				// its Value is cast to one.
				Argument[] argArray = new Argument[array.Length];
				for (Int32 i = 0; i < array.Length; i++)
				{
					argArray[i] = new Argument();
					argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = argArray;
			}
			return argument;
		}
		
		/// <summary>
		/// These state operations forward straight to the backing composite field and keep no state
		/// here.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}
		
		public void Disable()
		{
			this._CompositeField.Disable();
		}
		
		public void Show()
		{
			this._CompositeField.Show();
		}
		
		public void Hide()
		{
			this._CompositeField.Hide();
		}
		
		public void Lock()
		{
			this._CompositeField.Lock();
		}
		
		public void Unlock()
		{
			this._CompositeField.Unlock();
		}
		
		public void Clear()
		{
			this._CompositeField.Clear();
		}
		
		public void Fill()
		{
			this._CompositeField.Fill();
		}
		
		/// <summary>
		/// Target of the detached ZPayCodeId wrapper's synchronizer, and the nine synchronize_
		/// methods below do the same for their own fields. The stored data is updated first, so the
		/// record sent to the parent already holds the new value.
		/// </summary>
		internal void synchronize_ZPayCodeId(System.String value, Object synchKey)
		{
			_CompositeStruct.ZPayCodeId = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zPayCodeID"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZPayCodeTypeDdl(System.Int16 value, Object synchKey)
		{
			_CompositeStruct.ZPayCodeTypeDdl = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zPayCodeTypeDDL"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZPayCodeSourceDdl(System.Int16 value, Object synchKey)
		{
			_CompositeStruct.ZPayCodeSourceDdl = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zPayCodeSourceDDL"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZDateBegin(System.DateTime value, Object synchKey)
		{
			_CompositeStruct.ZDateBegin = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zDateBegin"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Example: setting ZRateCost to 12.5 on a detached instance stores 12.5 in the data,
		/// writes 12.5 to zRateCost if a component collection is held, then sends the full record
		/// to the parent synchronizer.
		/// </summary>
		internal void synchronize_ZRateCost(System.Decimal value, Object synchKey)
		{
			_CompositeStruct.ZRateCost = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zRateCost"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZRateBilling(System.Decimal value, Object synchKey)
		{
			_CompositeStruct.ZRateBilling = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zRateBilling"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZMarkupPercent(System.Int32 value, Object synchKey)
		{
			_CompositeStruct.ZMarkupPercent = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zMarkupPercent"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZUseMarkup(System.Boolean value, Object synchKey)
		{
			_CompositeStruct.ZUseMarkup = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zUseMarkup"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZEditable(System.Boolean value, Object synchKey)
		{
			_CompositeStruct.ZEditable = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zEditable"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZValidData(System.Boolean value, Object synchKey)
		{
			_CompositeStruct.ZValidData = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zValidData"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Wraps a composite field, which the anchored branch of each accessor reads from.
		/// </summary>
		public ZPayCodeLookupReturnComposite(CompositeField compositeField)
			: base(compositeField)
		{
		}
		
		/// <summary>
		/// Detached instance with no synchronizer and no component collection; the implicit
		/// conversion from data uses it.
		/// </summary>
		public ZPayCodeLookupReturnComposite (ZPayCodeLookupReturnCompositeData compositeStruct)
		: base (compositeStruct)
		{
		}
		
		/// <summary>
		/// Keeps the collection so the synchronize_ methods mirror field edits into it.
		/// </summary>
		public ZPayCodeLookupReturnComposite(ComponentValueCollection components)
			: base(components)
		{
			_ComponentCollection = components;
		}

		/// <summary>
		/// Assigns the record field by field through the accessors, so an anchored instance sets
		/// each entry of the composite field and a detached one routes each value through its
		/// synchronize_ method. After each field assignment, the whole incoming record is also
		/// passed to the parent synchronizer, if one is held.
		/// </summary>
		public new ZPayCodeLookupReturnCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				this.ZPayCodeId.Value = value.ZPayCodeId;
				this.synchronize(value);
				this.ZPayCodeTypeDdl.Value = value.ZPayCodeTypeDdl;
				this.synchronize(value);
				this.ZPayCodeSourceDdl.Value = value.ZPayCodeSourceDdl;
				this.synchronize(value);
				this.ZDateBegin.Value = value.ZDateBegin;
				this.synchronize(value);
				this.ZRateCost.Value = value.ZRateCost;
				this.synchronize(value);
				this.ZRateBilling.Value = value.ZRateBilling;
				this.synchronize(value);
				this.ZMarkupPercent.Value = value.ZMarkupPercent;
				this.synchronize(value);
				this.ZUseMarkup.Value = value.ZUseMarkup;
				this.synchronize(value);
				this.ZEditable.Value = value.ZEditable;
				this.synchronize(value);
				this.ZValidData.Value = value.ZValidData;
				this.synchronize(value);
			}
		}

		/// <summary>
		/// Detached branch: each get builds a new wrapper from the value stored at that moment,
		/// with synchronize_ZPayCodeId as its synchronizer. Anchored branch: returns the composite
		/// field's zPayCodeID entry cast to the string field type. The other nine accessors follow
		/// the same pattern with their own names and types.
		/// </summary>
		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPayCodeId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.String>(_CompositeStruct.ZPayCodeId, new ValueSynchronizer<System.String>(synchronize_ZPayCodeId, null));
				}
				else
				{
					return (FieldReadWrite<System.String>)this._CompositeField.Value["zPayCodeID"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPayCodeTypeDdl
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Int16>(_CompositeStruct.ZPayCodeTypeDdl, new ValueSynchronizer<System.Int16>(synchronize_ZPayCodeTypeDdl, null));
				}
				else
				{
					return (FieldReadWrite<System.Int16>)this._CompositeField.Value["zPayCodeTypeDDL"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPayCodeSourceDdl
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Int16>(_CompositeStruct.ZPayCodeSourceDdl, new ValueSynchronizer<System.Int16>(synchronize_ZPayCodeSourceDdl, null));
				}
				else
				{
					return (FieldReadWrite<System.Int16>)this._CompositeField.Value["zPayCodeSourceDDL"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateBegin
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.DateTime>(_CompositeStruct.ZDateBegin, new ValueSynchronizer<System.DateTime>(synchronize_ZDateBegin, null));
				}
				else
				{
					return (FieldReadWrite<System.DateTime>)this._CompositeField.Value["zDateBegin"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRateCost
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Decimal>(_CompositeStruct.ZRateCost, new ValueSynchronizer<System.Decimal>(synchronize_ZRateCost, null));
				}
				else
				{
					return (FieldReadWrite<System.Decimal>)this._CompositeField.Value["zRateCost"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRateBilling
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Decimal>(_CompositeStruct.ZRateBilling, new ValueSynchronizer<System.Decimal>(synchronize_ZRateBilling, null));
				}
				else
				{
					return (FieldReadWrite<System.Decimal>)this._CompositeField.Value["zRateBilling"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZMarkupPercent
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Int32>(_CompositeStruct.ZMarkupPercent, new ValueSynchronizer<System.Int32>(synchronize_ZMarkupPercent, null));
				}
				else
				{
					return (FieldReadWrite<System.Int32>)this._CompositeField.Value["zMarkupPercent"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseMarkup
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Boolean>(_CompositeStruct.ZUseMarkup, new ValueSynchronizer<System.Boolean>(synchronize_ZUseMarkup, null));
				}
				else
				{
					return (FieldReadWrite<System.Boolean>)this._CompositeField.Value["zUseMarkup"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEditable
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Boolean>(_CompositeStruct.ZEditable, new ValueSynchronizer<System.Boolean>(synchronize_ZEditable, null));
				}
				else
				{
					return (FieldReadWrite<System.Boolean>)this._CompositeField.Value["zEditable"];
				}
			}
		}

		public  Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZValidData
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<System.Boolean>(_CompositeStruct.ZValidData, new ValueSynchronizer<System.Boolean>(synchronize_ZValidData, null));
				}
				else
				{
					return (FieldReadWrite<System.Boolean>)this._CompositeField.Value["zValidData"];
				}
			}
		}


		/// <summary>
		/// Loads all ten fields from a result collection keyed by Dexterity names. It writes only
		/// to the stored data, not through the accessors, so anchored fields are not touched. Each
		/// entry must already hold the field's exact type, because it is cast directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			_CompositeStruct.ZValidData = (System.Boolean)result["zValidData"];
			_CompositeStruct.ZEditable = (System.Boolean)result["zEditable"];
			_CompositeStruct.ZUseMarkup = (System.Boolean)result["zUseMarkup"];
			_CompositeStruct.ZMarkupPercent = (System.Int32)result["zMarkupPercent"];
			_CompositeStruct.ZRateBilling = (System.Decimal)result["zRateBilling"];
			_CompositeStruct.ZRateCost = (System.Decimal)result["zRateCost"];
			_CompositeStruct.ZDateBegin = (System.DateTime)result["zDateBegin"];
			_CompositeStruct.ZPayCodeSourceDdl = (System.Int16)result["zPayCodeSourceDDL"];
			_CompositeStruct.ZPayCodeTypeDdl = (System.Int16)result["zPayCodeTypeDDL"];
			_CompositeStruct.ZPayCodeId = (System.String)result["zPayCodeID"];

			// The parent is notified once, after all ten fields are set.
			synchronize(_CompositeStruct);
		}
	} // class ZPayCodeLookupReturnComposite
	/// <summary>
	/// Same record, plus focus, validation and event hooks on the backing composite field; all data
	/// access is inherited.
	/// </summary>
	[OriginalNameAttribute("zPayCodeLookupReturn")]
	public class ZPayCodeLookupReturnCompositeWithEvents : ZPayCodeLookupReturnComposite
	{
		public ZPayCodeLookupReturnCompositeWithEvents (ZPayCodeLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZPayCodeLookupReturnCompositeData> s)
		: base (compositeStruct, s)
		{
		}
		
		/// <summary>
		/// Declared again for this type because the base conversions target the base class; it
		/// throws on null in the same way.
		/// </summary>
		public static implicit operator ZPayCodeLookupReturnCompositeData(ZPayCodeLookupReturnCompositeWithEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Gives a detached instance with no synchronizer.
		/// </summary>
		public static implicit operator ZPayCodeLookupReturnCompositeWithEvents(ZPayCodeLookupReturnCompositeData composite)
		{
			return new ZPayCodeLookupReturnCompositeWithEvents(composite);
		}
		
		/// <summary>
		/// Focus, RunValidate and ForceValidate forward to the composite field.
		/// </summary>
		public void Focus()
		{
			this._CompositeField.Focus();
		}
		
		public void RunValidate()
		{
			this._CompositeField.RunValidate();
		}
		
		public void ForceValidate(Boolean force)
		{
			this._CompositeField.ForceValidate(force);
		}
		
		/// <summary>
		/// Handlers are attached to the composite field itself, so they must be removed through the
		/// same field. The Before events use CancelEventHandler, so their handlers receive
		/// CancelEventArgs, while the After events and Change use a plain EventHandler.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				this._CompositeField.EnterBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterBeforeOriginal -= value;
			}
		}
		
		public event EventHandler EnterAfterOriginal
		{
			add
			{
				this._CompositeField.EnterAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterAfterOriginal -= value;
			}
		}
		
		public event CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				this._CompositeField.LeaveBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		
		public event EventHandler LeaveAfterOriginal
		{
			add
			{
				this._CompositeField.LeaveAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveAfterOriginal -= value;
			}
		}
		
		public event CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				this._CompositeField.ValidateBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		
		public event EventHandler ValidateAfterOriginal
		{
			add
			{
				this._CompositeField.ValidateAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateAfterOriginal -= value;
			}
		}
		
		public event EventHandler Change
		{
			add
			{
				this._CompositeField.Change += value;
			}
			remove
			{
				this._CompositeField.Change -= value;
			}
		}
		
		/// <summary>
		/// Same conversion as the base ArrayToArgument, by name when anchored and by value when
		/// detached, but typed for arrays of this subclass.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ZPayCodeLookupReturnCompositeWithEvents, ZPayCodeLookupReturnCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] argArray = new Argument[array.Length];
				for (Int32 i = 0; i < array.Length; i++)
				{
					argArray[i] = new Argument();
					argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = argArray;
			}
			return argument;
		}
		
		public ZPayCodeLookupReturnCompositeWithEvents(CompositeField compositeField)
			: base(compositeField)
		{
		}
		
		public ZPayCodeLookupReturnCompositeWithEvents (ZPayCodeLookupReturnCompositeData compositeStruct)
		: base (compositeStruct)
		{
		}
	} // class ZPayCodeLookupReturnCompositeWithEvents
} // Microsoft.Dexterity.Applications.ProjectCostDictionary
