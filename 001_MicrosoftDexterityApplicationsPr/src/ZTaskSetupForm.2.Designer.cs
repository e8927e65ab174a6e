namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Dictionary ZTaskSetup
    /// </summary>
    public partial class ZTaskSetupForm : FormProxy, System.IDisposable {
        /// <summary>
        /// User Defined Fields window
        /// 
        /// 
        /// </summary>
        public partial class UserDefinedWindow : WindowProxy {
            [OriginalNameAttribute("zUDLabelTaskString20[6]")]
            public FieldWithEvents<string> ZUdLabelTaskString206 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[7]")]
            public FieldWithEvents<string> ZUdLabelTaskString207 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[8]")]
            public FieldWithEvents<string> ZUdLabelTaskString208 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[8]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[9]")]
            public FieldWithEvents<string> ZUdLabelTaskString209 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[9]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString30[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString301 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString30[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString30[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString302 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString30[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString30[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString303 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString30[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString30[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString304 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString30[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString30[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString305 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString30[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString50[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString501 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString50[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString50[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString502 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString50[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString50[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString503 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString50[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString50[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString504 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString50[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString50[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString505 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString50[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskText[1]")]
            public FieldWithEvents<string> ZUdLabelTaskText1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskText[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskText[2]")]
            public FieldWithEvents<string> ZUdLabelTaskText2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskText[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["(L) OKButton"]));
                }
            }
        }
        
        /// <summary>
        /// Tax Setup
        /// 
        /// 
        /// </summary>
        [OriginalNameAttribute("TaxSetup")]
        public class TaxSetupWindow : WindowProxy {
            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[6]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[5]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[4]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[3]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zZoomPB[1]"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_Labor")]
            public FieldWithEvents<string> ZTaxIdLabor {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_Labor"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_SubContract")]
            public FieldWithEvents<string> ZTaxIdSubContract {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_SubContract"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_Purchase")]
            public FieldWithEvents<string> ZTaxIdPurchase {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_Purchase"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_Material")]
            public FieldWithEvents<string> ZTaxIdMaterial {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_Material"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_Equipment")]
            public FieldWithEvents<string> ZTaxIdEquipment {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_Equipment"]));
                }
            }
            
            [OriginalNameAttribute("zTaxID_ScheduledBilling")]
            public FieldWithEvents<string> ZTaxIdScheduledBilling {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zTaxID_ScheduledBilling"]));
                }
            }
            
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zOKButton"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLookupButton[6]"]));
                }
            }
            
            [OriginalNameAttribute("zLocalWindowState")]
            public FieldWithEvents<short> ZLocalWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"].Fields["zLocalWindowState"]));
                }
            }
            
            /// <summary>
            /// Tax Setup
            /// 
            /// 
            /// </summary>
            protected internal TaxSetupWindow() : 
                    base(root.Dictionary.Forms["zTaskSetup"].Windows["TaxSetup"]) {
            }
        }
        
        /// <summary>
        /// Open Procedure
        /// </summary>
        public partial class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;

            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Event invoked before the procedure call is made to the Original
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event invoked after procedure call is made to the Original
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Constructors
            private OpenProcedure() {
            }
        }
    }
}
