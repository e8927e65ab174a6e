/*
 * Wraps one zEmployeeCreditCardLookupReturn record for reading in one of two modes fixed at
 * construction: anchored to a live Dexterity composite field, or holding an unanchored copy of the
 * data struct. Every value accessor first checks IsAnchored, then either reads the named component
 * from the field or wraps the stored struct value. ToArgument and ArrayToArgument turn an instance
 * or an array into a DexScript call argument. They pass anchored data by field name and product,
 * and unanchored data as a collection of values under the same component keys the collection
 * constructor reads.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Global composite [zEmployeeCreditCardLookupReturn].
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeCreditCardLookupReturn")]
    public class ZEmployeeCreditCardLookupReturnCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<ZEmployeeCreditCardLookupReturnCompositeData> {
        
        /// <summary>
        /// Non-null only when anchored; its presence is the sole test IsAnchored makes.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Used only when unanchored; for an anchored instance it stays at its default and no value
        /// accessor reads it.
        /// </summary>
        internal ZEmployeeCreditCardLookupReturnCompositeData _CompositeStruct;
        
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeData(ZEmployeeCreditCardLookupReturnCompositeReadOnly composite) {
            // Throws rather than produce a default struct, so a null wrapper never quietly
            // converts to an empty record.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeReadOnly(ZEmployeeCreditCardLookupReturnCompositeData composite) {
            // The result is unanchored and holds a copy of the struct.
            return new ZEmployeeCreditCardLookupReturnCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Converts the given array to an argument suitable for a DexScript method call.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZEmployeeCreditCardLookupReturnCompositeReadOnly, ZEmployeeCreditCardLookupReturnCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by its full name and product ID, so the script works on
            // the live array rather than on values gathered here.
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                // For example, an unanchored array of three elements yields an Argument whose
                // Value is an Argument array of length three, each holding that element's
                // component collection; a zero-length array yields an empty one.
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    argArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = argArray;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the ZEmployeeCreditCardLookupReturnCompositeReadOnly class.
        /// </summary>
        public ZEmployeeCreditCardLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // Rejected because a null field would leave the instance unanchored with a default
            // struct, silently changing which mode it is in.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Initializes a new instance of the ZEmployeeCreditCardLookupReturnCompositeReadOnly class.
        /// </summary>
        public ZEmployeeCreditCardLookupReturnCompositeReadOnly(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct) {
            // Struct assignment copies all five values, so later changes to the caller's variable
            // do not reach this instance.
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Initializes a new instance of the ZEmployeeCreditCardLookupReturnCompositeReadOnly class.
        /// </summary>
        public ZEmployeeCreditCardLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            _CompositeStruct.ZAccountIdLast4 = ((string)(components[@"zAccountIDLast4"]));
            _CompositeStruct.ZCardName = ((string)(components[@"zCardName"]));
            // Unboxing to bool throws if the component holds null or a value of another type; the
            // string casts accept null but throw on any non-string value.
            _CompositeStruct.ZInactive = ((bool)(components[@"zInactive"]));
            _CompositeStruct.ZNameOnCard = ((string)(components[@"zNameOnCard"]));
            _CompositeStruct.ZUserId = ((string)(components[@"zUserID"]));
        }
        
        /// <summary>
        /// Indicates if the composite struct is anchored by pointing to a Field instead of a Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        public ZEmployeeCreditCardLookupReturnCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return _CompositeStruct;
                }
                // Anchored reads make five separate field reads through the properties below and
                // assemble a new struct, so the result is a snapshot that later field changes do
                // not alter.
                return new ZEmployeeCreditCardLookupReturnCompositeData {
                    ZAccountIdLast4 = this.ZAccountIdLast4.Value,
                    ZCardName = this.ZCardName.Value,
                    ZInactive = this.ZInactive.Value,
                    ZNameOnCard = this.ZNameOnCard.Value,
                    ZUserId = this.ZUserId.Value,
                };
            }
        }
        
        public bool IsEmpty {
            get {
                // Reads the field without the IsAnchored check the other members make, so it needs
                // an anchored instance.
                return _CompositeField.IsEmpty;
            }
        }
        
        public bool IsFilled {
            get {
                return _CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// zAccountIDLast4
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZAccountIdLast4 {
            get {
                // When unanchored, each call builds a new wrapper over the stored value; when
                // anchored, the component is looked up by its dictionary name and cast to the
                // read-only field type.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZAccountIdLast4);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value[@"zAccountIDLast4"]));
            }
        }
        
        /// <summary>
        /// zCardName
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZCardName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZCardName);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value[@"zCardName"]));
            }
        }
        
        /// <summary>
        /// zInactive
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZInactive {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.ZInactive);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value[@"zInactive"]));
            }
        }
        
        /// <summary>
        /// zNameOnCard
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZNameOnCard {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZNameOnCard);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value[@"zNameOnCard"]));
            }
        }
        
        /// <summary>
        /// zUserID
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZUserId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZUserId);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value[@"zUserID"]));
            }
        }
        
        /// <summary>
        /// Converts the composite to an argument to be passed to Dynamics.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored instances are passed by field name and product ID, which lets Dynamics
            // resolve the field itself.
            if (this.IsAnchored) {
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.ComponentValueCollection cargo = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // These keys match those the collection constructor reads, so passing an
                // unanchored argument's Value back through that constructor rebuilds an equal
                // struct.
                cargo.Add(@"zAccountIDLast4", _CompositeStruct.ZAccountIdLast4);
                cargo.Add(@"zCardName", _CompositeStruct.ZCardName);
                cargo.Add(@"zInactive", _CompositeStruct.ZInactive);
                cargo.Add(@"zNameOnCard", _CompositeStruct.ZNameOnCard);
                cargo.Add(@"zUserID", _CompositeStruct.ZUserId);
                arg.Value = cargo;
            }
            return arg;
        }
    }
}
#pragma warning restore 1591
