/*
 * Extends the writable zBudgetLookupReturn wrapper with focus and validation calls and with events
 * for entering, leaving, validating and changing the composite field. Each of these members
 * forwards directly to the underlying CompositeField, so they need an instance anchored to a live
 * field. An instance built from a struct has a null field reference, and these calls would fail on
 * it. The event accessors add and remove handlers on the field itself, so the wrapper keeps no
 * handler list of its own. Data access and synchronization are inherited unchanged.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zBudgetLookupReturn")]
    public class ZBudgetLookupReturnCompositeWithEvents : ZBudgetLookupReturnComposite
    {
        ///<summary>Initializes a new instance of the ZBudgetLookupReturnCompositeWithEvents, which wraps a generic composite object.</summary>
        public ZBudgetLookupReturnCompositeWithEvents(ZBudgetLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZBudgetLookupReturnCompositeData> s)
            : base(compositeStruct, s)
        { }

        ///<summary>Implicitly cast a read-only composite object into its generic type.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeData(ZBudgetLookupReturnCompositeWithEvents composite)
        {
            // A null wrapper throws instead of converting to a default struct.
            if (composite == null) { throw new System.ArgumentNullException("composite"); }
            return composite.Value;
        }

        ///<summary>Implicitly cast a generic composite object into a read-only composite.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeWithEvents(ZBudgetLookupReturnCompositeData composite)
        {
            // Builds an unanchored wrapper with no outer synchronizer, through the struct-only
            // constructor.
            return new ZBudgetLookupReturnCompositeWithEvents(composite);
        }

        /// <summary>
        /// Focus, RunValidate and ForceValidate act only on the live field.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }

        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        public void ForceValidate(bool force)
        {
            // The flag is passed through unchanged; its effect is decided by the field.
            _CompositeField.ForceValidate(force);
        }


        /// <summary>
        /// The Before events use CancelEventHandler, so handlers receive a CancelEventArgs with a
        /// Cancel flag. The After events below use plain EventHandler and carry no such flag.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            // Subscribing goes straight to _CompositeField, which is null on an unanchored
            // instance.
            add { _CompositeField.EnterBeforeOriginal += value; }
            remove { _CompositeField.EnterBeforeOriginal -= value; }
        }


        public event System.EventHandler EnterAfterOriginal
        {
            add { _CompositeField.EnterAfterOriginal += value; }
            remove { _CompositeField.EnterAfterOriginal -= value; }
        }


        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add { _CompositeField.LeaveBeforeOriginal += value; }
            remove { _CompositeField.LeaveBeforeOriginal -= value; }
        }


        public event System.EventHandler LeaveAfterOriginal
        {
            add { _CompositeField.LeaveAfterOriginal += value; }
            remove { _CompositeField.LeaveAfterOriginal -= value; }
        }


        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }


        public event System.EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }


        /// <summary>
        /// Change is forwarded like the others but has no before and after pair.
        /// </summary>
        public event System.EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }


        ///<summary>Returns an integration argument for the ZBudgetLookupReturnCompositeWithEvents array.</summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<ZBudgetLookupReturnCompositeWithEvents, ZBudgetLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            // Same packing as the other composites: by name and product id when anchored,
            // otherwise one component collection per element.
            if (array.IsAnchored)
            {
                //Anchored Array
                ret.Handle = array.FullName;
                ret.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                //Either an Initialized Array, or an Argument Array
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                ret.Value = arguments;
            }
            return ret;
        }


        /// <summary>
        /// Anchored construction; the null check happens in the read-only base constructor.
        /// </summary>
        public ZBudgetLookupReturnCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField)
        { }

        /// <summary>
        /// Unanchored construction with no outer synchronizer.
        /// </summary>
        public ZBudgetLookupReturnCompositeWithEvents(ZBudgetLookupReturnCompositeData compositeStruct)
            : base(compositeStruct)
        { }
    }
}
