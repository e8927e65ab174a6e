/*
 * Adds focus, validation and event access to the editable composite. Focus, the validation calls
 * and the events forward to the underlying CompositeField, so they need an anchored instance. The
 * event properties store no handlers themselves: add and remove attach to and detach from the
 * matching event on the composite field.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zImportTranslationReturn")]
	public class ZImportTranslationReturnCompositeWithEvents : ZImportTranslationReturnComposite
	{
		/// <summary>
		/// Passes the synchronizer to the base, so value changes made through this instance reach
		/// it as they do for the editable composite.
		/// </summary>
		public ZImportTranslationReturnCompositeWithEvents(ZImportTranslationReturnCompositeData compositeStruct
			, ValueSynchronizer<ZImportTranslationReturnCompositeData> s)
            : base(compositeStruct, s)
		{
		}

        /// <summary>
        /// Null throws rather than giving a default value, as in the base conversions.
        /// </summary>
        public static implicit operator ZImportTranslationReturnCompositeData(ZImportTranslationReturnCompositeWithEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }
        
        /// <summary>
        /// The result is unanchored, so its Focus, validation calls and events have no field to act
        /// on.
        /// </summary>
        public static implicit operator ZImportTranslationReturnCompositeWithEvents(ZImportTranslationReturnCompositeData composite)
        {
            return new ZImportTranslationReturnCompositeWithEvents(composite);
        }


        public void Focus()
        {
            this._CompositeField.Focus();
        }

        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }

        public void ForceValidate(bool force)
        {
            this._CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Handlers go straight onto the field's event. Subscribing on an unanchored instance
        /// dereferences a null field and throws.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add { this._CompositeField.EnterBeforeOriginal += value; }
            remove { this._CompositeField.EnterBeforeOriginal -= value; }
        }

        public event EventHandler EnterAfterOriginal
        {
            add { this._CompositeField.EnterAfterOriginal += value; }
            remove { this._CompositeField.EnterAfterOriginal -= value; }
        }

        public event CancelEventHandler LeaveBeforeOriginal
        {
            add { this._CompositeField.LeaveBeforeOriginal += value; }
            remove { this._CompositeField.LeaveBeforeOriginal -= value; }
        }

        public event EventHandler LeaveAfterOriginal
        {
            add { this._CompositeField.LeaveAfterOriginal += value; }
            remove { this._CompositeField.LeaveAfterOriginal -= value; }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { this._CompositeField.ValidateBeforeOriginal += value; }
            remove { this._CompositeField.ValidateBeforeOriginal -= value; }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add { this._CompositeField.ValidateAfterOriginal += value; }
            remove { this._CompositeField.ValidateAfterOriginal -= value; }
        }
        
        public event EventHandler Change
        {
            add { this._CompositeField.Change += value; }
            remove { this._CompositeField.Change -= value; }
        }
    
        /// <summary>
        /// Same by-reference or element-by-element copy as the base ArrayToArgument, typed for
        /// arrays of this class.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportTranslationReturnCompositeWithEvents, ZImportTranslationReturnCompositeData> array)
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

		public ZImportTranslationReturnCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
		{
		}

		public ZImportTranslationReturnCompositeWithEvents(ZImportTranslationReturnCompositeData compositeStruct)
            : base(compositeStruct)
		{
		}
		
	}
}
