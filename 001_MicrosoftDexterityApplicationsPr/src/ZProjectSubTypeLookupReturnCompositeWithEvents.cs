namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// Adds focus, validation and form event hooks to the writable project subtype lookup
    /// composite.
    /// </summary>
    [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
    public class ZProjectSubTypeLookupReturnCompositeWithEvents : ZProjectSubTypeLookupReturnComposite
    {
        /// <summary>
        /// The synchronizer is forwarded unchanged so that edits still propagate to the owner.
        /// </summary>
        public ZProjectSubTypeLookupReturnCompositeWithEvents(ZProjectSubTypeLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZProjectSubTypeLookupReturnCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeWithEvents to ZProjectSubTypeLookupReturnCompositeData. 
        /// This operator will implicitly call the Value property to retrieve the struct value 
        /// that represents the current state of this composite field. 
        /// </summary> 
        /// <param name="composite"> 
        /// The composite variable. 
        /// </param> 
        /// <returns> 
        /// Returns the struct that represents the current values in the composite field. 
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeData(ZProjectSubTypeLookupReturnCompositeWithEvents composite)
        {
            // A null wrapper throws instead of converting to a default struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeData to ZProjectSubTypeLookupReturnCompositeWithEvents.
        /// </summary> 
        /// <param name="composite"> 
        /// The composite structure variable.
        /// </param> 
        /// <returns> 
        /// Returns a constructed instance of ZProjectSubTypeLookupReturnCompositeWithEvents.
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeWithEvents(ZProjectSubTypeLookupReturnCompositeData composite)
        {
            // The result is unanchored and holds its own struct copy.
            return new ZProjectSubTypeLookupReturnCompositeWithEvents(composite);
        }

        /// <summary> 
        /// Calls the Exdesc.Focus method on this composite. 
        /// </summary> 
        public void Focus()
        {
            // These methods act on the live form field through _CompositeField.
            _CompositeField.Focus();
        }

        /// <summary> 
        /// Runs the validation routine for this field. 
        /// </summary> 
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary> 
        /// Forces the validation routine to run on this field. The force parameter  
        /// indicates how the RunValidate function should handle the Forward-Only setting. 
        /// </summary> 
        public void ForceValidate(Boolean force)
        {
            _CompositeField.ForceValidate(force);
        }
        /// <summary> 
        /// This is an event based on the calling of the Exdesc.Focus method of a composite. This event occurs before the original event code. 
        /// If you set e.Cancel = true, the original code will not be executed. 
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached to the underlying field, not stored here. Removing a handler
            // must go through the same wrapper type or directly through the field.
            add
            { _CompositeField.EnterBeforeOriginal += value; }
            remove
            { _CompositeField.EnterBeforeOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on the calling of the Exdesc.Focus method of a composite. This event occurs after the original event code. 
        /// </summary>
        public event System.EventHandler EnterAfterOriginal
        {
            add
            { _CompositeField.EnterAfterOriginal += value; }
            remove
            { _CompositeField.EnterAfterOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on tabbing out of a composite. This event occurs before the original event code. 
        /// If you set e.Cancel = true, the original code will not be executed. 
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            { _CompositeField.LeaveBeforeOriginal += value; }
            remove
            { _CompositeField.LeaveBeforeOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on tabbing out of a composite. This event occurs after the original event code. 
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            { _CompositeField.LeaveAfterOriginal += value; }
            remove
            { _CompositeField.LeaveAfterOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on validating a composite. This event occurs before the original event code. 
        /// If you set e.Cancel = true, the original code will not be executed. 
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            // A handler that sets e.Cancel prevents the original validation code from running.
            add
            { _CompositeField.ValidateBeforeOriginal += value; }
            remove
            { _CompositeField.ValidateBeforeOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on the validating a composite. This event occurs after the original event code. 
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            { _CompositeField.ValidateAfterOriginal += value; }
            remove
            { _CompositeField.ValidateAfterOriginal -= value; }
        }

        /// <summary> 
        /// This is an event based on changing a composite. If you set e.Cancel = true,  
        /// the original code will not be executed and any other fields calling RunValidate 
        /// from the Exdesc.Change event will not be validated. 
        /// </summary> 
        public event System.EventHandler Change
        {
            // This plain EventHandler passes straight through to the composite field's Change
            // event.
            add
            { _CompositeField.Change += value; }
            remove
            { _CompositeField.Change -= value; }
        }

        /// <summary> 
        /// Converts ZProjectSubTypeLookupReturnCompositeWithEvents fields to Microsoft.Dexterity.Bridge.Argument objects. 
        /// If the composite field is anchored in the dictionary the Argument.Handle property will be set. 
        /// Otherwise, the Argument.Value property will be set. 
        /// </summary> 
        /// <param name="array"> 
        /// The array of ZProjectSubTypeLookupReturnCompositeWithEvents objects. 
        /// </param> 
        /// <returns> 
        /// Returns an Argument object that either represents an array of composite values 
        /// or an Argument that represents an anchored array of composite with events. 
        /// </returns> 
        public static new Argument ArrayToArgument(CompositeFieldArray<ZProjectSubTypeLookupReturnCompositeWithEvents, ZProjectSubTypeLookupReturnCompositeData> array)
        {
            Argument result = new Argument();

            // Anchored arrays travel by name and product; unanchored arrays travel as per-element
            // component collections.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    arguments[index] = new Argument();
                    // This depends on each element's ToArgument returning a
                    // ComponentValueCollection in its Value.
                    arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }

                result.Value = arguments;
            }

            return result;
        }

        /// <summary> 
        /// Initializes an instance of ZProjectSubTypeLookupReturnCompositeWithEvents on an anchored composite. 
        /// </summary> 
        /// <param name="compositeField"></param> 
        /// <see cref="CompositeField"/> 
        public ZProjectSubTypeLookupReturnCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Detached instance without a synchronizer.
        /// </summary>
        public ZProjectSubTypeLookupReturnCompositeWithEvents(ZProjectSubTypeLookupReturnCompositeData compositeStruct) 
		: base(compositeStruct) {} 
	} 
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
