/*
 * Wraps Dexterity composite fields of the project cost dictionary, and each wrapper works in one
 * of two modes: anchored to a live CompositeField, or detached over a plain data struct. Anchored
 * wrappers find each component by looking up its dictionary key in the field's composite value.
 * Detached wrappers build field objects from their own struct copy. The transaction wrapper gives
 * each detached field a ValueSynchronizer bound to a per-component synchronize_ callback, while
 * the zHC wrapper hands out read-only fields. ToArgument and ArrayToArgument turn either mode into
 * an Argument: a handle plus product id when anchored, or named component values when detached.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Event-raising wrapper for the composite whose dictionary name is given by the attribute.
    /// Every component property below branches on IsAnchored: detached instances read from the
    /// inherited _CompositeStruct, and anchored ones read from the inherited _CompositeField.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCTransactionComposite")]
    public class ZPcTransactionCompositeCompositeWithFullEvents : Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeWithEvents {
        
        /// <summary>
        /// Hands both the data copy and the synchronizer s to the base constructor unchanged. Any
        /// use of s happens in the base class.
        /// </summary>
        public ZPcTransactionCompositeCompositeWithFullEvents(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// A null wrapper has no struct to yield, so it throws ArgumentNullException instead of
        /// producing a default value. Otherwise it returns the Value inherited from the base class.
        /// </summary>
        public static implicit operator Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData(ZPcTransactionCompositeCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a detached wrapper through the one-argument struct constructor, so no
        /// synchronizer is supplied for the wrapper as a whole.
        /// </summary>
        public static implicit operator ZPcTransactionCompositeCompositeWithFullEvents(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData composite) {
            return new ZPcTransactionCompositeCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Builds the Argument for a whole array of these composites. An anchored array is passed
        /// by reference, and a detached array is passed as nested per-element values.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZPcTransactionCompositeCompositeWithFullEvents, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument toReturn = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays travel as a name plus owning product, and no element values are
            // copied. The receiver resolves the array from FullName and ProductId.
            if (array.IsAnchored) {
                toReturn.Handle = array.FullName;
                toReturn.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument per element, so a zero-length array yields an empty Argument[] and
                // not null. For example, three elements produce three entries, each holding that
                // element's components.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Depends on each element's ToArgument putting a ComponentValueCollection in
                    // Value. The cast throws InvalidCastException if Value holds anything else.
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                toReturn.Value = arguments;
            }
            return toReturn;
        }
        
        /// <summary>
        /// Anchored constructor: the wrapper reads through to the given composite field rather than
        /// copying it.
        /// </summary>
        public ZPcTransactionCompositeCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached constructor over a struct copy. Later changes to the caller's struct are not
        /// seen here, because the struct is passed by value.
        /// </summary>
        public ZPcTransactionCompositeCompositeWithFullEvents(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcTransactionCompositeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Each read of a detached property builds a new FieldWithEvents, so two reads return two
        /// distinct objects over the same struct value. Hold on to one instance if event handlers
        /// must stay attached.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDistDocumentNumber {
            get {
                if ((this.IsAnchored == false)) {
                    // The callback passed here is this instance's synchronize_ZDistDocumentNumber
                    // method, and the synchronizer's second argument is null.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.ZDistDocumentNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_ZDistDocumentNumber), null));
                }
                // The anchored lookup uses the dictionary key, which must match exactly. The cast
                // requires that the stored field object is a FieldWithEvents<string>, otherwise it
                // throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zDistDocumentNumber"]));
            }
        }
        
        /// <summary>
        /// Typed as SingleSelectList&lt;short&gt; instead of FieldWithEvents, so both branches must
        /// produce that type for the same component.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZDistDocumentTypeDdl {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.ZDistDocumentTypeDdl, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZDistDocumentTypeDdl), null));
                }
                // The key keeps the dictionary's casing: property ZDistDocumentTypeDdl maps to
                // "zDistDocumentTypeDDL". Renaming the property is harmless, but the string must
                // stay as the dictionary spells it.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zDistDocumentTypeDDL"]));
            }
        }
        
        /// <summary>
        /// An int component, so the detached wrapper and its synchronizer are both typed on int,
        /// and the callback must accept int as well.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZDistSequenceNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(_CompositeStruct.ZDistSequenceNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_ZDistSequenceNumber), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zDistSequenceNumber"]));
            }
        }
        
        /// <summary>
        /// Same read pattern as ZDistDocumentNumber, keyed on "zTransactionDescription" when
        /// anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.ZTransactionDescription, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_ZTransactionDescription), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zTransactionDescription"]));
            }
        }
        
        /// <summary>
        /// Another short-valued list component. Its anchored key is "zCostCategoryDDL", with the
        /// upper-case suffix the dictionary uses.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.ZCostCategoryDdl, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZCostCategoryDdl), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// Anchored key "zSeriesDDL". The detached path wraps _CompositeStruct.ZSeriesDdl with its
        /// own synchronize_ZSeriesDdl callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSeriesDdl {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.ZSeriesDdl, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZSeriesDdl), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zSeriesDDL"]));
            }
        }
        
        /// <summary>
        /// String component. The anchored lookup uses the key "zSourceDoc".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSourceDoc {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.ZSourceDoc, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_ZSourceDoc), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zSourceDoc"]));
            }
        }
        
        /// <summary>
        /// Int component. The anchored lookup uses the key "zAccountIndex".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(_CompositeStruct.ZAccountIndex, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_ZAccountIndex), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zAccountIndex"]));
            }
        }
        
        /// <summary>
        /// DateTime component. The field wrapper, the synchronizer and the callback all share the
        /// System.DateTime type argument.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(_CompositeStruct.ZTransactionDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_ZTransactionDate), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// Same DateTime pattern as ZTransactionDate, keyed on "zPostingDate".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(_CompositeStruct.ZPostingDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_ZPostingDate), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zPostingDate"]));
            }
        }
        
        /// <summary>
        /// Short component, not int. A callback or cast typed on int would not match this property.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.ZDistHistoryYear, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZDistHistoryYear), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zDistHistoryYear"]));
            }
        }
        
        /// <summary>
        /// Decimal amount component. The anchored key is "zCostAmt".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(_CompositeStruct.ZCostAmt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(this.synchronize_ZCostAmt), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zCostAmt"]));
            }
        }
        
        /// <summary>
        /// Decimal amount component. The anchored key is "zRevenueAmt".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(_CompositeStruct.ZRevenueAmt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(this.synchronize_ZRevenueAmt), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zRevenueAmt"]));
            }
        }
        
        /// <summary>
        /// Bool component. When detached, the value comes straight from the struct copy, so a
        /// default struct gives false.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZNewRecord {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.ZNewRecord, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_ZNewRecord), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zNewRecord"]));
            }
        }
        
        /// <summary>
        /// Bool component, read through the same anchored or detached branch as ZNewRecord, keyed
        /// on "zOpenedManually".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZOpenedManually {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.ZOpenedManually, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_ZOpenedManually), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["zOpenedManually"]));
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Value type holding the nine short components of the zHC composite, with equality compared
    /// component by component. default(ZHcCompositeData) has all nine components set to zero.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHC")]
    public struct ZHcCompositeData {
        
        /// <summary>
        /// Backing storage for ZHC1. The fields zHC1 to zHC9 are only reached through their
        /// matching properties.
        /// </summary>
        private short zHC1;
        
        private short zHC2;
        
        private short zHC3;
        
        private short zHC4;
        
        private short zHC5;
        
        private short zHC6;
        
        private short zHC7;
        
        private short zHC8;
        
        private short zHC9;
        
        /// <summary>
        /// Delegates to Equals(object), which boxes target on each comparison.
        /// </summary>
        public static bool operator ==(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData source, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData source, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData target) {
            // Parses as (source == target) == false, so this is the exact negation of ==.
            return (source == target == false);
        }
        
        /// <summary>
        /// A plain get and set over zHC1. The same pattern repeats through ZHC9.
        /// </summary>
        public short ZHC1 {
            get {
                return this.zHC1;
            }
            set {
                this.zHC1 = value;
            }
        }
        
        public short ZHC2 {
            get {
                return this.zHC2;
            }
            set {
                this.zHC2 = value;
            }
        }
        
        public short ZHC3 {
            get {
                return this.zHC3;
            }
            set {
                this.zHC3 = value;
            }
        }
        
        public short ZHC4 {
            get {
                return this.zHC4;
            }
            set {
                this.zHC4 = value;
            }
        }
        
        public short ZHC5 {
            get {
                return this.zHC5;
            }
            set {
                this.zHC5 = value;
            }
        }
        
        public short ZHC6 {
            get {
                return this.zHC6;
            }
            set {
                this.zHC6 = value;
            }
        }
        
        public short ZHC7 {
            get {
                return this.zHC7;
            }
            set {
                this.zHC7 = value;
            }
        }
        
        public short ZHC8 {
            get {
                return this.zHC8;
            }
            set {
                this.zHC8 = value;
            }
        }
        
        public short ZHC9 {
            get {
                return this.zHC9;
            }
            set {
                this.zHC9 = value;
            }
        }
        
        /// <summary>
        /// Combines the nine component hashes with XOR, which ignores order. For example,
        /// components (1, 2, 0, …) and (2, 1, 0, …) get the same hash code, yet Equals tells them
        /// apart. Two equal components cancel each other out of the result.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            result = (result ^ this.ZHC1.GetHashCode());
            result = (result ^ this.ZHC2.GetHashCode());
            result = (result ^ this.ZHC3.GetHashCode());
            result = (result ^ this.ZHC4.GetHashCode());
            result = (result ^ this.ZHC5.GetHashCode());
            result = (result ^ this.ZHC6.GetHashCode());
            result = (result ^ this.ZHC7.GetHashCode());
            result = (result ^ this.ZHC8.GetHashCode());
            result = (result ^ this.ZHC9.GetHashCode());
            return result;
        }
        
        /// <summary>
        /// Compares components in order from ZHC1 to ZHC9 and returns false at the first one that
        /// differs.
        /// </summary>
        public override bool Equals(object obj) {
            // Null, and any boxed value of another type, returns false before the unboxing cast
            // below runs.
            if ((obj is Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData == false)) {
                return false;
            }
            Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData other = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData)(obj));
            if ((this.ZHC1 != other.ZHC1)) {
                return false;
            }
            if ((this.ZHC2 != other.ZHC2)) {
                return false;
            }
            if ((this.ZHC3 != other.ZHC3)) {
                return false;
            }
            if ((this.ZHC4 != other.ZHC4)) {
                return false;
            }
            if ((this.ZHC5 != other.ZHC5)) {
                return false;
            }
            if ((this.ZHC6 != other.ZHC6)) {
                return false;
            }
            if ((this.ZHC7 != other.ZHC7)) {
                return false;
            }
            if ((this.ZHC8 != other.ZHC8)) {
                return false;
            }
            if ((this.ZHC9 != other.ZHC9)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Read-only view of a zHC composite. It is anchored when _CompositeField is set and detached
    /// over _CompositeStruct otherwise. Exactly one of the two sources is used, and which one is
    /// decided by IsAnchored.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHC")]
    public class ZHcCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData> {
        
        /// <summary>
        /// Non-null only for anchored instances. IsAnchored is defined by this field being
        /// non-null.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Detached data. In an anchored instance it stays default and is ignored by every member.
        /// </summary>
        internal ZHcCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws ArgumentNullException for null, since no struct value can stand for a missing
        /// wrapper. Otherwise it returns Value, which for an anchored view is a fresh snapshot.
        /// </summary>
        public static implicit operator ZHcCompositeData(ZHcCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps the struct as a detached view.
        /// </summary>
        public static implicit operator ZHcCompositeReadOnly(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData composite) {
            return new ZHcCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Same shape as the transaction version: an anchored array becomes a handle and product
        /// id, and a detached array becomes one component collection per element, obtained through
        /// ToArgument.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZHcCompositeReadOnly, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument toReturn = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                toReturn.Handle = array.FullName;
                toReturn.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each detached element's ToArgument fills Value with a
                    // ComponentValueCollection, which this cast requires.
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                toReturn.Value = arguments;
            }
            return toReturn;
        }
        
        /// <summary>
        /// Rejects null, because a null field would silently turn the object into a detached view
        /// with all-zero data.
        /// </summary>
        public ZHcCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((((object)(compositeField)) == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Detached constructor. _CompositeField stays null, so every read uses this copy.
        /// </summary>
        public ZHcCompositeReadOnly(ZHcCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Rebuilds the detached struct from the nine named entries that ToArgument writes, which
        /// makes the two a round trip. Each entry is cast to short.
        /// </summary>
        public ZHcCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.ZHC1 = ((short)(components["zHC1"]));
            this._CompositeStruct.ZHC2 = ((short)(components["zHC2"]));
            this._CompositeStruct.ZHC3 = ((short)(components["zHC3"]));
            this._CompositeStruct.ZHC4 = ((short)(components["zHC4"]));
            this._CompositeStruct.ZHC5 = ((short)(components["zHC5"]));
            this._CompositeStruct.ZHC6 = ((short)(components["zHC6"]));
            this._CompositeStruct.ZHC7 = ((short)(components["zHC7"]));
            this._CompositeStruct.ZHC8 = ((short)(components["zHC8"]));
            this._CompositeStruct.ZHC9 = ((short)(components["zHC9"]));
        }
        
        /// <summary>
        /// The hidden flag that every property and ToArgument check first to choose between the
        /// live field and the struct copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (((object)(this._CompositeField)) != null);
            }
        }
        
        /// <summary>
        /// Detached views return their stored struct by value. Anchored views read all nine live
        /// components into a new struct, so the result is a snapshot that does not follow later
        /// field changes.
        /// </summary>
        public ZHcCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                // Each initializer goes through the matching ZHC property, and each property
                // performs a keyed lookup in the live composite.
                return new ZHcCompositeData() {
                        ZHC1 = this.ZHC1.Value, 
                            ZHC2 = this.ZHC2.Value, 
                            ZHC3 = this.ZHC3.Value, 
                            ZHC4 = this.ZHC4.Value, 
                            ZHC5 = this.ZHC5.Value, 
                            ZHC6 = this.ZHC6.Value, 
                            ZHC7 = this.ZHC7.Value, 
                            ZHC8 = this.ZHC8.Value, 
                            ZHC9 = this.ZHC9.Value};
            }
        }
        
        /// <summary>
        /// Reads _CompositeField with no IsAnchored check, so it needs an anchored view. For a
        /// detached view the field is null and the access throws NullReferenceException.
        /// </summary>
        public bool IsEmpty {
            get {
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// The same anchored-only requirement as IsEmpty applies here.
        /// </summary>
        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// A detached read wraps the struct's value in a new FieldReadOnly on every call. An
        /// anchored read returns the live field registered under "zHC1".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC1);
                }
                // The cast requires that the composite stores "zHC1" as a FieldReadOnly<short> or
                // a subtype of it, otherwise it throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC1"]));
            }
        }
        
        /// <summary>
        /// Same pattern for the second component, keyed "zHC2".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC2"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC3".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC3 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC3);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC3"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC4".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC4 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC4);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC4"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC5".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC5 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC5);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC5"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC6".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC6 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC6);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC6"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC7".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC7 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC7);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC7"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "zHC8".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC8 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC8);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC8"]));
            }
        }
        
        /// <summary>
        /// Last component, keyed "zHC9". Keys for all nine components appear in ToArgument and in
        /// the collection constructor, and those keys must stay in step with the ones used here.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZHC9 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.ZHC9);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["zHC9"]));
            }
        }
        
        /// <summary>
        /// Virtual, so derived wrappers can change how the composite is passed. ArrayToArgument
        /// calls it for each element of a detached array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument toReturn = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                // Anchored views pass a reference, the element's full name and its dictionary's
                // product id, not the component values.
                toReturn.Handle = ((Microsoft.Dexterity.Bridge.DictionaryElement)(this._CompositeField)).FullName;
                toReturn.ProductId = ((Microsoft.Dexterity.Bridge.DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            }
            else {
                // Detached views pass all nine values under the same keys the
                // ComponentValueCollection constructor reads, so new
                // ZHcCompositeReadOnly(collection) reproduces an equal struct.
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("zHC1", this._CompositeStruct.ZHC1);
                components.Add("zHC2", this._CompositeStruct.ZHC2);
                components.Add("zHC3", this._CompositeStruct.ZHC3);
                components.Add("zHC4", this._CompositeStruct.ZHC4);
                components.Add("zHC5", this._CompositeStruct.ZHC5);
                components.Add("zHC6", this._CompositeStruct.ZHC6);
                components.Add("zHC7", this._CompositeStruct.ZHC7);
                components.Add("zHC8", this._CompositeStruct.ZHC8);
                components.Add("zHC9", this._CompositeStruct.ZHC9);
                toReturn.Value = components;
            }
            return toReturn;
        }
    }
}
