namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>This composite class contains components that correspond to the zPayCodeLookupReturn composite in the Dexterity dictionary.</para>
    /// </summary>
    [OriginalName("zPayCodeLookupReturn")]
    public class ZPayCodeLookupReturnCompositeReadOnly : IValue<ZPayCodeLookupReturnCompositeData> {
        internal CompositeField _CompositeField;
        internal ZPayCodeLookupReturnCompositeData _CompositeStruct;

        /// <summary>
        /// <para>Converts the Composite to a structure without any events.</para>
        /// </summary>
        /// <param name="composite">The Composite to convert.</param>
        public static implicit operator ZPayCodeLookupReturnCompositeData(ZPayCodeLookupReturnCompositeReadOnly composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// <para>Converts a structure into a Composite.</para>
        /// </summary>
        /// <param name="composite">The structure that contains the data.</param>
        public static implicit operator ZPayCodeLookupReturnCompositeReadOnly(ZPayCodeLookupReturnCompositeData composite) {
            return new ZPayCodeLookupReturnCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// <para>Converts the Composite array to an Argument variable.</para>
        /// </summary>
        /// <param name="array">The Composite array to convert.</param>
        public static Argument ArrayToArgument(CompositeFieldArray<ZPayCodeLookupReturnCompositeReadOnly, ZPayCodeLookupReturnCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] composites = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    composites[i] = new Argument();
                    composites[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = composites;
            }
            return argument;
        }
        
        /// <summary>
        /// <para>Constructs a Read-Only Composite and connects it to existing components.</para>
        /// </summary>
        /// <param name="compositeField">Contains existing components.</param>
        public ZPayCodeLookupReturnCompositeReadOnly(CompositeField compositeField) {
            if (compositeField == null) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// <para>Constructs a Read-Only Composite.</para>
        /// </summary>
        /// <param name="compositeStruct">A structure with the component data.</param>
        public ZPayCodeLookupReturnCompositeReadOnly(ZPayCodeLookupReturnCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public ZPayCodeLookupReturnCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.ZPayCodeId = ((string)(components["zPayCodeID"]));
            this._CompositeStruct.ZPayCodeTypeDdl = ((short)(components["zPayCodeTypeDDL"]));
            this._CompositeStruct.ZPayCodeSourceDdl = ((short)(components["zPayCodeSourceDDL"]));
            this._CompositeStruct.ZDateBegin = ((DateTime)(components["zDateBegin"]));
            this._CompositeStruct.ZRateCost = ((decimal)(components["zRateCost"]));
            this._CompositeStruct.ZRateBilling = ((decimal)(components["zRateBilling"]));
            this._CompositeStruct.ZMarkupPercent = ((int)(components["zMarkupPercent"]));
            this._CompositeStruct.ZUseMarkup = ((bool)(components["zUseMarkup"]));
            this._CompositeStruct.ZEditable = ((bool)(components["zEditable"]));
            this._CompositeStruct.ZValidData = ((bool)(components["zValidData"]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// <para>Gets the value of the structure.</para>
        /// </summary>
        public ZPayCodeLookupReturnCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                ZPayCodeLookupReturnCompositeData value = new ZPayCodeLookupReturnCompositeData();
                value.ZPayCodeId = this.ZPayCodeId.Value;
                value.ZPayCodeTypeDdl = this.ZPayCodeTypeDdl.Value;
                value.ZPayCodeSourceDdl = this.ZPayCodeSourceDdl.Value;
                value.ZDateBegin = this.ZDateBegin.Value;
                value.ZRateCost = this.ZRateCost.Value;
                value.ZRateBilling = this.ZRateBilling.Value;
                value.ZMarkupPercent = this.ZMarkupPercent.Value;
                value.ZUseMarkup = this.ZUseMarkup.Value;
                value.ZEditable = this.ZEditable.Value;
                value.ZValidData = this.ZValidData.Value;
                return value;
            }
        }
        
        /// <summary>
        /// <para>Returns true if all of the components of the anchored composite are empty.</para>
        /// </summary>
        public bool IsEmpty {
            get {
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// <para>Returns true if all of the components of the anchored composite are filled.</para>
        /// </summary>
        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// <para>Gets the zPayCodeId component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: string</para>
        /// <para>String Size: 15</para>
        /// <para>Original Field Number: 10000</para>
        /// </remarks>
        public FieldReadOnly<string> ZPayCodeId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.ZPayCodeId);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["zPayCodeID"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zPayCodeTypeDdl component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: signed integer</para>
        /// <para>Original Field Number: 10001</para>
        /// </remarks>
        public FieldReadOnly<short> ZPayCodeTypeDdl {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.ZPayCodeTypeDdl);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["zPayCodeTypeDDL"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zPayCodeSourceDdl component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: signed integer</para>
        /// <para>Original Field Number: 10002</para>
        /// </remarks>
        public FieldReadOnly<short> ZPayCodeSourceDdl {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.ZPayCodeSourceDdl);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["zPayCodeSourceDDL"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zDateBegin component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: date</para>
        /// <para>Original Field Number: 10003</para>
        /// </remarks>
        public FieldReadOnly<DateTime> ZDateBegin {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.ZDateBegin);
                }
                return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["zDateBegin"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zRateCost component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: unsigned number</para>
        /// <para>Original Field Number: 10004</para>
        /// </remarks>
        public FieldReadOnly<decimal> ZRateCost {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.ZRateCost);
                }
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["zRateCost"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zRateBilling component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: unsigned number</para>
        /// <para>Original Field Number: 10005</para>
        /// </remarks>
        public FieldReadOnly<decimal> ZRateBilling {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.ZRateBilling);
                }
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["zRateBilling"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zMarkupPercent component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: unsigned integer</para>
        /// <para>Original Field Number: 10006</para>
        /// </remarks>
        public FieldReadOnly<int> ZMarkupPercent {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.ZMarkupPercent);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value["zMarkupPercent"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zUseMarkup component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: boolean</para>
        /// <para>Original Field Number: 10007</para>
        /// </remarks>
        public FieldReadOnly<bool> ZUseMarkup {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.ZUseMarkup);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["zUseMarkup"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zEditable component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: boolean</para>
        /// <para>Original Field Number: 10008</para>
        /// </remarks>
        public FieldReadOnly<bool> ZEditable {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.ZEditable);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["zEditable"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zValidData component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: boolean</para>
        /// <para>Original Field Number: 10009</para>
        /// </remarks>
        public FieldReadOnly<bool> ZValidData {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.ZValidData);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["zValidData"]));
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection value = new ComponentValueCollection();
                value.Add("zPayCodeID", this._CompositeStruct.ZPayCodeId);
                value.Add("zPayCodeTypeDDL", this._CompositeStruct.ZPayCodeTypeDdl);
                value.Add("zPayCodeSourceDDL", this._CompositeStruct.ZPayCodeSourceDdl);
                value.Add("zDateBegin", this._CompositeStruct.ZDateBegin);
                value.Add("zRateCost", this._CompositeStruct.ZRateCost);
                value.Add("zRateBilling", this._CompositeStruct.ZRateBilling);
                value.Add("zMarkupPercent", this._CompositeStruct.ZMarkupPercent);
                value.Add("zUseMarkup", this._CompositeStruct.ZUseMarkup);
                value.Add("zEditable", this._CompositeStruct.ZEditable);
                value.Add("zValidData", this._CompositeStruct.ZValidData);
                argument.Value = value;
            }
            return argument;
        }
    }
}
