/*
 * Holds one zPeriodicLaborLookupReturn composite value for reading, in one of two modes chosen by
 * the constructor. An anchored instance keeps a CompositeField and reads each component from it on
 * demand. An unanchored one keeps the six component values in _CompositeStruct. IsAnchored selects
 * the branch in Value, in each component property and in ToArgument. ToArgument turns either mode
 * into an Argument: a handle for anchored data, or a ComponentValueCollection for unanchored data.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zPeriodicLaborLookupReturn")]
    public class ZPeriodicLaborLookupReturnCompositeReadOnly : IValue<ZPeriodicLaborLookupReturnCompositeData>
    {
        
        #region "Internal Fields"
        /// <summary>
        /// Non-null exactly when the instance is anchored; IsAnchored is defined by this test.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the component values only while unanchored. Anchored instances do not read it and
        /// go through _CompositeField instead.
        /// </summary>
        internal ZPeriodicLaborLookupReturnCompositeData _CompositeStruct;
        /// <summary>
        /// Throws ArgumentNullException on null; otherwise the result is Value.
        /// </summary>
        public static implicit operator ZPeriodicLaborLookupReturnCompositeData(ZPeriodicLaborLookupReturnCompositeReadOnly composite)
        {
            if ((composite == null))
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZPeriodicLaborLookupReturnCompositeReadOnly(ZPeriodicLaborLookupReturnCompositeData composite)
        {
            return new ZPeriodicLaborLookupReturnCompositeReadOnly(composite);
        }
        #endregion
        
        #region "Static methods"
        /// <summary>
        /// Array form of ToArgument. An anchored array becomes a single handle; otherwise each
        /// element's value collection is wrapped in its own Argument, in element order.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPeriodicLaborLookupReturnCompositeReadOnly, ZPeriodicLaborLookupReturnCompositeData> array)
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
        /// Null is rejected because IsAnchored treats a null field as the unanchored mode.
        /// </summary>
        public ZPeriodicLaborLookupReturnCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public ZPeriodicLaborLookupReturnCompositeReadOnly(ZPeriodicLaborLookupReturnCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Unboxes each of the six keys. A null value for zTransactionNumber or zCheckDate throws
        /// on the value-type cast, and a value of the wrong type throws InvalidCastException. The
        /// collection itself is not stored by this class.
        /// </summary>
        public ZPeriodicLaborLookupReturnCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.ZBatchId = ((string)(components["zBatchID"]));
            _CompositeStruct.ZImportNumber = ((string)(components["zImportNumber"]));
            _CompositeStruct.ZTransactionNumber = ((int)(components["zTransactionNumber"]));
            _CompositeStruct.ZCheckNumber = ((string)(components["zCheckNumber"]));
            _CompositeStruct.ZEmployeeId = ((string)(components["zEmployeeID"]));
            _CompositeStruct.ZCheckDate = ((DateTime)(components["zCheckDate"]));
        }
        #endregion
        #region "Composite own public members"
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (!(_CompositeField == null));
            }
        }
        
        public ZPeriodicLaborLookupReturnCompositeData Value
        {
            get
            {
                // An unanchored instance returns the stored struct. An anchored one builds a fresh
                // struct by reading each component field in turn, so the result reflects the
                // field's values at the moment of the call.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                return new ZPeriodicLaborLookupReturnCompositeData {ZBatchId=ZBatchId.Value, ZImportNumber=ZImportNumber.Value, ZTransactionNumber=ZTransactionNumber.Value, ZCheckNumber=ZCheckNumber.Value, ZEmployeeId=ZEmployeeId.Value, ZCheckDate=ZCheckDate.Value};
            }
        }
        
        /// <summary>
        /// IsEmpty and IsFilled read _CompositeField, so they are only usable on an anchored
        /// instance.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return _CompositeField.IsEmpty;
            }
        }
        
        public bool IsFilled
        {
            get
            {
                return _CompositeField.IsFilled;
            }
        }
        #endregion
        
        #region "Public Component Fields"
        /// <summary>
        /// When unanchored, this returns a new FieldReadOnly over the stored value on each call.
        /// When anchored, it returns the field's own component object under zBatchID, cast to
        /// FieldReadOnly. The remaining component properties repeat this with their own key and
        /// type.
        /// </summary>
        public FieldReadOnly<string> ZBatchId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.ZBatchId);
                }
                return ((FieldReadOnly<string>)(_CompositeField.Value["zBatchID"]));
            }
        }
        
        public FieldReadOnly<string> ZImportNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.ZImportNumber);
                }
                return ((FieldReadOnly<string>)(_CompositeField.Value["zImportNumber"]));
            }
        }
        
        public FieldReadOnly<int> ZTransactionNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.ZTransactionNumber);
                }
                return ((FieldReadOnly<int>)(_CompositeField.Value["zTransactionNumber"]));
            }
        }
        
        public FieldReadOnly<string> ZCheckNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.ZCheckNumber);
                }
                return ((FieldReadOnly<string>)(_CompositeField.Value["zCheckNumber"]));
            }
        }
        
        public FieldReadOnly<string> ZEmployeeId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.ZEmployeeId);
                }
                return ((FieldReadOnly<string>)(_CompositeField.Value["zEmployeeID"]));
            }
        }
        
        public FieldReadOnly<DateTime> ZCheckDate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ZCheckDate);
                }
                return ((FieldReadOnly<DateTime>)(_CompositeField.Value["zCheckDate"]));
            }
        }
        #endregion
        
        #region "Methods"
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection valueCollection = new ComponentValueCollection();
                valueCollection.Add("zBatchID", _CompositeStruct.ZBatchId);
                valueCollection.Add("zImportNumber", _CompositeStruct.ZImportNumber);
                valueCollection.Add("zTransactionNumber", _CompositeStruct.ZTransactionNumber);
                valueCollection.Add("zCheckNumber", _CompositeStruct.ZCheckNumber);
                valueCollection.Add("zEmployeeID", _CompositeStruct.ZEmployeeId);
                valueCollection.Add("zCheckDate", _CompositeStruct.ZCheckDate);
                argument.Value = valueCollection;
            }
            return argument;
        }
        #endregion
    }
}
