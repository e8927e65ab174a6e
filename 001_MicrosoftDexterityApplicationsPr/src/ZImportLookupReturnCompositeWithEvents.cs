using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Adds focus, validation and field-event hooks; all of them go through _CompositeField, so
    /// they need an anchored composite and throw on a detached one.
    /// </summary>
    [Dex::OriginalName("zImportLookupReturn")]
    public class ZImportLookupReturnCompositeWithEvents : ZImportLookupReturnComposite
    {
        /// <summary>
        /// Passes the synchronizer on so that detached edits still reach the owner.
        /// </summary>
        public ZImportLookupReturnCompositeWithEvents(ZImportLookupReturnCompositeData compositeStruct, Dex::ValueSynchronizer<ZImportLookupReturnCompositeData> s) : base(compositeStruct, s)
        {

        }

        public static implicit operator ZImportLookupReturnCompositeData(ZImportLookupReturnCompositeWithEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// The new wrapper is detached, so the event and focus members here throw if used on it.
        /// </summary>
        public static implicit operator ZImportLookupReturnCompositeWithEvents(ZImportLookupReturnCompositeData composite)
        {
            return new ZImportLookupReturnCompositeWithEvents(composite);
        }

        /// <summary>
        /// Sets the input focus to this composite's first field.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }

        /// <summary>
        /// Runs the Exit Field event for the last methods in the last fields and then the Exit Window event for the window.
        /// </summary>
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// Forces the Exit Field event for all the fields in the composite and then the Exit Window event for the window.
        /// </summary>
        /// <param name="force">
        /// if set to <c>true</c> If ForceValidate is set to All, then the OnClose event is flagged to run when this method is called.
        /// </param>
        public void ForceValidate(bool force)
        {
            // force is passed through unchanged to the dictionary field.
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Fires before a GP dictionary method has been added to the Enter event of a composite form field.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached to the dictionary field, not to this wrapper, so they stay
            // attached after the wrapper is dropped and must be removed explicitly.
            add { _CompositeField.EnterBeforeOriginal += value; }
            remove { _CompositeField.EnterBeforeOriginal -= value; }
        }

        /// <summary>
        /// Fires after a GP dictionary method has been added to the Enter event of a composite form field.
        /// </summary>
        public event EventHandler EnterAfterOriginal
        {
            add { _CompositeField.EnterAfterOriginal += value; }
            remove { _CompositeField.EnterAfterOriginal -= value; }
        }

        /// <summary>
        /// Fires before the GP system dictionary method has been added to the LosingFocus event of a composite form field.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add { _CompositeField.LeaveBeforeOriginal += value; }
            remove { _CompositeField.LeaveBeforeOriginal -= value; }
        }

        /// <summary>
        /// Fires after the GP system dictionary method has been added to the LosingFocus event of a composite form field.
        /// </summary>
        public event EventHandler LeaveAfterOriginal
        {
            add { _CompositeField.LeaveAfterOriginal += value; }
            remove { _CompositeField.LeaveAfterOriginal -= value; }
        }

        /// <summary>
        /// Fires before the GP system dictionary method has been added to the Validate event of a composite form field.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }

        /// <summary>
        /// Fires after the GP system dictionary method has been added to the Validate event of a composite form field.
        /// </summary>
        public event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }

        /// <summary>
        /// Fires after the value of a composite changes.
        /// </summary>
        public event EventHandler Change
        {
            // Only changes made in the dictionary raise this event; edits to a detached struct do
            // not.
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }

        /// <summary>
        /// Same argument rule as in the base class: a handle for an anchored array, and per-element
        /// components otherwise.
        /// </summary>
        public new static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<ZImportLookupReturnCompositeWithEvents, ZImportLookupReturnCompositeData> array)
        {
            Dex::Argument arg = new Dex::Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Dex::Argument[] args = new Dex::Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Dex::Argument();
                    args[i].Value = (Dex::ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        public ZImportLookupReturnCompositeWithEvents(Dex::CompositeField compositeField) : base(compositeField)
        {
        }

        public ZImportLookupReturnCompositeWithEvents(ZImportLookupReturnCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
}
