/*
 * Exposes parts of the zProjectCostGlobal form as typed proxies: boolean fields on its
 * SOP_Transaction_Entry window, four more windows with their fields and buttons, and two
 * procedures. Each field property finds its field by name when read, going from root.Dictionary to
 * the form, then the window, then the field, and casts the result to the bridge type it expects.
 * Each window class passes the matching dictionary window to WindowProxy in its constructor. Each
 * procedure class is a lazily created single instance: Invoke runs the named script with no
 * arguments, and the Before and After events attach handlers that reach callers through
 * FireInvokeEvent.
 */
#pragma warning disable 109
#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///*****************************************************************************
    ///Form: zProjectCostGlobal
    ///*****************************************************************************
    ///</summary>
    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class SopTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SOP_Line_Item_Distribution_Entry.OPEN procedure_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP_Line_Item_Distribution_Entry.OPEN procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSopLineItemDistributionEntryOpenProcedureAfter {
                // The lookup runs again on every read, from the form to the SOP_Transaction_Entry
                // window to the field, so the getter keeps no reference of its own and returns
                // whatever the dictionary resolves at that moment.
                get {
                    // The explicit cast expects a boolean field with events. If the resolved field
                    // has another runtime type, the cast throws InvalidCastException rather than
                    // returning null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Line_Item_Distribution_Entry.OPEN procedure_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SOP_Line_Item_Distribution_Entry.AccountNumberFocus focus_change_before;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP_Line_Item_Distribution_Entry.AccountNumberFocus focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSopLineItemDistributionEntryAccountNumberFocusFocusChangeBefore {
                // Same chain as the other properties on this window. The string passed to Fields
                // is the same text as the OriginalName attribute above, so renaming the resource
                // means changing both places.
                get {
                    // The generic argument fixes the value type as bool, so this field cannot be
                    // handled as a string or number through this property.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Line_Item_Distribution_Entry.AccountNumberFocus focus_change_before"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) AutoAssignSourceNonIV;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AutoAssignSourceNonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoAssignSourceNonIv {
                // Read as a boolean field. Callers that read it repeatedly pay for the four name
                // lookups each time, so holding the returned proxy in a local avoids that cost.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) AutoAssignSourceNonIV"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) UseCustomSOPBreakField;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UseCustomSOPBreakField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseCustomSopBreakField {
                // Same per-read lookup and bool cast as the fields above, keyed by the exact name
                // in the attribute.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) UseCustomSOPBreakField"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zFilterProjects;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFilterProjects")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFilterProjects {
                // This name has no "(L)" prefix, unlike its neighbours, and the lookup uses it
                // exactly as written.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["zFilterProjects"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll MarkDownAmt focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll MarkDownAmt focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollMarkDownAmtFocusChangeAfter {
                // Resolved on each read. A mismatch in case or spacing in the name string leaves
                // the dictionary lookup, not this getter, to decide what happens.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll MarkDownAmt focus_change_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SOPLineChangedAfterOpen;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOPLineChangedAfterOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSopLineChangedAfterOpen {
                // Another boolean field on SOP_Transaction_Entry, resolved the same way as the
                // rest.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOPLineChangedAfterOpen"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll QTY focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll QTY focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollQtyFocusChangeAfter {
                // Same pattern: the field is found by its full name on this window and cast to
                // FieldWithEvents<bool>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll QTY focus_change_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll UofM focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll UofM focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollUofMFocusChangeAfter {
                // The name includes a space and the word "UofM" exactly as shown, and the lookup
                // must match it character for character.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll UofM focus_change_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll UnitPrice focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll UnitPrice focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollUnitPriceFocusChangeAfter {
                // Boolean field resolved per read, in the same way as the other LineScroll
                // entries.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll UnitPrice focus_change_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll ExtendedPrice focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll ExtendedPrice focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollExtendedPriceFocusChangeAfter {
                // Same lookup and cast as the sibling LineScroll properties.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll ExtendedPrice focus_change_after"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) LineScroll UnitCost focus_change_after;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll UnitCost focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollUnitCostFocusChangeAfter {
                // Last field of this window proxy, resolved and cast like the others.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll UnitCost focus_change_after"]));
                }
            }
        }

        /// <summary>
        /// OriginalName ties this class to the dictionary window IncludeSCHours, which is the same
        /// name its constructor looks up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IncludeSCHours")]
        public class IncludeScHoursWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Because the constructor is protected internal, only this assembly or a derived type
            /// can build the proxy. The base class keeps the window found by name, yet the field
            /// getters below still do their own lookups from root.
            /// </summary>
            protected internal IncludeScHoursWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IncludeSCHours"]) {
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zCloseButton;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                // Cast to PushButton because this field is a button. The lookup is scoped to
                // IncludeSCHours, so the zCloseButton on SetAutoOpen and the one on
                // SetProjectFiltering are different fields even though the name is the same.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IncludeSCHours"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zIncludeSubContractCB;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIncludeSubContractCB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZIncludeSubContractCb {
                // A boolean field on the same window, cast to FieldWithEvents<bool>. A field of
                // another type makes the cast throw.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IncludeSCHours"].Fields["zIncludeSubContractCB"]));
                }
            }
        }

        /// <summary>
        /// Links this class to the SetAutoAssign window of zProjectCostGlobal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetAutoAssign")]
        public class SetAutoAssignWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Hands the SetAutoAssign window to WindowProxy. No other state is set here.
            /// </summary>
            protected internal SetAutoAssignWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoAssign"]) {
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) Source;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSource {
                // A string field. SetAutoOpen also has a field named "(L) Source", but the window
                // name in the chain keeps the two apart.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoAssign"].Fields["(L) Source"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) AutoAssignLabel;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AutoAssignLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAutoAssignLabel {
                // String-valued field resolved per read on SetAutoAssign.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoAssign"].Fields["(L) AutoAssignLabel"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) TurnOffAutoAssign;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TurnOffAutoAssign")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTurnOffAutoAssign {
                // A push button, so it is cast to PushButton rather than to a typed field.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoAssign"].Fields["(L) TurnOffAutoAssign"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) Cancel;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancel {
                // Another button on SetAutoAssign, found by its exact name on every read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoAssign"].Fields["(L) Cancel"]));
                }
            }
        }

        /// <summary>
        /// Links this class to the SetAutoOpen window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetAutoOpen")]
        public class SetAutoOpenWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Same construction pattern as the other window proxies: the base class receives the
            /// window found by name.
            /// </summary>
            protected internal SetAutoOpenWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"]) {
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zAutoOpen;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAutoOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAutoOpen {
                // Boolean field on SetAutoOpen, cast to FieldWithEvents<bool>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"].Fields["zAutoOpen"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zCloseButton;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                // This zCloseButton is looked up on SetAutoOpen, so it is a different field from
                // the buttons of the same name on the other windows.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) AutoOpenLabel;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AutoOpenLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAutoOpenLabel {
                // String field resolved per read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"].Fields["(L) AutoOpenLabel"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) Source;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSource {
                // Shares its name with the Source field on SetAutoAssign, but the lookup goes
                // through SetAutoOpen.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"].Fields["(L) Source"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SaveAsDefaultButton;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SaveAsDefaultButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSaveAsDefaultButton {
                // A button that also appears under the same name on SetProjectFiltering. Each
                // property resolves only its own window's field.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetAutoOpen"].Fields["(L) SaveAsDefaultButton"]));
                }
            }
        }

        /// <summary>
        /// Links this class to the SetProjectFiltering window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetProjectFiltering")]
        public class SetProjectFilteringWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Passes the SetProjectFiltering window to the base WindowProxy.
            /// </summary>
            protected internal SetProjectFilteringWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetProjectFiltering"]) {
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SOP_FilterProjectsRG;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP_FilterProjectsRG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSopFilterProjectsRg {
                // The only field here typed as short (a 16-bit integer). A field of any other
                // value type makes the cast throw.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetProjectFiltering"].Fields["(L) SOP_FilterProjectsRG"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: (L) SaveAsDefaultButton;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SaveAsDefaultButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSaveAsDefaultButton {
                // Button resolved on SetProjectFiltering only.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetProjectFiltering"].Fields["(L) SaveAsDefaultButton"]));
                }
            }

            /// <summary>
            ///*****************************************************************************
            ///Field: zCloseButton;
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                // Third window with a zCloseButton. The name is resolved within this window.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SetProjectFiltering"].Fields["zCloseButton"]));
                }
            }
        }
        
        /// <summary>
        ///*****************************************************************************
        ///Procedure: ExplorerObject_pcAssemblyMaster
        ///*****************************************************************************
        ///</summary>
        public class ExplorerObjectPcAssemblyMasterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Stays null until _Instance is first read, then holds the single object that every
            /// later read returns.
            /// </summary>
            private static ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure instance;
            
            /// <summary>
            /// Created on the first read of UserProperties and kept from then on. Nothing in this
            /// class reads it, so its contents are whatever callers store.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, then set to the empty string. No other code
            /// in this class assigns it.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private ExplorerObjectPcAssemblyMasterProcedure() {
            }

            /// <summary>
            /// Gives ProcedureBase the script to run and to attach handlers to. The procedure is
            /// looked up by name on every read, and an entry of another type makes the cast throw.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcAssemblyMaster"]));
                }
            }

            /// <summary>
            /// Marked as not CLS-compliant, which matches a public name that starts with an
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the object and later reads return that
                    // same reference. For example, reading _Instance twice gives two references to
                    // one object, so data put into UserProperties through the first read can be
                    // seen through the second.
                    if ((instance == null)) {
                        instance = new ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Never returns null: it creates an empty dictionary on first use.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Example: after _Instance.UserProperties["k"] = "v", a later read of ["k"]
                    // returns "v" because the dictionary is created once per instance. Reading a
                    // key that was never set throws KeyNotFoundException.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        // The new dictionary is stored before it is returned, so the next read
                        // skips creation and returns this same dictionary.
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Only the null case is replaced. Since nothing else in this class assigns the
                    // field, the property returns "" every time.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before, which places it ahead of the Dexterity
            /// procedure in the bridge's event handling.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so the same call serves
                // both events.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Uses the same RemoveEventHandler call as the Before event. Only the delegate
                // identifies the handler to remove.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This override is how ProcedureBase hands over a stored delegate and the script's
            /// arguments. It casts the delegate back to InvokeEventHandler and passes this
            /// procedure as the sender. A delegate of any other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs around the same argument array, so
                // handlers do not share an args object between calls.
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped Dexterity procedure synchronously from the caller's point of view
            /// and returns nothing.
            /// </summary>
            public void Invoke() {
                // The wrapper supplies no parameters, so the array has length 0.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // WrappedScript is looked up again by name here, then run with
                // InvokeOptions.Normal.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
            }

            /// <summary>
            /// The signature that handlers for both events must match: the procedure object as
            /// sender plus the event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries the script's arguments to the handlers through the ProcedureEventArgs base
            /// class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// The constructor is internal, so only this assembly creates these;
                /// FireInvokeEvent above is the creator shown here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }

        /// <summary>
        ///*****************************************************************************
        ///Procedure: ExplorerObject_pcAssemblyTransaction
        ///*****************************************************************************
        ///</summary>
        public partial class ExplorerObjectPcAssemblyTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance, then the single object returned from then
            /// on.
            /// </summary>
            private static ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties and kept for the life of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The constructor is private, so callers go through _Instance.
            /// </summary>
            private ExplorerObjectPcAssemblyTransactionProcedure() {
            }

            /// <summary>
            /// Looked up by name on each read, under the ExplorerObject_pcAssemblyTransaction
            /// procedure name, and cast to Script. An entry of another type makes the cast throw.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcAssemblyTransaction"]));
                }
            }

            /// <summary>
            /// Not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure _Instance {
                get {
                    // The first read creates the object and every later read returns the same one,
                    // so state on it such as UserProperties carries over between reads.
                    if ((instance == null)) {
                        instance = new ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Example: on a fresh instance the first read returns an empty dictionary with
                    // Count 0, and each later read returns that same dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        // Stores the new dictionary before returning it, so later reads reuse it.
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Replaces only null with the empty string, so callers never get null from
                    // Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes the handler by delegate alone, the same as for the After event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Shares the same removal call as InvokeBeforeOriginal.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate passed in by the base class to InvokeEventHandler and calls it
            /// with this procedure and new event args built from the arguments. A delegate of
            /// another type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs ExplorerObject_pcAssemblyTransaction with no parameters and returns nothing.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // The empty argument array and InvokeOptions.Normal match what the master
                // procedure's Invoke passes. The script is looked up again by name before it runs.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
            }
        }
    }
}
