/*
 * Extends the pay-code lookup composite with typed field accessors: plain members come back as
 * FieldWithEvents and the two drop-down members as SingleSelectList. Unanchored, each accessor
 * wraps a copy of the struct member with that member's inherited synchronize_ callback, so writes
 * flow back into the struct. Anchored, it fetches the live field from the composite by component
 * name and casts it. The anchored keys are spelled as the component names, such as zPayCodeID and
 * zPayCodeTypeDDL, not as the property names.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zPayCodeLookupReturn")]
	public class ZPayCodeLookupReturnCompositeWithFullEvents : ZPayCodeLookupReturnCompositeWithEvents
	{
		public ZPayCodeLookupReturnCompositeWithFullEvents(ZPayCodeLookupReturnCompositeData compositeStruct
			, ValueSynchronizer<ZPayCodeLookupReturnCompositeData> s)
			: base(compositeStruct, s)
		{
		}

        /// <summary>
        /// Null throws ArgumentNullException; otherwise the inherited Value is returned.
        /// </summary>
        public static implicit operator ZPayCodeLookupReturnCompositeData(ZPayCodeLookupReturnCompositeWithFullEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// Builds an unanchored instance with no synchronizer, so changes stay in its own struct.
        /// </summary>
        public static implicit operator ZPayCodeLookupReturnCompositeWithFullEvents(ZPayCodeLookupReturnCompositeData composite)
        {
            return new ZPayCodeLookupReturnCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Anchored arrays pass their full name and product id. Unanchored ones copy each element's
        /// ToArgument value, so 4 elements give an Argument[4].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPayCodeLookupReturnCompositeWithFullEvents, ZPayCodeLookupReturnCompositeData> array)
        {
            Argument result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] values = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    values[i] = new Argument();
                    values[i].Value = array[i].ToArgument().Value;
                }
                result.Value = values;
            }
            return result;
        }

		public ZPayCodeLookupReturnCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
		{
		}

		public ZPayCodeLookupReturnCompositeWithFullEvents(ZPayCodeLookupReturnCompositeData compositeStruct)
            : base(compositeStruct)
		{
		}

		
		/// <summary>
		/// The wrapper gets a copy of the id, so only writes through it, via
		/// synchronize_ZPayCodeId, reach the struct. The anchored key uses uppercase ID.
		/// </summary>
		public FieldWithEvents<string> ZPayCodeId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ZPayCodeId,
						new ValueSynchronizer<string>(this.synchronize_ZPayCodeId, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["zPayCodeID"];
			}
		}
		
		/// <summary>
		/// Drop-down members use SingleSelectList over a short. The anchored key ends in uppercase
		/// DDL, and the cast requires the stored component to be of that type.
		/// </summary>
		public SingleSelectList<short> ZPayCodeTypeDdl
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new SingleSelectList<short>(this._CompositeStruct.ZPayCodeTypeDdl,
						new ValueSynchronizer<short>(this.synchronize_ZPayCodeTypeDdl, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["zPayCodeTypeDDL"];
			}
		}
		
		public SingleSelectList<short> ZPayCodeSourceDdl
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new SingleSelectList<short>(this._CompositeStruct.ZPayCodeSourceDdl,
						new ValueSynchronizer<short>(this.synchronize_ZPayCodeSourceDdl, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["zPayCodeSourceDDL"];
			}
		}
		
		public FieldWithEvents<DateTime> ZDateBegin
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<DateTime>(this._CompositeStruct.ZDateBegin,
						new ValueSynchronizer<DateTime>(this.synchronize_ZDateBegin, null));
				}
				return (FieldWithEvents<DateTime>)this._CompositeField.Value["zDateBegin"];
			}
		}
		
		/// <summary>
		/// The two rate members are decimals with separate callbacks, synchronize_ZRateCost and
		/// synchronize_ZRateBilling.
		/// </summary>
		public FieldWithEvents<decimal> ZRateCost
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ZRateCost,
						new ValueSynchronizer<decimal>(this.synchronize_ZRateCost, null));
				}
				return (FieldWithEvents<decimal>)this._CompositeField.Value["zRateCost"];
			}
		}
		
		public FieldWithEvents<decimal> ZRateBilling
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ZRateBilling,
						new ValueSynchronizer<decimal>(this.synchronize_ZRateBilling, null));
				}
				return (FieldWithEvents<decimal>)this._CompositeField.Value["zRateBilling"];
			}
		}
		
		public FieldWithEvents<int> ZMarkupPercent
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<int>(this._CompositeStruct.ZMarkupPercent,
						new ValueSynchronizer<int>(this.synchronize_ZMarkupPercent, null));
				}
				return (FieldWithEvents<int>)this._CompositeField.Value["zMarkupPercent"];
			}
		}
		
		/// <summary>
		/// The three bool members (zUseMarkup, zEditable, zValidData) follow the same pattern, each
		/// with its own callback and key.
		/// </summary>
		public FieldWithEvents<bool> ZUseMarkup
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.ZUseMarkup,
						new ValueSynchronizer<bool>(this.synchronize_ZUseMarkup, null));
				}
				return (FieldWithEvents<bool>)this._CompositeField.Value["zUseMarkup"];
			}
		}
		
		public FieldWithEvents<bool> ZEditable
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.ZEditable,
						new ValueSynchronizer<bool>(this.synchronize_ZEditable, null));
				}
				return (FieldWithEvents<bool>)this._CompositeField.Value["zEditable"];
			}
		}
		
		public FieldWithEvents<bool> ZValidData
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.ZValidData,
						new ValueSynchronizer<bool>(this.synchronize_ZValidData, null));
				}
				return (FieldWithEvents<bool>)this._CompositeField.Value["zValidData"];
			}
		}

	}
}
