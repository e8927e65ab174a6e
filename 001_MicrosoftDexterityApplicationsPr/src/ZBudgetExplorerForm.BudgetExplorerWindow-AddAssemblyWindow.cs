/*
 * Exposes fields and buttons of two windows of the zBudgetExplorer form as typed C# properties:
 * more members of the BudgetExplorer window, and the whole AddAssembly window. Every getter walks
 * the shared root dictionary by string keys, first the form, then the window, then the field. It
 * then casts what it finds, through object, to the wrapper type the property declares. Nothing is
 * stored in these classes, so each read repeats the lookup and returns whatever field object the
 * dictionary holds at that moment. The form, window and field strings must match the dictionary's
 * names exactly, while the C# property names are free labels.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial class ZBudgetExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class BudgetExplorerWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The attribute keeps the dictionary name, with the (L) prefix and the space that a C#
            /// identifier cannot hold. It is the same text used as the Fields key in the getter, so
            /// a rename must change both strings together or they will no longer agree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubcontractZoomHide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSubcontractZoomHide {
                get {
                    // Casting to object first lets the compiler accept a cast to any wrapper type.
                    // The real check happens at run time, so if the dictionary field is not a bool
                    // field, this read throws InvalidCastException rather than failing to build.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SubcontractZoomHide"]);
                }
            }
            
            /// <summary>
            /// This is typed as PushButton rather than a FieldWithEvents of a value type, so the
            /// property hands back the button object itself and has no data value to read or set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubcontractZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSubcontractZoom {
                get {
                    // The form and window keys are repeated literally in every getter, so a form
                    // or window renamed in the dictionary needs the same edit in every property of
                    // both classes.
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SubcontractZoom"]);
                }
            }
            
            /// <summary>
            /// This is the same lookup pattern as the other zoom buttons; only the final field key
            /// differs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PurchaseZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseZoom {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) PurchaseZoom"]);
                }
            }
            
            /// <summary>
            /// The key string is case and space sensitive as written; "(L) MaterialZoom" must match
            /// the dictionary name character for character.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MaterialZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMaterialZoom {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) MaterialZoom"]);
                }
            }
            
            /// <summary>
            /// This is typed as a 16-bit short, so the dictionary field must hold a value in
            /// -32768..32767. A cast to any other FieldWithEvents type fails at run time, not at
            /// build time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AllowedCostCategories")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalAllowedCostCategories {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) AllowedCostCategories"]);
                }
            }
            
            /// <summary>
            /// This is a bool flag on the window; the property gives access to the field wrapper,
            /// not a cached true or false value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskClosed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTaskClosed {
                get {
                    // Each read repeats the whole dictionary walk. A caller that reads this flag
                    // many times in a loop pays for four indexer lookups each time unless it keeps
                    // the returned wrapper.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TaskClosed"]);
                }
            }
            
            /// <summary>
            /// This is a separate bool field from the ScheduledBillingsZoom button further down;
            /// the two are looked up independently and nothing here ties one to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScheduledBillingsZoomHide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalScheduledBillingsZoomHide {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ScheduledBillingsZoomHide"]);
                }
            }
            
            /// <summary>
            /// This is the labor counterpart of the material, purchase and subcontract zoom
            /// buttons, and it is resolved the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LaborZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLaborZoom {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) LaborZoom"]);
                }
            }
            
            /// <summary>
            /// The button is resolved by its own key and shares no code path with the
            /// ScheduledBillingsZoomHide flag above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScheduledBillingsZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalScheduledBillingsZoom {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ScheduledBillingsZoom"]);
                }
            }
            
            /// <summary>
            /// This is a bool field read through the same cast, so a non-bool field under this name
            /// would throw on access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TreeViewUpdating")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTreeViewUpdating {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TreeViewUpdating"]);
                }
            }
            
            /// <summary>
            /// This is an independent bool field; reading it has no effect on any other property
            /// here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) IgnoreExpand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIgnoreExpand {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) IgnoreExpand"]);
                }
            }
            
            /// <summary>
            /// The six Include properties form two sets of three, Open, Closed and Quote, one set
            /// keyed under Project and one under Task. Each is its own bool field with its own
            /// lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectIncludeOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalProjectIncludeOpen {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectIncludeOpen"]);
                }
            }
            
            /// <summary>
            /// This is the Closed member of the project set, the same shape as its Open and Quote
            /// siblings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectIncludeClosed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalProjectIncludeClosed {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectIncludeClosed"]);
                }
            }
            
            /// <summary>
            /// This is the Quote member of the project set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectIncludeQuote")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalProjectIncludeQuote {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectIncludeQuote"]);
                }
            }
            
            /// <summary>
            /// This is the first of the task set. It is keyed "(L) TaskIncludeOpen" and shares no
            /// storage with the project set's "(L) ProjectIncludeOpen".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskIncludeOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTaskIncludeOpen {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TaskIncludeOpen"]);
                }
            }
            
            /// <summary>
            /// This is the Closed member of the task set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskIncludeClosed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTaskIncludeClosed {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TaskIncludeClosed"]);
                }
            }
            
            /// <summary>
            /// This is the Quote member of the task set, the last of the six Include flags.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskIncludeQuote")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTaskIncludeQuote {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TaskIncludeQuote"]);
                }
            }
            
            /// <summary>
            /// This is a bool field looked up by its dictionary name, with no local default if the
            /// lookup fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AllowScheduledBillings")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowScheduledBillings {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) AllowScheduledBillings"]);
                }
            }
            
            /// <summary>
            /// The property is spelled LocalProjectId, but the key keeps the dictionary's uppercase
            /// "ProjectID". Only the string matters for the lookup, so the C# spelling can differ.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProjectId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectID"]);
                }
            }
            
            /// <summary>
            /// This button is typed PushButton like the zoom buttons and returns the dictionary's
            /// button object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectLookup {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectLookup"]);
                }
            }
            
            /// <summary>
            /// The dictionary field is an array, and each element is reached by its own name with a
            /// 1-based index inside the brackets. Here "[1]" maps to the property ending in 1, and
            /// a fifth element would need a fifth property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon1 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SelectRecordNoteIcon[1]"]);
                }
            }
            
            /// <summary>
            /// This is element 2 of the same array, resolved by the literal key "[2]" rather than
            /// by computing an index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon2 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SelectRecordNoteIcon[2]"]);
                }
            }
            
            /// <summary>
            /// This is element 3; each element is a short field with its own wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon3 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SelectRecordNoteIcon[3]"]);
                }
            }
            
            /// <summary>
            /// This is element 4, the last element this class exposes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon4 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SelectRecordNoteIcon[4]"]);
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddAssembly")]
        public partial class AddAssemblyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base class receives the AddAssembly window object once, when the instance is
            /// built, while each field getter below looks the window up again by name. Being
            /// protected internal, the constructor can be called only from this assembly or from
            /// derived types.
            /// </summary>
            protected internal AddAssemblyWindow() : 
                    base(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"]) {
            }
            
            /// <summary>
            /// This key has no (L) prefix, unlike most keys here, and is used exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetAssembly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetAssembly {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["zBudgetAssembly"]);
                }
            }
            
            /// <summary>
            /// The quantity is held in a short field, so it is limited to -32768..32767 by the
            /// wrapper type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) QtyToAdd")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyToAdd {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) QtyToAdd"]);
                }
            }
            
            /// <summary>
            /// This field is typed as System.DateTime, so the dictionary field must be a date field
            /// for the cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDefaultDate {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) DefaultDate"]);
                }
            }
            
            /// <summary>
            /// The four Rates properties for labor, subcontract, purchase and material are all
            /// short fields, each with a separate lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LaborRates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLaborRates {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) LaborRates"]);
                }
            }
            
            /// <summary>
            /// This follows the same shape as the labor rates field, keyed "(L) SubcontractRates".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubcontractRates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSubcontractRates {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) SubcontractRates"]);
                }
            }
            
            /// <summary>
            /// This is the purchase member of the four Rates fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PurchaseRates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPurchaseRates {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) PurchaseRates"]);
                }
            }
            
            /// <summary>
            /// This is the material member, the last of the four Rates fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MaterialRates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalMaterialRates {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) MaterialRates"]);
                }
            }
            
            /// <summary>
            /// The close button is keyed "zCloseButton" with no (L) prefix and is returned as a
            /// PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["zCloseButton"]);
                }
            }
            
            /// <summary>
            /// This button shares its name text with the window, "AddAssembly", but adds the (L)
            /// prefix. It resolves to a field of that window, not to the window itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AddAssembly")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddAssembly {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) AddAssembly"]);
                }
            }
            
            /// <summary>
            /// This is a PushButton resolved from the AddAssembly window by its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AssemblyExplorer")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAssemblyExplorer {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["(L) AssemblyExplorer"]);
                }
            }
            
            /// <summary>
            /// The three assembly string fields, class, description and unit of measure, are each
            /// looked up separately and typed as string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAssemblyClass {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["zAssemblyClass"]);
                }
            }
            
            /// <summary>
            /// This is the description field, read and written through the
            /// FieldWithEvents&lt;string&gt; wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAssemblyDescription {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["zAssemblyDescription"]);
                }
            }
            
            /// <summary>
            /// The key keeps the dictionary's mixed case "UofM" exactly; this is the last field the
            /// AddAssembly window exposes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAssemblyUofM {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["zBudgetExplorer"].Windows["AddAssembly"].Fields["zAssemblyUofM"]);
                }
            }
        }
    }
}
