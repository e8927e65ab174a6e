/*
 * Exposes the six members of the zPeriodicLaborLookupReturn composite as Dex FieldWithEvents
 * wrappers, on top of ZPeriodicLaborLookupReturnCompositeWithEvents. Each member accessor follows
 * one pattern: anchored instances cast the dictionary component found under its name, and
 * unanchored ones build a new wrapper over the matching struct value. That wrapper is tied to a
 * synchronize_* callback named after the member. Conversions and ArrayToArgument mirror those of
 * the zImportLookupReturn composite.
 */
using System;
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [Dex::OriginalName("zPeriodicLaborLookupReturn")]
    public class ZPeriodicLaborLookupReturnCompositeWithFullEvents : ZPeriodicLaborLookupReturnCompositeWithEvents
    {
        /// <summary>
        /// Passes the struct and outer synchronizer to the base class, which owns the unanchored
        /// state used by the accessors below.
        /// </summary>
        public ZPeriodicLaborLookupReturnCompositeWithFullEvents(ZPeriodicLaborLookupReturnCompositeData compositeStruct, Dex::ValueSynchronizer<ZPeriodicLaborLookupReturnCompositeData> s) : base(compositeStruct, s)
        {
        }

        public static implicit operator ZPeriodicLaborLookupReturnCompositeData(ZPeriodicLaborLookupReturnCompositeWithFullEvents composite)
        {
            // A null composite throws rather than converting to a default struct.
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// The result is unanchored and has no outer synchronizer.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnCompositeWithFullEvents(ZPeriodicLaborLookupReturnCompositeData composite)
        {
            return new ZPeriodicLaborLookupReturnCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Anchored arrays are passed by full name and product ID. Unanchored ones become one
        /// Argument per element holding that element's component collection, so a zero-length array
        /// gives an empty Argument array.
        /// </summary>
        public new static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<ZPeriodicLaborLookupReturnCompositeWithFullEvents, ZPeriodicLaborLookupReturnCompositeData> array)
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

        public ZPeriodicLaborLookupReturnCompositeWithFullEvents(Dex::CompositeField compositeField) : base(compositeField)
        {
        }

        public ZPeriodicLaborLookupReturnCompositeWithFullEvents(ZPeriodicLaborLookupReturnCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// The unanchored wrapper copies the current ZBatchId value and is linked to
        /// synchronize_ZBatchId; the anchored path reads the dictionary component zBatchID.
        /// </summary>
        public new Dex::FieldWithEvents<String> ZBatchId
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<String>(_CompositeStruct.ZBatchId, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZBatchId), null));
                return (Dex::FieldWithEvents<String>)_CompositeField.Value["zBatchID"];
            }
        }

        public new Dex::FieldWithEvents<String> ZImportNumber
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<String>(_CompositeStruct.ZImportNumber, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZImportNumber), null));
                return (Dex::FieldWithEvents<String>)_CompositeField.Value["zImportNumber"];
            }
        }

        /// <summary>
        /// Same pattern for an Int32 member: the wrapper is typed Int32 to match the struct's
        /// ZTransactionNumber and the dictionary component zTransactionNumber.
        /// </summary>
        public new Dex::FieldWithEvents<Int32> ZTransactionNumber
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<Int32>(_CompositeStruct.ZTransactionNumber, new Dex::ValueSynchronizer<Int32>(new Dex::ValueSynchronizationCallback<Int32>(synchronize_ZTransactionNumber), null));
                return (Dex::FieldWithEvents<Int32>)_CompositeField.Value["zTransactionNumber"];
            }
        }

        public new Dex::FieldWithEvents<String> ZCheckNumber
        {
            get
            {
                // The unanchored wrapper is linked to synchronize_ZCheckNumber, which is the route
                // a write through it takes back toward the composite's state.
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<String>(_CompositeStruct.ZCheckNumber, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZCheckNumber), null));
                return (Dex::FieldWithEvents<String>)_CompositeField.Value["zCheckNumber"];
            }
        }

        public new Dex::FieldWithEvents<String> ZEmployeeId
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<String>(_CompositeStruct.ZEmployeeId, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZEmployeeId), null));
                // The dictionary name is zEmployeeID, with a capital ID, while the property is
                // ZEmployeeId; the anchored lookup must use the dictionary spelling.
                return (Dex::FieldWithEvents<String>)_CompositeField.Value["zEmployeeID"];
            }
        }

        /// <summary>
        /// The date member uses a DateTime wrapper; the anchored cast must match that type, and the
        /// unanchored wrapper carries the struct's ZCheckDate value.
        /// </summary>
        public new Dex::FieldWithEvents<DateTime> ZCheckDate
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<DateTime>(_CompositeStruct.ZCheckDate, new Dex::ValueSynchronizer<DateTime>(new Dex::ValueSynchronizationCallback<DateTime>(synchronize_ZCheckDate), null));
                return (Dex::FieldWithEvents<DateTime>)_CompositeField.Value["zCheckDate"];
            }
        }
    }
}
