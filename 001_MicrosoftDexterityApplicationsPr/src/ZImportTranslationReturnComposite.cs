/*
 * Holds a three-member record (a string default, a short option and a bool enable flag) as an
 * editable composite. The composite is either anchored to a live CompositeField or held unanchored
 * in a struct copy. Unanchored accessors hand out FieldReadWrite wrappers whose callbacks are the
 * synchronize_ methods. These callbacks write the member into the struct, mirror it into the
 * component collection if there is one, and push the whole struct to the outer synchronizer.
 * Anchored accessors and the Enable-to-Fill commands go straight to the composite field.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zImportTranslationReturn")]
	public class ZImportTranslationReturnComposite : ZImportTranslationReturnCompositeReadOnly
	{
        /// <summary>
        /// Receives the whole struct after each change. Only the constructor taking a synchronizer
        /// sets it, so instances built any other way keep their changes local.
        /// </summary>
        internal ValueSynchronizer<ZImportTranslationReturnCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When set, each synchronize_ method
        /// writes its member back into this collection by name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection = null;

		public ZImportTranslationReturnComposite(ZImportTranslationReturnCompositeData compositeStruct
			, ValueSynchronizer<ZImportTranslationReturnCompositeData> s)
            : base(compositeStruct)
		{
            this.synchronizer = s;
		}

        /// <summary>
        /// Null throws ArgumentNullException rather than giving a default struct. Otherwise the
        /// result is Value, which an anchored instance reads from the live fields.
        /// </summary>
        public static implicit operator ZImportTranslationReturnCompositeData(ZImportTranslationReturnComposite composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }
        
        /// <summary>
        /// The result has no synchronizer and no component collection, so edits through it change
        /// only its own struct copy.
        /// </summary>
        public static implicit operator ZImportTranslationReturnComposite(ZImportTranslationReturnCompositeData composite)
        {
            return new ZImportTranslationReturnComposite(composite);
        }


        void synchronize(ZImportTranslationReturnCompositeData value)
        {
            if (this.synchronizer != null)
                this.synchronizer.Synchronize(value);
        }

        /// <summary>
        /// An anchored array is passed by reference as its full name plus the dictionary's product
        /// id. Otherwise each element's ToArgument value is copied, so an unanchored array of 3
        /// yields an Argument[3] as Value.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportTranslationReturnComposite, ZImportTranslationReturnCompositeData> array)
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
        /// Enable through Fill forward to _CompositeField, which is null unless the instance was
        /// built from a CompositeField.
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
		/// The struct is updated first so that the struct pushed at the end already carries the new
		/// value.
		/// </summary>
		internal void synchronize_ZImportFieldDefault(String value, object synchKey)
		{
			this._CompositeStruct.ZImportFieldDefault = value;
            if (this._ComponentCollection != null)
            {
                // The key here is camelCase, matching the names the collection is read and filled
                // with, so the mirrored entry replaces the one that was read.
                this._ComponentCollection["zImportFieldDefault"] = value;
            }
			this.synchronize(this._CompositeStruct);
		}
		
		internal void synchronize_ZImportTranslationOption(short value, object synchKey)
		{
			this._CompositeStruct.ZImportTranslationOption = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["zImportTranslationOption"] = value;
            }
			this.synchronize(this._CompositeStruct);
		}
		
		internal void synchronize_ZImportTranslationEnable(bool value, object synchKey)
		{
			this._CompositeStruct.ZImportTranslationEnable = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["zImportTranslationEnable"] = value;
            }
			this.synchronize(this._CompositeStruct);
		}

		public ZImportTranslationReturnComposite(CompositeField compositeField)
            : base(compositeField)
		{
		}

		public ZImportTranslationReturnComposite(ZImportTranslationReturnCompositeData compositeStruct)
            : base(compositeStruct)
		{
		}

        /// <summary>
        /// Keeping the collection lets later member writes land back in the same object the values
        /// were read from.
        /// </summary>
        public ZImportTranslationReturnComposite(ComponentValueCollection components)
            : base(components)
        {
            this._ComponentCollection = components;
        }


		public new ZImportTranslationReturnCompositeData Value
		{
			get
			{
				return base.Value; 
			}
			// Each member is assigned through its own accessor, either the live field or the
			// struct-backed wrapper. When a synchronizer is set, it is handed the incoming value
			// after each of the three writes.
			set
			{
				this.ZImportFieldDefault.Value = value.ZImportFieldDefault;
				this.synchronize(value);
				this.ZImportTranslationOption.Value = value.ZImportTranslationOption;
				this.synchronize(value);
				this.ZImportTranslationEnable.Value = value.ZImportTranslationEnable;
				this.synchronize(value);
			}
		}

		
		/// <summary>
		/// Unanchored, a fresh wrapper is built over a copy of the member with
		/// synchronize_ZImportFieldDefault as its callback. Anchored, the live field is looked up
		/// by its camelCase component name and cast.
		/// </summary>
		public new FieldReadWrite<String> ZImportFieldDefault
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<String>(this._CompositeStruct.ZImportFieldDefault,
						new ValueSynchronizer<String>(this.synchronize_ZImportFieldDefault, null));
				}
				return (FieldReadWrite<String>)this._CompositeField.Value["zImportFieldDefault"];
			}
		}
		
		public new FieldReadWrite<short> ZImportTranslationOption
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<short>(this._CompositeStruct.ZImportTranslationOption,
						new ValueSynchronizer<short>(this.synchronize_ZImportTranslationOption, null));
				}
				return (FieldReadWrite<short>)this._CompositeField.Value["zImportTranslationOption"];
			}
		}
		
		public new FieldReadWrite<bool> ZImportTranslationEnable
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<bool>(this._CompositeStruct.ZImportTranslationEnable,
						new ValueSynchronizer<bool>(this.synchronize_ZImportTranslationEnable, null));
				}
				return (FieldReadWrite<bool>)this._CompositeField.Value["zImportTranslationEnable"];
			}
		}


		/// <summary>
		/// Copies the three members from the result by name with unboxing casts, then pushes once.
		/// A wrongly typed entry throws partway, leaving earlier members assigned and no push made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult( ComponentValueCollection result) {
			
			this._CompositeStruct.ZImportTranslationEnable = (bool)result["zImportTranslationEnable"];
			this._CompositeStruct.ZImportTranslationOption = (short)result["zImportTranslationOption"];
			this._CompositeStruct.ZImportFieldDefault = (string)result["zImportFieldDefault"];
			this.synchronize(this._CompositeStruct);
		}
		

	}
}
