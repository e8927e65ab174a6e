/*
 * Adds focus, validation and event wiring to the read-write composite. The add and remove
 * accessors of each event pass the handler straight to the matching event on _CompositeField, so
 * handlers are held by that field rather than by this wrapper, and each method here calls into the
 * same field. These members therefore need an instance built from a CompositeField. The
 * struct-based constructors and the implicit conversion from data leave _CompositeField null.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zPeriodicLaborLookupReturn")]
    public class ZPeriodicLaborLookupReturnCompositeWithEvents : ZPeriodicLaborLookupReturnComposite
    {
        /// <summary>
        /// Unanchored constructor that keeps the parent synchronizer s. The focus, validation and
        /// event members cannot be used on the result, since it has no field.
        /// </summary>
        public ZPeriodicLaborLookupReturnCompositeWithEvents(ZPeriodicLaborLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZPeriodicLaborLookupReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        #region "Implicit operators"
        /// <summary>
        /// Throws ArgumentNullException on null; otherwise it returns the inherited Value.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnCompositeData(ZPeriodicLaborLookupReturnCompositeWithEvents composite)
        {
            if ((composite == null))
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The conversion gives an unanchored instance with no synchronizer, so the members added
        /// by this class are unavailable on it.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnCompositeWithEvents(ZPeriodicLaborLookupReturnCompositeData composite)
        {
            return new ZPeriodicLaborLookupReturnCompositeWithEvents(composite);
        }
        #endregion
        #region "Static methods"
        /// <summary>
        /// Same array-to-Argument conversion as the read-write class, typed for arrays of this
        /// class.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPeriodicLaborLookupReturnCompositeWithEvents, ZPeriodicLaborLookupReturnCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] result = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    result[i] = new Argument();
                    result[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = result;
            }
            return argument;
        }
        #endregion
        #region "Constructors"
        /// <summary>
        /// The only constructor here whose instances can use Focus, RunValidate, ForceValidate and
        /// the events.
        /// </summary>
        public ZPeriodicLaborLookupReturnCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZPeriodicLaborLookupReturnCompositeWithEvents(ZPeriodicLaborLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        #endregion
        #region "Events"
        #region "Event handler public methods"
        public void Focus()
        {
            _CompositeField.Focus();
        }
        
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }
        
        /// <summary>
        /// Passes force to the field unchanged; what the flag does is decided by CompositeField.
        /// </summary>
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        #endregion
        #region "Event declarations"
        /// <summary>
        /// Handlers are attached to _CompositeField itself, so a handler added through one wrapper
        /// can be removed through another wrapper over the same field. The Before events take
        /// CancelEventHandler, so a handler can set Cancel; the After events are plain
        /// EventHandler.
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
        
        /// <summary>
        /// Forwards like the events above, and subscribing needs an anchored instance.
        /// </summary>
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
        #endregion
        #endregion
    }
}
