/*
 * Extends the writable transaction composite with focus, validation and event members that forward
 * to the underlying _CompositeField. Subscribing to one of its events adds the handler to the
 * field's event and unsubscribing removes it there, so the field holds the handlers, not this
 * wrapper. The conversion operators and ArrayToArgument repeat the base versions for this type, so
 * conversions and arrays produce the event-capable class.
 */
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.DexAssembly;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Adds no state of its own: each member calls a base constructor, forwards to _CompositeField,
    /// or is a static conversion.
    /// </summary>
    [OriginalName("zPCTransactionComposite")]
    public class ZPcTransactionCompositeCompositeWithEvents : ZPcTransactionCompositeComposite
    {
        public ZPcTransactionCompositeCompositeWithEvents(ZPcTransactionCompositeCompositeData compositeStruct, ValueSynchronizer<ZPcTransactionCompositeCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Declared again because the base operators convert to and from the base type only; a null
        /// composite still throws ArgumentNullException.
        /// </summary>
        public static implicit operator ZPcTransactionCompositeCompositeData(ZPcTransactionCompositeCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Wraps the data in a new detached instance that has no parent synchronizer.
        /// </summary>
        public static implicit operator ZPcTransactionCompositeCompositeWithEvents(ZPcTransactionCompositeCompositeData composite)
        {
            return new ZPcTransactionCompositeCompositeWithEvents(composite);
        }

        public void Focus()
        {
            _CompositeField.Focus();
        }

        /// <summary>
        /// RunValidate and ForceValidate pass straight to the field, and the force flag is passed
        /// on unchanged.
        /// </summary>
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// The Before events use CancelEventHandler, so a handler receives CancelEventArgs and can
        /// set Cancel; the After events and Change use plain EventHandler.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        public event EventHandler EnterAfterOriginal
        {
            add
            {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }

        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        public event EventHandler Change
        {
            add
            {
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Hides the base ArrayToArgument for arrays of this type with identical logic: an anchored
        /// array is passed by name and product id, a detached one as one Argument per element.
        /// </summary>
        public static new Argument ArrayToArgument(CompositeFieldArray<Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeWithEvents, ZPcTransactionCompositeCompositeData> array)
        {
            var result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var temp = new Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    temp[i] = new Argument();
                    temp[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = temp;
            }
            return result;
        }

        /// <summary>
        /// Both constructors pass straight to the base, so anchoring and synchronizer state are the
        /// same as in the writable composite.
        /// </summary>
        public ZPcTransactionCompositeCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public ZPcTransactionCompositeCompositeWithEvents(ZPcTransactionCompositeCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
}
