/*
 * Wraps the PO_INVCTransaction_Entry window of the zProjectCostGlobal form and exposes five of its
 * boolean fields as FieldWithEvents<bool>. The constructor passes the window, found by name once,
 * to the WindowProxy base. Each property instead repeats the form, window and field name lookups
 * on every read and casts the result. Each OriginalNameAttribute string matches the key its getter
 * uses.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PO_INVCTransaction_Entry")]
        public partial class PoInvcTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Being protected internal, this constructor lets only the same assembly or derived
            /// types create the proxy. The window passed to the base is looked up once here, while
            /// the field properties below fetch their fields afresh on each access.
            /// </summary>
            protected internal PoInvcTransactionEntryWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"]) {
            }

            /// <summary>
            /// The getter resolves the "(L) RegisterTriggers" field by exact name from
            /// PO_INVCTransaction_Entry's Fields. The cast throws InvalidCastException if the
            /// stored object is not a boolean field with events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RegisterTriggers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"].Fields))[@"(L) RegisterTriggers"]));
                }
            }

            /// <summary>
            /// The key and the attribute both read "(L) RejectScript", so a rename must change both
            /// strings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RejectScript")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRejectScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"].Fields))[@"(L) RejectScript"]));
                }
            }

            /// <summary>
            /// The property name LocalNonIv follows a different casing from the "(L) NonIV" key.
            /// Only the key string decides which field is returned.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIv {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"].Fields))[@"(L) NonIV"]));
                }
            }

            /// <summary>
            /// This is the only key here with a focus suffix on a named control,
            /// "Entry.PostButton". It is resolved like the other fields of this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Entry.PostButton focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEntryPostButtonFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"].Fields))[@"(L) Entry.PostButton focus_change_before"]));
                }
            }

            /// <summary>
            /// The "(L) Entry focus_pre_after" key names the Entry item itself with a "pre_after"
            /// suffix, and it is looked up in the same window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Entry focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEntryFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PO_INVCTransaction_Entry"].Fields))[@"(L) Entry focus_pre_after"]));
                }
            }
        }
    }
}
