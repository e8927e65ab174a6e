/*
 * Holds one zPCTransactionComposite value of fifteen fields so it can be read and written either
 * through a live composite field or through a detached data struct. Each field property checks
 * IsAnchored. Anchored reads take the named component from _CompositeField. Unanchored reads build
 * a FieldReadWrite over the matching _CompositeStruct member, with one of the synchronize_ methods
 * as its synchronizer. Those methods store the new value in _CompositeStruct, copy it into
 * _ComponentCollection when the object was built from a component collection, and then pass the
 * whole struct to the parent synchronizer if one was given. Value and FromResult update every
 * field at once, and ArrayToArgument turns an array of these composites into one Argument.
 */
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.DexAssembly;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Writable form of the read-only base: it adds setters, control methods and the
    /// synchronization path, and hides the base field properties with new. _CompositeStruct,
    /// _CompositeField and IsAnchored are inherited.
    /// </summary>
    [OriginalName("zPCTransactionComposite")]
    public class ZPcTransactionCompositeComposite : ZPcTransactionCompositeCompositeReadOnly
    {
        /// <summary>
        /// Parent synchronizer that receives the whole struct after a field changes. It is null
        /// when the composite is built by a constructor that takes no synchronizer, and then
        /// synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<ZPcTransactionCompositeCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is non-null, each
        /// synchronize_ method also writes the new value into it under the component name, which
        /// keeps the collection and _CompositeStruct in step.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Used when this composite is itself a value held by a parent, so that edits made here can
        /// be pushed back up through s.
        /// </summary>
        public ZPcTransactionCompositeComposite(ZPcTransactionCompositeCompositeData compositeStruct, ValueSynchronizer<ZPcTransactionCompositeCompositeData> s) : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Extracts the data through the Value getter; a null composite throws
        /// ArgumentNullException before any member is touched.
        /// </summary>
        public static implicit operator ZPcTransactionCompositeCompositeData(ZPcTransactionCompositeComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Wraps the data in a new composite built by the struct-only constructor, so it has no
        /// synchronizer and its edits reach no parent.
        /// </summary>
        public static implicit operator ZPcTransactionCompositeComposite(ZPcTransactionCompositeCompositeData composite)
        {
            return new ZPcTransactionCompositeComposite(composite);
        }

        /// <summary>
        /// Every synchronize_ method, the Value setter and FromResult end here. A null synchronizer
        /// is tolerated so that detached composites work without a parent.
        /// </summary>
        private void synchronize(ZPcTransactionCompositeCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// An anchored array is passed by reference, as its full name plus the product id of its
        /// dictionary. Otherwise each element is passed by value: an array of 3 detached composites
        /// yields an Argument holding 3 Arguments, each wrapping that element's
        /// ComponentValueCollection. A length of 0 gives an empty Argument array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPcTransactionCompositeComposite, ZPcTransactionCompositeCompositeData> array)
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
                    // The cast requires each element's ToArgument value to be a
                    // ComponentValueCollection; any other type throws InvalidCastException.
                    temp[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = temp;
            }
            return result;
        }

        /// <summary>
        /// Enable through Fill go straight to _CompositeField with no IsAnchored check, unlike the
        /// field properties below.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        public void Disable()
        {
            _CompositeField.Disable();
        }

        public void Show()
        {
            _CompositeField.Show();
        }

        public void Hide()
        {
            _CompositeField.Hide();
        }

        public void Lock()
        {
            _CompositeField.Lock();
        }

        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Synchronizer target for the wrapper built by the unanchored ZDistDocumentNumber getter.
        /// The struct is updated first so that the struct passed up afterwards already holds the
        /// new value. The collection key must match the key used by the anchored getter and by
        /// FromResult exactly, including case.
        /// </summary>
        internal void synchronize_ZDistDocumentNumber(string value, object synchKey)
        {
            _CompositeStruct.ZDistDocumentNumber = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zDistDocumentNumber"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Same store, copy and notify order as above. The key spells DDL in capitals while the
        /// property uses Ddl, and the other two Ddl fields do the same.
        /// </summary>
        internal void synchronize_ZDistDocumentTypeDdl(short value, object synchKey)
        {
            _CompositeStruct.ZDistDocumentTypeDdl = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zDistDocumentTypeDDL"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Same pattern for an int field; FromResult reads this key back with an int unboxing cast,
        /// so the collection must hold a boxed int here.
        /// </summary>
        internal void synchronize_ZDistSequenceNumber(int value, object synchKey)
        {
            _CompositeStruct.ZDistSequenceNumber = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zDistSequenceNumber"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZTransactionDescription(string value, object synchKey)
        {
            _CompositeStruct.ZTransactionDescription = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zTransactionDescription"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZCostCategoryDdl(short value, object synchKey)
        {
            _CompositeStruct.ZCostCategoryDdl = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zCostCategoryDDL"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZSeriesDdl(short value, object synchKey)
        {
            _CompositeStruct.ZSeriesDdl = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zSeriesDDL"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZSourceDoc(string value, object synchKey)
        {
            _CompositeStruct.ZSourceDoc = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zSourceDoc"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZAccountIndex(int value, object synchKey)
        {
            _CompositeStruct.ZAccountIndex = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zAccountIndex"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// DateTime fields follow the same store, copy and notify order.
        /// </summary>
        internal void synchronize_ZTransactionDate(DateTime value, object synchKey)
        {
            _CompositeStruct.ZTransactionDate = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zTransactionDate"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZPostingDate(DateTime value, object synchKey)
        {
            _CompositeStruct.ZPostingDate = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zPostingDate"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZDistHistoryYear(short value, object synchKey)
        {
            _CompositeStruct.ZDistHistoryYear = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zDistHistoryYear"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Decimal amounts follow the same pattern. The whole struct is sent up, so a parent sees
        /// the cost together with every other field.
        /// </summary>
        internal void synchronize_ZCostAmt(decimal value, object synchKey)
        {
            _CompositeStruct.ZCostAmt = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zCostAmt"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZRevenueAmt(decimal value, object synchKey)
        {
            _CompositeStruct.ZRevenueAmt = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zRevenueAmt"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// The boolean flags follow the same pattern as the fields above.
        /// </summary>
        internal void synchronize_ZNewRecord(bool value, object synchKey)
        {
            _CompositeStruct.ZNewRecord = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zNewRecord"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZOpenedManually(bool value, object synchKey)
        {
            _CompositeStruct.ZOpenedManually = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zOpenedManually"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Constructor over a CompositeField, the object that the control methods and anchored
        /// getters use.
        /// </summary>
        public ZPcTransactionCompositeComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        /// <summary>
        /// Detached constructor with no synchronizer and no component collection: changes stay in
        /// _CompositeStruct and are not passed on.
        /// </summary>
        public ZPcTransactionCompositeComposite(ZPcTransactionCompositeCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Keeps the collection so that later field writes are copied back into it, in addition to
        /// whatever the base does with it.
        /// </summary>
        public ZPcTransactionCompositeComposite(ComponentValueCollection components) : base(components)
        {
            _ComponentCollection = components;
        }

        /// <summary>
        /// The getter defers to the base. The setter writes the fifteen fields in declaration
        /// order, each through its property. After each field it hands the whole incoming value,
        /// not _CompositeStruct, to the parent synchronizer, so a parent is notified fifteen times
        /// per assignment, each time with the complete new value.
        /// </summary>
        public new ZPcTransactionCompositeCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each property read returns a new wrapper, taken from the struct or from the
                // field's component depending on IsAnchored, and the value is written through that
                // wrapper.
                ZDistDocumentNumber.Value = value.ZDistDocumentNumber;
                synchronize(value);
                ZDistDocumentTypeDdl.Value = value.ZDistDocumentTypeDdl;
                synchronize(value);
                ZDistSequenceNumber.Value = value.ZDistSequenceNumber;
                synchronize(value);
                ZTransactionDescription.Value = value.ZTransactionDescription;
                synchronize(value);
                ZCostCategoryDdl.Value = value.ZCostCategoryDdl;
                synchronize(value);
                ZSeriesDdl.Value = value.ZSeriesDdl;
                synchronize(value);
                ZSourceDoc.Value = value.ZSourceDoc;
                synchronize(value);
                ZAccountIndex.Value = value.ZAccountIndex;
                synchronize(value);
                ZTransactionDate.Value = value.ZTransactionDate;
                synchronize(value);
                ZPostingDate.Value = value.ZPostingDate;
                synchronize(value);
                ZDistHistoryYear.Value = value.ZDistHistoryYear;
                synchronize(value);
                ZCostAmt.Value = value.ZCostAmt;
                synchronize(value);
                ZRevenueAmt.Value = value.ZRevenueAmt;
                synchronize(value);
                ZNewRecord.Value = value.ZNewRecord;
                synchronize(value);
                ZOpenedManually.Value = value.ZOpenedManually;
                synchronize(value);
            }
        }

        /// <summary>
        /// When unanchored, it builds a new wrapper on every read, holding the struct's current
        /// value with synchronize_ZDistDocumentNumber as its synchronizer. When anchored, it
        /// returns the field's zDistDocumentNumber component cast to FieldReadWrite&lt;string&gt;;
        /// a component of any other type throws InvalidCastException.
        /// </summary>
        public new FieldReadWrite<string> ZDistDocumentNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZDistDocumentNumber, new ValueSynchronizer<string>(synchronize_ZDistDocumentNumber, null));
                }
                else
                {
                    return (FieldReadWrite<string>)_CompositeField.Value["zDistDocumentNumber"];
                }
            }
        }

        /// <summary>
        /// Same two branches for every remaining field property; only the field type, the struct
        /// member, the synchronize_ method and the component key change.
        /// </summary>
        public new FieldReadWrite<short> ZDistDocumentTypeDdl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.ZDistDocumentTypeDdl, new ValueSynchronizer<short>(synchronize_ZDistDocumentTypeDdl, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["zDistDocumentTypeDDL"];
                }
            }
        }

        public new FieldReadWrite<int> ZDistSequenceNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.ZDistSequenceNumber, new ValueSynchronizer<int>(synchronize_ZDistSequenceNumber, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value["zDistSequenceNumber"];
                }
            }
        }

        public new FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZTransactionDescription, new ValueSynchronizer<string>(synchronize_ZTransactionDescription, null));
                }
                else
                {
                    return (FieldReadWrite<string>)_CompositeField.Value["zTransactionDescription"];
                }
            }
        }

        public new FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.ZCostCategoryDdl, new ValueSynchronizer<short>(synchronize_ZCostCategoryDdl, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["zCostCategoryDDL"];
                }
            }
        }

        public new FieldReadWrite<short> ZSeriesDdl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.ZSeriesDdl, new ValueSynchronizer<short>(synchronize_ZSeriesDdl, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["zSeriesDDL"];
                }
            }
        }

        public new FieldReadWrite<string> ZSourceDoc
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZSourceDoc, new ValueSynchronizer<string>(synchronize_ZSourceDoc, null));
                }
                else
                {
                    return (FieldReadWrite<string>)_CompositeField.Value["zSourceDoc"];
                }
            }
        }

        public new FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.ZAccountIndex, new ValueSynchronizer<int>(synchronize_ZAccountIndex, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value["zAccountIndex"];
                }
            }
        }

        public new FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<DateTime>(_CompositeStruct.ZTransactionDate, new ValueSynchronizer<DateTime>(synchronize_ZTransactionDate, null));
                }
                else
                {
                    return (FieldReadWrite<DateTime>)_CompositeField.Value["zTransactionDate"];
                }
            }
        }

        public new FieldReadWrite<DateTime> ZPostingDate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<DateTime>(_CompositeStruct.ZPostingDate, new ValueSynchronizer<DateTime>(synchronize_ZPostingDate, null));
                }
                else
                {
                    return (FieldReadWrite<DateTime>)_CompositeField.Value["zPostingDate"];
                }
            }
        }

        public new FieldReadWrite<short> ZDistHistoryYear
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.ZDistHistoryYear, new ValueSynchronizer<short>(synchronize_ZDistHistoryYear, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["zDistHistoryYear"];
                }
            }
        }

        public new FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.ZCostAmt, new ValueSynchronizer<decimal>(synchronize_ZCostAmt, null));
                }
                else
                {
                    return (FieldReadWrite<decimal>)_CompositeField.Value["zCostAmt"];
                }
            }
        }

        public new FieldReadWrite<decimal> ZRevenueAmt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.ZRevenueAmt, new ValueSynchronizer<decimal>(synchronize_ZRevenueAmt, null));
                }
                else
                {
                    return (FieldReadWrite<decimal>)_CompositeField.Value["zRevenueAmt"];
                }
            }
        }

        public new FieldReadWrite<bool> ZNewRecord
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.ZNewRecord, new ValueSynchronizer<bool>(synchronize_ZNewRecord, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["zNewRecord"];
                }
            }
        }

        public new FieldReadWrite<bool> ZOpenedManually
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.ZOpenedManually, new ValueSynchronizer<bool>(synchronize_ZOpenedManually, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["zOpenedManually"];
                }
            }
        }

        /// <summary>
        /// Loads all fifteen fields from a result collection into _CompositeStruct, in reverse
        /// declaration order, then notifies the parent once with the finished struct. It writes
        /// neither the field wrappers nor _ComponentCollection. Each value-type line unboxes, so
        /// the stored object must be exactly that type: a year boxed as int throws
        /// InvalidCastException, and a null under a value-type key throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.ZOpenedManually = (bool)result["zOpenedManually"];
            _CompositeStruct.ZNewRecord = (bool)result["zNewRecord"];
            _CompositeStruct.ZRevenueAmt = (decimal)result["zRevenueAmt"];
            _CompositeStruct.ZCostAmt = (decimal)result["zCostAmt"];
            _CompositeStruct.ZDistHistoryYear = (short)result["zDistHistoryYear"];
            _CompositeStruct.ZPostingDate = (DateTime)result["zPostingDate"];
            _CompositeStruct.ZTransactionDate = (DateTime)result["zTransactionDate"];
            _CompositeStruct.ZAccountIndex = (int)result["zAccountIndex"];
            // String casts accept null, so a null string value is stored as null instead of
            // throwing.
            _CompositeStruct.ZSourceDoc = (string)result["zSourceDoc"];
            _CompositeStruct.ZSeriesDdl = (short)result["zSeriesDDL"];
            _CompositeStruct.ZCostCategoryDdl = (short)result["zCostCategoryDDL"];
            _CompositeStruct.ZTransactionDescription = (string)result["zTransactionDescription"];
            _CompositeStruct.ZDistSequenceNumber = (int)result["zDistSequenceNumber"];
            _CompositeStruct.ZDistDocumentTypeDdl = (short)result["zDistDocumentTypeDDL"];
            _CompositeStruct.ZDistDocumentNumber = (string)result["zDistDocumentNumber"];
            synchronize(_CompositeStruct);
        }
    }
}
