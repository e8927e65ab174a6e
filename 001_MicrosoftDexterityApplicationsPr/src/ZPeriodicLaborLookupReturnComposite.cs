/*
 * Wraps one zPeriodicLaborLookupReturn composite value so its six components can be written as
 * well as read, and pushes each write outward. When unanchored, each component getter returns a
 * FieldReadWrite built from the current value in _CompositeStruct and wired to a synchronize_
 * callback. That callback updates _CompositeStruct, mirrors the value into _ComponentCollection
 * when one was supplied, and passes the whole struct to the optional parent synchronizer. When
 * anchored to a CompositeField, the getters return the field's own component objects, and the
 * control methods act on that field directly.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zPeriodicLaborLookupReturn")]
    public class ZPeriodicLaborLookupReturnComposite : ZPeriodicLaborLookupReturnCompositeReadOnly
    {
        
        #region "Internal Fields"
        /// <summary>
        /// Parent notifier passed to the two-argument constructor. The other constructors leave it
        /// null, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<ZPeriodicLaborLookupReturnCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is present, each
        /// synchronize_ callback also stores its component into this collection under the
        /// component's key.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Unanchored instance built from compositeStruct that reports its changes to s through
        /// synchronize.
        /// </summary>
        public ZPeriodicLaborLookupReturnComposite(ZPeriodicLaborLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZPeriodicLaborLookupReturnCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }
        
        /// <summary>
        /// Throws ArgumentNullException on null. Otherwise it returns Value, which for an anchored
        /// instance is assembled from the live component fields.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnCompositeData(ZPeriodicLaborLookupReturnComposite composite)
        {
            if ((composite == null))
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Uses the single-argument constructor, so the result is unanchored with no synchronizer
        /// and no component collection, and edits to it change only its own _CompositeStruct.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnComposite(ZPeriodicLaborLookupReturnCompositeData composite)
        {
            return new ZPeriodicLaborLookupReturnComposite(composite);
        }
        
        /// <summary>
        /// Shared notification point: each synchronize_ callback, the Value setter and FromResult
        /// end here, handing a whole struct to the parent synchronizer if one exists.
        /// </summary>
        private void synchronize(ZPeriodicLaborLookupReturnCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }
        #endregion
        
        #region "Static methods"
        /// <summary>
        /// An anchored array is passed by reference, as its FullName plus its dictionary ProductId.
        /// Otherwise each element's ToArgument value is cast to ComponentValueCollection and
        /// wrapped in its own Argument, so an array of 3 unanchored elements gives an Argument
        /// whose Value is an Argument[3]. An empty unanchored array gives a zero-length Argument
        /// array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPeriodicLaborLookupReturnComposite, ZPeriodicLaborLookupReturnCompositeData> array)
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
        #region "Composite own public methods"
        /// <summary>
        /// Enable through Fill all call _CompositeField, so they need an instance built from a
        /// CompositeField; in every other mode that field is null.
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
        #endregion
        #region "Component synchronizers"
        /// <summary>
        /// Callback for ZBatchId edits. It stores the value in _CompositeStruct first, so the
        /// struct handed to the parent already holds it. It then mirrors the value into
        /// _ComponentCollection under zBatchID and notifies. The callbacks below repeat these three
        /// steps for their own component and key.
        /// </summary>
        internal void synchronize_ZBatchId(string value, object synchKey)
        {
            _CompositeStruct.ZBatchId = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zBatchID"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZImportNumber(string value, object synchKey)
        {
            _CompositeStruct.ZImportNumber = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zImportNumber"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Same steps with an Int32. The collection entry holds the boxed int, which FromResult and
        /// the collection constructor later read back with an int cast.
        /// </summary>
        internal void synchronize_ZTransactionNumber(Int32 value, object synchKey)
        {
            _CompositeStruct.ZTransactionNumber = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zTransactionNumber"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZCheckNumber(string value, object synchKey)
        {
            _CompositeStruct.ZCheckNumber = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zCheckNumber"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZEmployeeId(string value, object synchKey)
        {
            _CompositeStruct.ZEmployeeId = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zEmployeeID"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZCheckDate(DateTime value, object synchKey)
        {
            _CompositeStruct.ZCheckDate = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["zCheckDate"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        #endregion
        #region "Constructors"
        /// <summary>
        /// Anchored instance: component reads and writes go to compositeField. The base constructor
        /// throws on null.
        /// </summary>
        public ZPeriodicLaborLookupReturnComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        /// <summary>
        /// Unanchored instance with no synchronizer, so component edits change only
        /// _CompositeStruct.
        /// </summary>
        public ZPeriodicLaborLookupReturnComposite(ZPeriodicLaborLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// The base constructor reads all six keys from components. Keeping the reference here lets
        /// later component edits be written back into the same collection.
        /// </summary>
        public ZPeriodicLaborLookupReturnComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }
        #endregion
        #region "Composite own public members"
        /// <summary>
        /// Hides the read-only Value, so a reference typed as this class can also assign a whole
        /// value, while a reference typed as the base class sees only the getter.
        /// </summary>
        public new ZPeriodicLaborLookupReturnCompositeData Value
        {
            get
            {
                return base.Value;
            }
            // Writes the components one at a time: ZBatchId, ZImportNumber, ZTransactionNumber,
            // ZCheckNumber, ZEmployeeId, then ZCheckDate. After each write it calls synchronize
            // with the complete incoming value, so there are six calls per assignment. When
            // unanchored, each write goes through a new FieldReadWrite wired to the matching
            // synchronize_ callback.
            set
            {
                ZBatchId.Value = value.ZBatchId;
                synchronize(value);
                ZImportNumber.Value = value.ZImportNumber;
                synchronize(value);
                ZTransactionNumber.Value = value.ZTransactionNumber;
                synchronize(value);
                ZCheckNumber.Value = value.ZCheckNumber;
                synchronize(value);
                ZEmployeeId.Value = value.ZEmployeeId;
                synchronize(value);
                ZCheckDate.Value = value.ZCheckDate;
                synchronize(value);
            }
        }
        #endregion
        #region "Public Component Fields"
        /// <summary>
        /// When unanchored, this returns a new FieldReadWrite built from _CompositeStruct.ZBatchId
        /// and wired to synchronize_ZBatchId, so each call gives a separate object. When anchored,
        /// it returns the component object stored in the CompositeField under zBatchID. The other
        /// component properties follow the same pattern with their own type, key and callback.
        /// </summary>
        public new FieldReadWrite<string> ZBatchId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZBatchId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_ZBatchId), null));
                }
                // zBatchID is the same key used by synchronize_ZBatchId, FromResult, ToArgument
                // and the collection constructor, so all of these must be spelled identically.
                return ((FieldReadWrite<string>)(_CompositeField.Value["zBatchID"]));
            }
        }
        
        public new FieldReadWrite<string> ZImportNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZImportNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_ZImportNumber), null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["zImportNumber"]));
            }
        }
        
        public new FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.ZTransactionNumber, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_ZTransactionNumber), null));
                }
                return ((FieldReadWrite<int>)(_CompositeField.Value["zTransactionNumber"]));
            }
        }
        
        public new FieldReadWrite<string> ZCheckNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZCheckNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_ZCheckNumber), null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["zCheckNumber"]));
            }
        }
        
        public new FieldReadWrite<string> ZEmployeeId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.ZEmployeeId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_ZEmployeeId), null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["zEmployeeID"]));
            }
        }
        
        public new FieldReadWrite<DateTime> ZCheckDate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<DateTime>(_CompositeStruct.ZCheckDate, new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_ZCheckDate), null));
                }
                return ((FieldReadWrite<DateTime>)(_CompositeField.Value["zCheckDate"]));
            }
        }
        
        #endregion
        
        #region "Methods"
        /// <summary>
        /// Overwrites every component of _CompositeStruct from result, then notifies the parent
        /// once rather than once per component. A null entry for zCheckDate or zTransactionNumber
        /// fails the value-type cast, and a value of the wrong type throws InvalidCastException.
        /// _CompositeField and _ComponentCollection are not touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.ZCheckDate = ((DateTime)(result["zCheckDate"]));
            _CompositeStruct.ZEmployeeId = ((string)(result["zEmployeeID"]));
            _CompositeStruct.ZCheckNumber = ((string)(result["zCheckNumber"]));
            _CompositeStruct.ZTransactionNumber = ((int)(result["zTransactionNumber"]));
            _CompositeStruct.ZImportNumber = ((string)(result["zImportNumber"]));
            _CompositeStruct.ZBatchId = ((string)(result["zBatchID"]));
            this.synchronize(_CompositeStruct);
        }
        #endregion
    }
}
