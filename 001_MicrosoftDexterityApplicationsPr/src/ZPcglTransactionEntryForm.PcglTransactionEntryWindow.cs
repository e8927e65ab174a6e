using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zPCGLTransactionEntry window and its data.
    /// </summary>
    public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Provides access to data associated with a window.
        /// </summary>
        public partial class PcglTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// Provides access to the state of the (L) DepartmentLookup control.
            /// </summary>
            [OriginalName("(L) DepartmentLookup")]
            public PushButton LocalDepartmentLookup
            {
                // Each getter looks up the form, window and field by name on every access and
                // keeps no cached reference. A caller that reads a control often can store the
                // returned object itself. The three names must match the dictionary resource names
                // exactly, including the "(L) " prefix and spacing.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) DepartmentLookup"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) DeptItemPrompt control.
            /// </summary>
            [OriginalName("(L) DeptItemPrompt")]
            public FieldWithEvents<string> LocalDeptItemPrompt
            {
                // The explicit cast fixes the value type this wrapper exposes as string. If the
                // dictionary field holds another type, the cast fails with an InvalidCastException
                // when the property is read, not when the window class is built.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) DeptItemPrompt"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) zUofMLookup control.
            /// </summary>
            [OriginalName("(L) zUofMLookup")]
            public PushButton LocalZUofMLookup
            {
                // The field name is used as written, including the lower-case "z" prefix after
                // "(L) ". A change in casing or spacing would make the lookup target a different
                // or absent field.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) zUofMLookup"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) UofMPayCodePrompt control.
            /// </summary>
            [OriginalName("(L) UofMPayCodePrompt")]
            public FieldWithEvents<string> LocalUofMPayCodePrompt
            {
                // This label is a string field that custom code can read or set. Its text is
                // whatever the dictionary field holds at that moment.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) UofMPayCodePrompt"]; }
            }

            /// <summary>
            /// Provides access to the state of the zDecimalPlacesCurrency control.
            /// </summary>
            [OriginalName("zDecimalPlacesCurrency")]
            public FieldWithEvents<short> ZDecimalPlacesCurrency
            {
                // The wrapper is typed as short, so values read or written through it must fit
                // that range. Changing the C# type here without the dictionary field matching
                // turns every read into a cast failure.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zDecimalPlacesCurrency"]; }
            }

            /// <summary>
            /// Provides access to the state of the zCloseButton control.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                // The four z-prefixed buttons (close, save, cancel, delete) are separate fields.
                // Each has to be wired on its own, since handling one does not cover the others.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zCloseButton"]; }
            }

            /// <summary>
            /// Provides access to the state of the zSaveButton control.
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zSaveButton"]; }
            }

            /// <summary>
            /// Provides access to the state of the zCancelButton control.
            /// </summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zCancelButton"]; }
            }

            /// <summary>
            /// Provides access to the state of the zDeleteButton control.
            /// </summary>
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zDeleteButton"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) TransactionNumber control.
            /// </summary>
            [OriginalName("(L) TransactionNumber")]
            public FieldWithEvents<string> LocalTransactionNumber
            {
                // The transaction number is exposed as a string, not a number. Any comparison or
                // ordering done on it by custom code is therefore textual.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) TransactionNumber"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) RepeatingBatch control.
            /// </summary>
            [OriginalName("(L) RepeatingBatch")]
            public FieldWithEvents<bool> LocalRepeatingBatch
            {
                // The repeating-batch flag comes through as a bool. There is no third state, so
                // there is no separate way to tell "unset" from false.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RepeatingBatch"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[1] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[1]")]
            public FieldWithEvents<string> ZScrollDoubleHeader1
            {
                // The header fields are one dictionary array whose elements are named with a
                // bracketed index starting at 1. ZScrollDoubleHeader1 maps to element [1], not
                // [0]. The nineteen properties that follow cover indexes 1 through 19 in order.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[1]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[2] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[2]")]
            public FieldWithEvents<string> ZScrollDoubleHeader2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[2]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[3] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[3]")]
            public FieldWithEvents<string> ZScrollDoubleHeader3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[3]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[4] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[4]")]
            public FieldWithEvents<string> ZScrollDoubleHeader4
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[4]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[5] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[5]")]
            public FieldWithEvents<string> ZScrollDoubleHeader5
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[5]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[6] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[6]")]
            public FieldWithEvents<string> ZScrollDoubleHeader6
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[6]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[7] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[7]")]
            public FieldWithEvents<string> ZScrollDoubleHeader7
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[7]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[8] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[8]")]
            public FieldWithEvents<string> ZScrollDoubleHeader8
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[8]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[9] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[9]")]
            public FieldWithEvents<string> ZScrollDoubleHeader9
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[9]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[10] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[10]")]
            public FieldWithEvents<string> ZScrollDoubleHeader10
            {
                // From this index on the bracketed number has two digits. The property suffix
                // still equals the bracketed index, so ZScrollDoubleHeader10 reads element [10].
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[10]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[11] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[11]")]
            public FieldWithEvents<string> ZScrollDoubleHeader11
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[11]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[12] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[12]")]
            public FieldWithEvents<string> ZScrollDoubleHeader12
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[12]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[13] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[13]")]
            public FieldWithEvents<string> ZScrollDoubleHeader13
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[13]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[14] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[14]")]
            public FieldWithEvents<string> ZScrollDoubleHeader14
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[14]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[15] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[15]")]
            public FieldWithEvents<string> ZScrollDoubleHeader15
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[15]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[16] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[16]")]
            public FieldWithEvents<string> ZScrollDoubleHeader16
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[16]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[17] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[17]")]
            public FieldWithEvents<string> ZScrollDoubleHeader17
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[17]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[18] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[18]")]
            public FieldWithEvents<string> ZScrollDoubleHeader18
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[18]"]; }
            }

            /// <summary>
            /// Provides access to the state of the zScrollDoubleHeader[19] control.
            /// </summary>
            [OriginalName("zScrollDoubleHeader[19]")]
            public FieldWithEvents<string> ZScrollDoubleHeader19
            {
                // This is the last header property exposed, at index 19. Reaching a higher element
                // would need another property written in the same pattern, using the same
                // bracketed name form.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[19]"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) OpenOptions control.
            /// </summary>
            [OriginalName("(L) OpenOptions")]
            public PushButton LocalOpenOptions
            {
                // The options button is fetched the same way as the others, by its full "(L) "
                // name. It returns a new lookup result on each read rather than a stored field.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) OpenOptions"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) RecordNoteVS control.
            /// </summary>
            [OriginalName("(L) RecordNoteVS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRecordNoteVs
            {
                // This control is exposed as a single-select list with short values rather than as
                // a push button, unlike the other note control below. Code setting it must use the
                // short value of an item, not its display text.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RecordNoteVS"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) OpenRecordNote control.
            /// </summary>
            [OriginalName("(L) OpenRecordNote")]
            public PushButton LocalOpenRecordNote
            {
                // Of the two note-related controls, this is the button. The list above is a
                // separate field with its own value, so reading one says nothing about the other.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) OpenRecordNote"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) ProjectIDZoom control.
            /// </summary>
            [OriginalName("(L) ProjectIDZoom")]
            public PushButton LocalProjectIdZoom
            {
                // The zoom buttons are plain PushButton wrappers like the lookups. Any behaviour
                // tied to them comes from events subscribed on the returned object, not from this
                // property.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) ProjectIDZoom"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) TaskIDZoom control.
            /// </summary>
            [OriginalName("(L) TaskIDZoom")]
            public PushButton LocalTaskIdZoom
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) TaskIDZoom"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) RevenueAccountZoom control.
            /// </summary>
            [OriginalName("(L) RevenueAccountZoom")]
            public PushButton LocalRevenueAccountZoom
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RevenueAccountZoom"]; }
            }

            /// <summary>
            /// Provides access to the state of the (L) CostAccountZoom control.
            /// </summary>
            [OriginalName("(L) CostAccountZoom")]
            public PushButton LocalCostAccountZoom
            {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostAccountZoom"]; }
            }

        }
    }
}
