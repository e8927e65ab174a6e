/*
 * Extends the events-level zImportLookupReturn composite so that each member is exposed as a Dex
 * FieldWithEvents wrapper instead of a plain read-write wrapper. The class adds only conversions,
 * an array-to-Argument translation and constructors that pass through to the base class. Anchored
 * instances return the dictionary field cast to the event type. Unanchored instances return a new
 * wrapper over the struct value that is linked to the synchronize_* callbacks defined in
 * ZImportLookupReturnComposite.
 */
using System;
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [Dex::OriginalName("zImportLookupReturn")]
    public class ZImportLookupReturnCompositeWithFullEvents : ZImportLookupReturnCompositeWithEvents
    {
        /// <summary>
        /// Keeps the outer synchronizer so that member edits through the wrappers below are pushed
        /// outward as a whole struct.
        /// </summary>
        public ZImportLookupReturnCompositeWithFullEvents(ZImportLookupReturnCompositeData compositeStruct, Dex::ValueSynchronizer<ZImportLookupReturnCompositeData> s) : base(compositeStruct, s)
        {
        }

        public static implicit operator ZImportLookupReturnCompositeData(ZImportLookupReturnCompositeWithFullEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// Produces an unanchored instance, so the event wrappers it hands out are detached from
        /// any dictionary field.
        /// </summary>
        public static implicit operator ZImportLookupReturnCompositeWithFullEvents(ZImportLookupReturnCompositeData composite)
        {
            return new ZImportLookupReturnCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Redeclared with new for this element type; it follows the same name-or-components choice
        /// as ZImportLookupReturnCompositeReadOnly.ArrayToArgument.
        /// </summary>
        public new static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<ZImportLookupReturnCompositeWithFullEvents, ZImportLookupReturnCompositeData> array)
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

        public ZImportLookupReturnCompositeWithFullEvents(Dex::CompositeField compositeField) : base(compositeField)
        {
        }

        public ZImportLookupReturnCompositeWithFullEvents(ZImportLookupReturnCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Hides the read-write property by returning the event-capable wrapper. The unanchored
        /// case uses the same synchronize_ZBatchId callback, so edits follow the same path as in
        /// the writable class.
        /// </summary>
        public new Dex::FieldWithEvents<String> ZBatchId
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<String>(_CompositeStruct.ZBatchId, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZBatchId), null));
                // The cast relies on the anchored component being usable as FieldWithEvents; it
                // reads the same zBatchID component as the other accessors.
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

        public new Dex::FieldWithEvents<Int32> ZImportRow
        {
            get
            {
                // A new wrapper is created on every read, so each read of an unanchored composite
                // gets its own wrapper over the current ZImportRow value.
                if (!IsAnchored)
                    return new Dex::FieldWithEvents<Int32>(_CompositeStruct.ZImportRow, new Dex::ValueSynchronizer<Int32>(new Dex::ValueSynchronizationCallback<Int32>(synchronize_ZImportRow), null));
                return (Dex::FieldWithEvents<Int32>)_CompositeField.Value["zImportRow"];
            }
        }
    }
}
