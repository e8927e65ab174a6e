/*
 * Typed C# accessors for two windows of the zTaskSetup form: the main zTaskSetup window and the
 * zSetUserDefinedOptions window. Each property resolves its field by name through root.Dictionary,
 * going form, then window, then field, and casts the result to a typed field or push-button
 * wrapper. Nothing is cached, so every read of a property repeats the whole lookup against the
 * live dictionary. Composite fields are the one variant: their getters wrap the looked-up
 * CompositeField in a new typed wrapper object. ZSetUserDefinedOptionsWindow binds its base
 * WindowProxy to its window through its constructor.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZTaskSetupForm : FormProxy, IDisposable
    {
        
        public partial class ZTaskSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// The attribute holds the dictionary name, and the C# name comes from it: "zZoomPB[2]"
            /// becomes ZZoomPb2. The bracketed array index stays inside the lookup string, so each
            /// array element gets a property of its own.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this name is not a PushButton, so the C# type must match the dictionary
                    // definition.
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zZoomPB[3]"]));
                }
            }
            
            /// <summary>
            /// The generic argument sets the value type this wrapper exposes (int here). If it
            /// disagrees with how the dictionary stores the field, the cast throws when the
            /// property is read.
            /// </summary>
            [OriginalNameAttribute("zTaskNumber")]
            public FieldWithEvents<int> ZTaskNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskNumber"]));
                }
            }
            
            [OriginalNameAttribute("zHC")]
            public ZHcCompositeWithEvents ZHc
            {
                get
                {
                    // A new wrapper is built on every read, so two reads return two separate
                    // wrapper objects around the same CompositeField. Hold one reference when
                    // several operations must use the same wrapper instance.
                    return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zHC"])));
                }
            }
            
            /// <summary>
            /// This is the only field in either window typed as decimal, so callers read and write
            /// it as a decimal rather than an integer index.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    // Like every getter here, the window name "zTaskSetup" is repeated inline
                    // instead of being taken from the enclosing proxy. Renaming the window means
                    // editing each lookup string.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// Two elements of the same button array appear as separate properties, [1] and [2],
            /// each looked up under its own bracketed name.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButtonDoc[2]")]
            public PushButton ZNoteAbsentButtonDoc2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNoteAbsentButtonDoc[2]"]));
                }
            }
            
            /// <summary>
            /// A leading "(L) " in the dictionary name becomes the prefix Local in the C# name:
            /// "(L) NoteShowHide[1]" maps to LocalNoteShowHide1. The lookup string must keep the
            /// parenthesis and the space exactly.
            /// </summary>
            [OriginalNameAttribute("(L) NoteShowHide[1]")]
            public FieldWithEvents<short> LocalNoteShowHide1
            {
                get
                {
                    // The field is wrapped as short, which is narrower than the int wrappers used
                    // for most numeric fields in this window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) NoteShowHide[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) NoteShowHide[2]")]
            public FieldWithEvents<short> LocalNoteShowHide2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) NoteShowHide[2]"]));
                }
            }
            
            /// <summary>
            /// An int-typed field, resolved the same way as the other scalar fields. The cast fails
            /// if the stored field type differs.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Field names are case-sensitive strings here: the C# name ZCustomerId uses different
            /// casing from the dictionary name "zCustomerID", and only the string literal decides
            /// which field is found.
            /// </summary>
            [OriginalNameAttribute("zCustomerID")]
            public FieldWithEvents<string> ZCustomerId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zCustomerID"]));
                }
            }
            
            /// <summary>
            /// The account index fields on this window, this one and ZEquipmentOffsetAccountIndex,
            /// are both exposed as int.
            /// </summary>
            [OriginalNameAttribute("zEquipmentAccountIndex")]
            public FieldWithEvents<int> ZEquipmentAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zEquipmentAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
            public FieldWithEvents<int> ZEquipmentOffsetAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zEquipmentOffsetAccountIndex"]));
                }
            }
            
            /// <summary>
            /// The five burden-index properties differ only in their lookup string. Each one must
            /// name its own field, since a copied literal would quietly bind two properties to the
            /// same field.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndexEquipment")]
            public FieldWithEvents<int> ZBurdenIndexEquipment
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBurdenIndexEquipment"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexLabor")]
            public FieldWithEvents<int> ZBurdenIndexLabor
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBurdenIndexLabor"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexMaterial")]
            public FieldWithEvents<int> ZBurdenIndexMaterial
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBurdenIndexMaterial"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexPurchase")]
            public FieldWithEvents<int> ZBurdenIndexPurchase
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBurdenIndexPurchase"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexSubcontract")]
            public FieldWithEvents<int> ZBurdenIndexSubcontract
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBurdenIndexSubcontract"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                get
                {
                    // As with ZHc, each access builds a fresh ZTaskLookupReturnCompositeWithEvents
                    // around the current CompositeField.
                    return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskLookupReturn"])));
                }
            }
            
            /// <summary>
            /// The only bool-typed field in the file, so reads and writes go through
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) UpdateProjectStatus")]
            public FieldWithEvents<bool> LocalUpdateProjectStatus
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) UpdateProjectStatus"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSubTypeLookupReturn")]
            public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn
            {
                get
                {
                    // Another composite getter: it returns a new wrapper per read instead of a
                    // cached instance.
                    return new ZTaskSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskSubTypeLookupReturn"])));
                }
            }
            
            /// <summary>
            /// This window's ZBillingDescriptionText and ZTransactionDescription resolve through
            /// Windows["zTaskSetup"], while the same-named properties of
            /// ZSetUserDefinedOptionsWindow resolve through Windows["zSetUserDefinedOptions"]. They
            /// are therefore separate window fields, even though their field names match.
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zBillingDescriptionText"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix maps to Local here too, on a string-typed field.
            /// </summary>
            [OriginalNameAttribute("(L) UpdatingSecurityStatus")]
            public FieldWithEvents<string> LocalUpdatingSecurityStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) UpdatingSecurityStatus"]));
                }
            }
            
            /// <summary>
            /// The last accessor of ZTaskSetupWindow, resolved like the other int fields.
            /// </summary>
            [OriginalNameAttribute("zParentNumber")]
            public FieldWithEvents<int> ZParentNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zParentNumber"]));
                }
            }
        }
        
        [OriginalNameAttribute("zSetUserDefinedOptions")]
        public partial class ZSetUserDefinedOptionsWindow : WindowProxy
        {
            
            /// <summary>
            /// The base WindowProxy gets the zSetUserDefinedOptions window of the zTaskSetup form,
            /// the same window every getter below looks up again by name. It is protected internal,
            /// so code outside the assembly can only construct it from a derived type.
            /// </summary>
            protected internal ZSetUserDefinedOptionsWindow() : 
                    base(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"])
            {
            }
            
            /// <summary>
            /// Every getter in this class goes through Windows["zSetUserDefinedOptions"], so it
            /// reads this window's copy of a field, not the one on the zTaskSetup window.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// Same field name as ZTaskSetupWindow.ZBillingDescriptionText, but it is looked up on
            /// this window, so it can hold a different value.
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zBillingDescriptionText"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// ZTaskSort1 to ZTaskSort3 and ZTaskLabelSort1 to ZTaskLabelSort3 each point to their
            /// own numbered field, and the digit in the C# name matches the digit in the lookup
            /// string.
            /// </summary>
            [OriginalNameAttribute("zTaskSort1")]
            public FieldWithEvents<string> ZTaskSort1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskSort1"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSort2")]
            public FieldWithEvents<string> ZTaskSort2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskSort2"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSort3")]
            public FieldWithEvents<string> ZTaskSort3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskSort3"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLabelSort1")]
            public FieldWithEvents<string> ZTaskLabelSort1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskLabelSort1"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLabelSort2")]
            public FieldWithEvents<string> ZTaskLabelSort2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskLabelSort2"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLabelSort3")]
            public FieldWithEvents<string> ZTaskLabelSort3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zTaskLabelSort3"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "zOKButton" maps to ZOkButton, and the cast requires that field
            /// to be a PushButton.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zOKButton"]));
                }
            }
        }
    }
}
