namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>This composite class gives event-raising access to the components of the zMoveNextObj composite.</para>
    /// </summary>
    [OriginalName("zMoveNextObj")]
    public class ZMoveNextObjCompositeWithFullEvents : ZMoveNextObjCompositeWithEvents {
        
        /// <summary>
        /// <para>Converts a Composite with Full Events into a structure.</para>
        /// </summary>
        /// <param name="composite">The Composite to convert.</param>
        public static implicit operator ZMoveNextObjCompositeData(ZMoveNextObjCompositeWithFullEvents composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// <para>Converts the data in a structure into a Composite with Full Events.</para>
        /// </summary>
        /// <param name="composite">A structure that contains the data.</param>
        public static implicit operator ZMoveNextObjCompositeWithFullEvents(ZMoveNextObjCompositeData composite) {
            return new ZMoveNextObjCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// <para>Converts the Composite array to an Argument variable.</para>
        /// </summary>
        /// <param name="array">The Composite array to convert.</param>
        public static Argument ArrayToArgument(CompositeFieldArray<ZMoveNextObjCompositeWithFullEvents, ZMoveNextObjCompositeData> array) {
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
        /// <para>Constructs a Composite with Full Events that synchronizes its value.</para>
        /// </summary>
        /// <param name="compositeStruct">A structure with the component data.</param>
        /// <param name="s">The synchronizer for the composite value.</param>
        public ZMoveNextObjCompositeWithFullEvents(ZMoveNextObjCompositeData compositeStruct, ValueSynchronizer<ZMoveNextObjCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// <para>Constructs a Composite with Full Events and connects it to existing components.</para>
        /// </summary>
        /// <param name="compositeField">Contains existing components.</param>
        public ZMoveNextObjCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// <para>Constructs a Composite with Full Events.</para>
        /// </summary>
        /// <param name="compositeStruct">A structure with the component data.</param>
        public ZMoveNextObjCompositeWithFullEvents(ZMoveNextObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// <para>Gets the zOperation component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: signed integer</para>
        /// <para>Original Field Number: 10000</para>
        /// </remarks>
        public FieldWithEvents<short> ZOperation {
            get {
                if (!this.IsAnchored) {
                    return new FieldWithEvents<short>(
                                    this._CompositeStruct.ZOperation,
                                    new ValueSynchronizer<short>(this.synchronize_ZOperation, null));
                }
                return ((FieldWithEvents<short>)(this._CompositeField.Value["zOperation"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zKeyNumber component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: signed integer</para>
        /// <para>Original Field Number: 10001</para>
        /// </remarks>
        public FieldWithEvents<short> ZKeyNumber {
            get {
                if (!this.IsAnchored) {
                    return new FieldWithEvents<short>(
                                    this._CompositeStruct.ZKeyNumber,
                                    new ValueSynchronizer<short>(this.synchronize_ZKeyNumber, null));
                }
                return ((FieldWithEvents<short>)(this._CompositeField.Value["zKeyNumber"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zNext component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: boolean</para>
        /// <para>Original Field Number: 10002</para>
        /// </remarks>
        public FieldWithEvents<bool> ZNext {
            get {
                if (!this.IsAnchored) {
                    return new FieldWithEvents<bool>(
                                    this._CompositeStruct.ZNext,
                                    new ValueSynchronizer<bool>(this.synchronize_ZNext, null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["zNext"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the zErrorValue component.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data Type: signed integer</para>
        /// <para>Original Field Number: 10003</para>
        /// </remarks>
        public FieldWithEvents<short> ZErrorValue {
            get {
                if (!this.IsAnchored) {
                    return new FieldWithEvents<short>(
                                    this._CompositeStruct.ZErrorValue,
                                    new ValueSynchronizer<short>(this.synchronize_ZErrorValue, null));
                }
                return ((FieldWithEvents<short>)(this._CompositeField.Value["zErrorValue"]));
            }
        }
    }
}
