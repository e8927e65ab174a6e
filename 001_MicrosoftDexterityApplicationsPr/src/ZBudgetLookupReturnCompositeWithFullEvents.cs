/*
 * Adds field accessors typed as FieldWithEvents to the events wrapper, for the two string
 * components zBudgetID and zProjectID. These accessors hide the inherited read-write ones and
 * follow the same split. Unanchored instances get a new field built from the struct and wired to
 * the inherited synchronize_ callbacks, which update the struct, any component collection and the
 * outer synchronizer. Anchored instances get the live field entry from the composite's value
 * collection, cast to FieldWithEvents.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zBudgetLookupReturn")]
    public class ZBudgetLookupReturnCompositeWithFullEvents : ZBudgetLookupReturnCompositeWithEvents
    {
        ///<summary>Initializes a new instance of the ZBudgetLookupReturnCompositeWithFullEvents, which wraps a generic composite object.</summary>
        public ZBudgetLookupReturnCompositeWithFullEvents(ZBudgetLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZBudgetLookupReturnCompositeData> s)
            : base(compositeStruct, s)
        { }

        ///<summary>Implicitly cast a read-only composite object into its generic type.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeData(ZBudgetLookupReturnCompositeWithFullEvents composite)
        {
            // A null wrapper throws instead of converting to a default struct.
            if (composite == null) { throw new System.ArgumentNullException("composite"); }
            return composite.Value;
        }

        ///<summary>Implicitly cast a generic composite object into a read-only composite.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeWithFullEvents(ZBudgetLookupReturnCompositeData composite)
        {
            // The result is unanchored, with no outer synchronizer.
            return new ZBudgetLookupReturnCompositeWithFullEvents(composite);
        }

        ///<summary>Returns an integration argument for the ZBudgetLookupReturnCompositeWithFullEvents array.</summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<ZBudgetLookupReturnCompositeWithFullEvents, ZBudgetLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            // Packs the array by name and product id when anchored, otherwise element by element
            // through each ToArgument.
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
        /// Anchored construction; a null field is rejected in the read-only base constructor.
        /// </summary>
        public ZBudgetLookupReturnCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField)
        { }

        public ZBudgetLookupReturnCompositeWithFullEvents(ZBudgetLookupReturnCompositeData compositeStruct)
            : base(compositeStruct)
        { }


        /// <summary>
        /// Gets the zBudgetId field on the zBudgetLookupReturn form.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId
        {
            get
            {
                // Built from the struct's current value with synchronize_ZBudgetId, the same
                // callback the read-write accessor uses.
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.ZBudgetId, new ValueSynchronizer<string>(synchronize_ZBudgetId, null)); }
                // The zBudgetID entry that the read-only and read-write accessors cast to their
                // own field types is cast here to FieldWithEvents.
                return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)_CompositeField.Value["zBudgetID"];
            }
        }


        /// <summary>
        /// Gets the zProjectId field on the zBudgetLookupReturn form.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
        {
            get
            {
                // Same pattern for zProjectID, wired to synchronize_ZProjectId.
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.ZProjectId, new ValueSynchronizer<string>(synchronize_ZProjectId, null)); }
                return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)_CompositeField.Value["zProjectID"];
            }
        }
    }
}
