/*
 * Read-only base of the composite. An instance is anchored when it holds a CompositeField;
 * otherwise it carries its value in a struct, and each accessor checks IsAnchored to choose
 * between the two. Value either returns the struct or assembles a fresh snapshot from the three
 * live fields. ToArgument turns the instance into a call argument: by handle when anchored, or as
 * a name-keyed component collection when not.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zImportTranslationReturn")]
	public class ZImportTranslationReturnCompositeReadOnly : IValue<ZImportTranslationReturnCompositeData>
	{
		/// <summary>
		/// Non-null exactly when the instance is anchored; IsAnchored tests only this.
		/// </summary>
		internal CompositeField _CompositeField = null;
		/// <summary>
		/// Holds the value only for unanchored instances. Anchored instances leave it at its
		/// default and read through the field.
		/// </summary>
		internal ZImportTranslationReturnCompositeData _CompositeStruct = default(ZImportTranslationReturnCompositeData);

        public static implicit operator ZImportTranslationReturnCompositeData(ZImportTranslationReturnCompositeReadOnly composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }
        
        public static implicit operator ZImportTranslationReturnCompositeReadOnly(ZImportTranslationReturnCompositeData composite)
        {
            return new ZImportTranslationReturnCompositeReadOnly(composite);
        }


        public static Argument ArrayToArgument(CompositeFieldArray<ZImportTranslationReturnCompositeReadOnly, ZImportTranslationReturnCompositeData> array)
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


		/// <summary>
		/// Rejecting null keeps the rule that this constructor always yields an anchored instance.
		/// </summary>
		public ZImportTranslationReturnCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");

			this._CompositeField = compositeField;
		}

		public ZImportTranslationReturnCompositeReadOnly(ZImportTranslationReturnCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Reads members by their camelCase component names. A null or wrongly typed short or bool
		/// entry makes its unboxing cast throw, while a null string is kept as null.
		/// </summary>
		public ZImportTranslationReturnCompositeReadOnly(ComponentValueCollection components)
		{
			this._CompositeStruct = new ZImportTranslationReturnCompositeData() {
				ZImportFieldDefault = (string)components["zImportFieldDefault"],
				ZImportTranslationOption = (short)components["zImportTranslationOption"],
				ZImportTranslationEnable = (bool)components["zImportTranslationEnable"],
				};

		}


		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get 
            { 
                return (this._CompositeField != null);
            }
        }

        public ZImportTranslationReturnCompositeData Value
        { 
            get
            {
                if (!this.IsAnchored)
                    return this._CompositeStruct;

                // A new snapshot is built on each read, so later field changes do not alter a
                // value already returned.
                return new ZImportTranslationReturnCompositeData()
				{
					ZImportFieldDefault = this.ZImportFieldDefault.Value,
					ZImportTranslationOption = this.ZImportTranslationOption.Value,
					ZImportTranslationEnable = this.ZImportTranslationEnable.Value,
				};
            }
        }
        
        /// <summary>
        /// IsEmpty and IsFilled dereference _CompositeField directly and so need an anchored
        /// instance.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this._CompositeField.IsEmpty;
            }
        }

        public bool IsFilled
        {
            get
            {
                return this._CompositeField.IsFilled;
            }
        }

		public FieldReadOnly<String> ZImportFieldDefault
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<String>(this._CompositeStruct.ZImportFieldDefault);
				}
				// The cast assumes the component stored under this name is a
				// FieldReadOnly<String>.
				return (FieldReadOnly<String>)this._CompositeField.Value["zImportFieldDefault"];
			}
		}
		
		public FieldReadOnly<short> ZImportTranslationOption
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.ZImportTranslationOption);
				}
				return (FieldReadOnly<short>)this._CompositeField.Value["zImportTranslationOption"];
			}
		}
		
		public FieldReadOnly<bool> ZImportTranslationEnable
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.ZImportTranslationEnable);
				}
				return (FieldReadOnly<bool>)this._CompositeField.Value["zImportTranslationEnable"];
			}
		}

		/// <summary>
		/// Anchored instances pass a reference (full name plus product id). Unanchored ones pass a
		/// copy of the three members under the same camelCase names that the components constructor
		/// and FromResult read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();
			if (this.IsAnchored)
			{
				argument.Handle = this._CompositeField.FullName;
				argument.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection componentCollection = new ComponentValueCollection();
				componentCollection.Add("zImportFieldDefault", this._CompositeStruct.ZImportFieldDefault);
				componentCollection.Add("zImportTranslationOption", this._CompositeStruct.ZImportTranslationOption);
				componentCollection.Add("zImportTranslationEnable", this._CompositeStruct.ZImportTranslationEnable);
				argument.Value = componentCollection;
			}
			return argument;
		}

	}
}
