/*
 * Exposes push buttons of the "TaxSetup" window on the "zTaskMasterInquiry" form as typed
 * properties. The constructor binds the proxy to that window, and each getter walks forms, windows
 * and fields by name again on every read instead of keeping a stored reference.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form zTaskMasterInquiry.
    ///</summary>
    public partial class ZTaskMasterInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Window TaxSetup.
        ///</summary>
        [OriginalNameAttribute("TaxSetup")]
        public partial class TaxSetupWindow : WindowProxy {
            
            /// <summary>
            /// Hands the base class the window found under form "zTaskMasterInquiry" and window
            /// "TaxSetup"; protected internal limits construction to this assembly and derived
            /// types.
            /// </summary>
            protected internal TaxSetupWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["TaxSetup"]) {
            }
            
            /// <summary>
            ///Field zZoomPB[6].
            ///</summary>
            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6 {
                get {
                    // Three name lookups (form, window, field) and then a cast to PushButton; the
                    // field key must stay equal to the OriginalNameAttribute text above.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["TaxSetup"].Fields))["zZoomPB[6]"]));
                }
            }
            
            /// <summary>
            ///Field zZoomPB[5].
            ///</summary>
            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5 {
                get {
                    // Same chain as ZZoomPb6 but with key "zZoomPB[5]"; the bracketed index 5
                    // becomes the property suffix.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["TaxSetup"].Fields))["zZoomPB[5]"]));
                }
            }
            
            /// <summary>
            ///Field zZoomPB[4].
            ///</summary>
            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["TaxSetup"].Fields))["zZoomPB[4]"]));
                }
            }
        }
    }
}
