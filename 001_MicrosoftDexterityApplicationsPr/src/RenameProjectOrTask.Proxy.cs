/*
 * Exposes typed .NET wrappers over fields on two windows, ProjectCostExplorer and
 * RenameProjectOrTask, of the zProjectCostExplorer form in a Dexterity dictionary, so managed code
 * can read, set and react to them. Each getter walks by name from root.Dictionary.Forms to the
 * form, then to the window's Fields, then to one field, and casts the result to the proxy type for
 * that field's kind. Nothing is cached: every property access repeats all three name lookups. The
 * only constructor here binds the RenameProjectOrTask proxy to its window once, while field access
 * stays lazy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ProjectCostExplorerWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Represents the LocalZoomButton4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton4 {
                // Each access rebuilds the lookup chain instead of reading a stored reference, so
                // code that touches this button repeatedly in a loop pays for three name lookups
                // each time; keeping the returned PushButton in a local avoids repeating them.
                get {
                    // The chain resolves from the outside in. Forms is cast to
                    // BaseNamedCollection<DictionaryForm> so it can be indexed by
                    // "zProjectCostExplorer". That form's Windows is indexed by
                    // "ProjectCostExplorer", and the window's Fields by "(L) ZoomButton[4]". The
                    // key must match the dictionary name exactly, including the "(L) " prefix and
                    // bracketed index, so it differs from the C# property name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[4]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton5 {
                // The digit in the property name matches the bracket index in the key:
                // LocalZoomButton5 reads element 5. If a property is renumbered without also
                // changing its key string, the name and the field it returns no longer agree.
                get {
                    // The final cast to PushButton is an explicit reference conversion checked
                    // only at run time. If the object stored under this key were another proxy
                    // type, InvalidCastException would surface when the property is read, not at
                    // build time. A null lookup result would pass through the cast as null.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[5]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton6.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[6]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton6 {
                // There is no setter. The field proxy comes from the dictionary collections, and
                // callers work through the returned object instead of assigning a different one.
                get {
                    // The form and window keys are string literals repeated in every getter of
                    // this class. Renaming the form or window in the dictionary means changing
                    // each occurrence, since no shared constant ties them together.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[6]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton7.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[7]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton7 {
                // The OriginalNameAttribute above records the same text as the Fields key below.
                // Tools that read the attribute and this getter agree only while both strings are
                // edited together.
                get {
                    // Element 7 is resolved independently of its neighbours, so a wrong key here
                    // affects only this property; the other ZoomButton getters keep working.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[7]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton8.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[8]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton8 {
                // Elements 4 through 21 of ZoomButton each get their own property here, because C#
                // members cannot carry the bracketed index that the dictionary name uses.
                get {
                    // The result is typed PushButton, the same as every other ZoomButton element
                    // here, so all of them expose one common button interface.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[8]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton9.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[9]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton9 {
                // Reading this property has no side effect on the window beyond the lookups. It
                // only hands back the proxy for element 9.
                get {
                    // The key is "(L) ZoomButton[9]". A mistyped index would not be caught at
                    // build time, because the key is plain string data to the compiler.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[9]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton10.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[10]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton10 {
                // Two-digit indexes follow the same scheme: LocalZoomButton10 maps to "(L)
                // ZoomButton[10]", with no zero padding in either name.
                get {
                    // Same three-step lookup as the single-digit elements, ending in a PushButton
                    // cast for element 10.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[10]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton11.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[11]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton11 {
                // The getter for element 11 works exactly like element 10, changing only the
                // bracket index in the key.
                get {
                    // If the window held no element 11, the behaviour would depend on how the
                    // BaseNamedCollection indexer treats an unknown name. This getter adds no
                    // check of its own.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[11]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton12.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[12]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton12 {
                // Element 12 follows the same lookup and cast.
                get {
                    // The three collection casts are needed because Forms, Windows and Fields are
                    // read through their generic BaseNamedCollection types to get the string
                    // indexer used here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[12]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton13.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[13]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton13 {
                // Element 13 follows the same lookup and cast.
                get {
                    // Because the chain starts from root on every call, the proxy returned
                    // reflects whatever the collections hold at the moment of access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[13]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton14.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[14]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton14 {
                // Element 14 follows the same lookup and cast.
                get {
                    // Only the final key changes from the previous getter. The form and window
                    // keys stay "zProjectCostExplorer" and "ProjectCostExplorer".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[14]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton15.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[15]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton15 {
                // Element 15 follows the same lookup and cast.
                get {
                    // Key "(L) ZoomButton[15]". Callers relying on a particular element number
                    // must keep it in step with this string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[15]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton16.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[16]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton16 {
                // Element 16 follows the same lookup and cast.
                get {
                    // Identical in shape to the getters above. Only the index 16 distinguishes it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[16]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton17.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[17]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton17 {
                // Element 17 follows the same lookup and cast.
                get {
                    // Resolves "(L) ZoomButton[17]" and casts it to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[17]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton18.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[18]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton18 {
                // Element 18 follows the same lookup and cast.
                get {
                    // Resolves "(L) ZoomButton[18]" and casts it to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[18]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton19.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[19]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton19 {
                // Element 19 follows the same lookup and cast.
                get {
                    // Resolves "(L) ZoomButton[19]" and casts it to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[19]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton20.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[20]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton20 {
                // Element 20 follows the same lookup and cast.
                get {
                    // Resolves "(L) ZoomButton[20]" and casts it to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[20]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalProjectIncludeTemplate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectIncludeTemplate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalProjectIncludeTemplate {
                // The value type here is bool, unlike the string and button fields around it, so
                // callers read and assign it as a true or false value.
                get {
                    // FieldWithEvents<bool> and, for example, FieldWithEvents<short> are different
                    // closed generic types. The cast succeeds only if the stored proxy was created
                    // with exactly the bool type argument; otherwise it throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ProjectIncludeTemplate"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalProjectLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectLookup {
                // A push button found under the name "(L) ProjectLookup". Unlike the zoom buttons,
                // it carries no index.
                get {
                    // Same form and window keys as the zoom buttons. Only the field key changes.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ProjectLookup"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalLabelString21.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LabelString[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLabelString21 {
                // Index 21 appears on four different keys: LabelString, ZoomString, ZoomButton and
                // DataString. Each is element 21 of its own array field, and only the shared index
                // ties them together.
                get {
                    // Typed FieldWithEvents<string>, so its value is read and assigned as a .NET
                    // string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) LabelString[21]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomString21.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomString[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZoomString21 {
                // Element 21 of ZoomString, a string-valued field, sits beside the ZoomButton
                // element with the same index.
                get {
                    // Resolves "(L) ZoomString[21]" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomString[21]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalZoomButton21.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButton[21]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZoomButton21 {
                // Element 21 of ZoomButton appears only after the label and zoom string for index
                // 21, but its lookup does not depend on theirs.
                get {
                    // Resolves "(L) ZoomButton[21]" and casts it to PushButton, like elements 4
                    // through 20.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) ZoomButton[21]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalDataString21.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DataString[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDataString21 {
                // Element 21 of DataString completes the set of four index-21 fields in this
                // class.
                get {
                    // Resolves "(L) DataString[21]" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) DataString[21]"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalUpdatingSecurityStatus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdatingSecurityStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUpdatingSecurityStatus {
                // A string-valued field with no index, found under "(L) UpdatingSecurityStatus".
                get {
                    // This is the last getter of ProjectCostExplorerWindow. Every getter in this
                    // class uses the same "ProjectCostExplorer" window key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["ProjectCostExplorer"].Fields))["(L) UpdatingSecurityStatus"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the RenameProjectOrTask window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RenameProjectOrTask")]
        public partial class RenameProjectOrTaskWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window lookup runs once, when the proxy is constructed, and the result goes to
            /// the WindowProxy base. The field getters below still look up their fields on every
            /// access. Because the constructor is protected internal, only this assembly or derived
            /// classes can create the proxy.
            /// </summary>
            protected internal RenameProjectOrTaskWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"]) {
            }
            
            /// <summary>
            /// Represents the zProjectDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription {
                // The key here has no "(L) " prefix. Keys carry the prefix only where the
                // dictionary name does, so it cannot be added or dropped uniformly.
                get {
                    // Same form key as before, but the window key is now "RenameProjectOrTask".
                    // All getters in this class resolve fields from that window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the zTaskDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription {
                // Like the project description field, this key is the bare dictionary name
                // "zTaskDescription".
                get {
                    // Resolves "zTaskDescription" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalNewID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNewId {
                // The property is spelled LocalNewId, but the key keeps the dictionary spelling
                // "(L) NewID". Only the string takes part in the lookup, so renaming the property
                // does not affect which field is found.
                get {
                    // Resolves "(L) NewID" and casts it to FieldWithEvents<string>, so its value
                    // is handled as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) NewID"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalNewDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNewDescription {
                // A string field found under "(L) NewDescription", with the same lookup shape as
                // the other fields in this window.
                get {
                    // Resolves "(L) NewDescription" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) NewDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalValidateButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValidateButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalValidateButton {
                // The only push button in this window class, found under "(L) ValidateButton".
                get {
                    // Resolves "(L) ValidateButton" and casts it to PushButton rather than a value
                    // field, since a button proxy carries no typed value here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) ValidateButton"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalErrorString.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalErrorString {
                // A string field found under "(L) ErrorString".
                get {
                    // Resolves "(L) ErrorString" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) ErrorString"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalProjectOrTaskLabel.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectOrTaskLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProjectOrTaskLabel {
                // A string field found under "(L) ProjectOrTaskLabel".
                get {
                    // Resolves "(L) ProjectOrTaskLabel" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) ProjectOrTaskLabel"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalValidationState.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValidationState")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalValidationState {
                // This is the only list proxy in the file. SingleSelectList<short> carries the
                // selection as a short, so callers work with numeric positions or values instead
                // of text.
                get {
                    // The cast requires the stored proxy to be a SingleSelectList<short> exactly.
                    // A plain FieldWithEvents<short> under this name would fail the cast.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) ValidationState"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalSelectedTaskID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSelectedTaskId {
                // The property is spelled LocalSelectedTaskId, while the key keeps "(L)
                // SelectedTaskID" as written in the dictionary.
                get {
                    // Resolves "(L) SelectedTaskID" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) SelectedTaskID"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalSelectedProjectID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSelectedProjectId {
                // Same casing rule as the task ID: property LocalSelectedProjectId, key "(L)
                // SelectedProjectID".
                get {
                    // Resolves "(L) SelectedProjectID" and casts it to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) SelectedProjectID"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalSelectedNodeType.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedNodeType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectedNodeType {
                // The value type is short, not string, so callers read and assign a 16-bit integer
                // here.
                get {
                    // Resolves "(L) SelectedNodeType" and casts it to FieldWithEvents<short>. A
                    // field stored with another type argument would make the cast throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) SelectedNodeType"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalSelectedTaskLevel.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedTaskLevel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectedTaskLevel {
                // A short-valued field found under "(L) SelectedTaskLevel", typed like the node
                // type field above.
                get {
                    // Resolves "(L) SelectedTaskLevel" and casts it to FieldWithEvents<short>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) SelectedTaskLevel"]));
                }
            }
            
            /// <summary>
            /// Represents the LocalSetWindowFields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetWindowFields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSetWindowFields {
                // A short-valued field found under "(L) SetWindowFields", the last member of this
                // window class.
                get {
                    // Same lookup chain as every getter in this class: form
                    // "zProjectCostExplorer", window "RenameProjectOrTask", then this field key,
                    // with the result cast to FieldWithEvents<short>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostExplorer"].Windows))["RenameProjectOrTask"].Fields))["(L) SetWindowFields"]));
                }
            }
        }
    }
}
