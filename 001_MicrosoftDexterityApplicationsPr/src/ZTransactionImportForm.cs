/*
 * Gives typed access to the fields of one window of a form held in a dictionary. Every property of
 * the nested window proxy finds its field the same way: it looks up the form "zTransactionImport",
 * then its window "TransactionImport", then the field by name, and casts the result to the wrapper
 * type it exposes. Nothing is cached, so each property read repeats the three string lookups and
 * returns whatever the dictionary holds at that moment. The properties do not depend on each
 * other, and they can be read in any order. Each string key must match the dictionary's name
 * exactly, including the "(L) " prefix and the spacing.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    [OriginalName("zTransactionImport")]
    public partial class ZTransactionImportForm : FormProxy, IDisposable {

        [OriginalName("TransactionImport")]
        public partial class TransactionImportWindow : WindowProxy {
            /// <summary>
            /// The lookup key and the OriginalName argument are the same string here and in every
            /// property below. Renaming only one of them makes the attribute and the field actually
            /// reached disagree. The cast is an explicit reference cast: if the dictionary returns
            /// a non-null field of another type, this getter throws InvalidCastException instead of
            /// returning a usable value.
            /// </summary>
            [OriginalName("(L) P_TotalCount")]
            public FieldWithEvents<System.Int32> LocalPTotalCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_TotalCount"]); } }
            /// <summary>
            /// The field is read as System.Int32, so any count placed in it must fit the range
            /// -2147483648 to 2147483647.
            /// </summary>
            [OriginalName("(L) P_TransactionProcessedCount")]
            public FieldWithEvents<System.Int32> LocalPTransactionProcessedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_TransactionProcessedCount"]); } }
            [OriginalName("(L) V_TransactionFailedCount")]
            public FieldWithEvents<System.Int32> LocalVTransactionFailedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_TransactionFailedCount"]); } }
            /// <summary>
            /// The C# name spells "Gl" while the key spells "GL". Only the key string takes part in
            /// the lookup, so the casing of the property name has no effect on which field is
            /// found.
            /// </summary>
            [OriginalName("(L) P_GLProcessedCount")]
            public FieldWithEvents<System.Int32> LocalPGlProcessedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_GLProcessedCount"]); } }
            [OriginalName("(L) V_GLFailedCount")]
            public FieldWithEvents<System.Int32> LocalVGlFailedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_GLFailedCount"]); } }
            /// <summary>
            /// This property follows the same three-step lookup as the "P_" properties above it.
            /// Only the final field name differs.
            /// </summary>
            [OriginalName("(L) P_BudgetProcessedCount")]
            public FieldWithEvents<System.Int32> LocalPBudgetProcessedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_BudgetProcessedCount"]); } }
            [OriginalName("(L) V_BudgetFailedCount")]
            public FieldWithEvents<System.Int32> LocalVBudgetFailedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_BudgetFailedCount"]); } }
            [OriginalName("(L) P_TotalProcessedCount")]
            public FieldWithEvents<System.Int32> LocalPTotalProcessedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_TotalProcessedCount"]); } }
            /// <summary>
            /// The "P_" and "V_" totals are separate dictionary fields. Nothing in this class
            /// computes one from another, so whatever keeps them consistent is outside these
            /// getters.
            /// </summary>
            [OriginalName("(L) V_TotalFailedCount")]
            public FieldWithEvents<System.Int32> LocalVTotalFailedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_TotalFailedCount"]); } }
            /// <summary>
            /// This is the first property cast to PushButton rather than FieldWithEvents. If the
            /// dictionary holds a different field type under this name, the cast fails here.
            /// </summary>
            [OriginalName("(L) GL_BatchIDLookup")]
            public PushButton LocalGlBatchIdLookup { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) GL_BatchIDLookup"]); } }
            [OriginalName("(L) GL_BatchZoom")]
            public PushButton LocalGlBatchZoom { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) GL_BatchZoom"]); } }
            /// <summary>
            /// The position of a property in the class has no meaning. Each getter is independent,
            /// so this Int32 field placed among the buttons behaves like the other counts.
            /// </summary>
            [OriginalName("(L) P_GLCreatedCount")]
            public FieldWithEvents<System.Int32> LocalPGlCreatedCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) P_GLCreatedCount"]); } }
            /// <summary>
            /// The two lookup buttons above also start with "GL_". Their keys differ from this one
            /// only by that prefix, so a typo between them would silently reach the other button.
            /// </summary>
            [OriginalName("(L) BatchIDLookup")]
            public PushButton LocalBatchIdLookup { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) BatchIDLookup"]); } }
            [OriginalName("(L) ImportIDLookup")]
            public PushButton LocalImportIdLookup { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportIDLookup"]); } }
            /// <summary>
            /// Like the other buttons, this getter only hands back the PushButton wrapper. It does
            /// nothing when read.
            /// </summary>
            [OriginalName("(L) OpenImportFile")]
            public PushButton LocalOpenImportFile { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) OpenImportFile"]); } }
            /// <summary>
            /// This is the only property typed as a String field. Its value is independent of the
            /// select list below, because no code here copies one into the other.
            /// </summary>
            [OriginalName("(L) ImportType")]
            public FieldWithEvents<System.String> LocalImportType { get { return (FieldWithEvents<System.String>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportType"]); } }
            /// <summary>
            /// This is the only key without the "(L) " prefix, so adding that prefix to match the
            /// others would break the lookup. The list is typed System.Int16, so its selection is
            /// read and written as a 16-bit value.
            /// </summary>
            [OriginalName("zImportTypeDDL")]
            public SingleSelectList<System.Int16> ZImportTypeDdl { get { return (SingleSelectList<System.Int16>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"zImportTypeDDL"]); } }
            /// <summary>
            /// The "V_" count fields start here and end with LocalVTotalCount. They use the same
            /// Int32 wrapper as the "P_" fields.
            /// </summary>
            [OriginalName("(L) V_TransactionCount")]
            public FieldWithEvents<System.Int32> LocalVTransactionCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_TransactionCount"]); } }
            [OriginalName("(L) V_GLCount")]
            public FieldWithEvents<System.Int32> LocalVGlCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_GLCount"]); } }
            [OriginalName("(L) V_BudgetCount")]
            public FieldWithEvents<System.Int32> LocalVBudgetCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_BudgetCount"]); } }
            /// <summary>
            /// A "V_TotalCount" key exists alongside "P_TotalCount" near the top of the class. Both
            /// are distinct fields, so changing one key must not be done by copying the other.
            /// </summary>
            [OriginalName("(L) V_TotalCount")]
            public FieldWithEvents<System.Int32> LocalVTotalCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_TotalCount"]); } }
            /// <summary>
            /// Three "Import…Maintenance" buttons follow for Transaction, GL and Budget. Two more
            /// for Project and Task appear after the "I_" counts.
            /// </summary>
            [OriginalName("(L) ImportTransactionMaintenance")]
            public PushButton LocalImportTransactionMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportTransactionMaintenance"]); } }
            [OriginalName("(L) ImportGLMaintenance")]
            public PushButton LocalImportGlMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportGLMaintenance"]); } }
            [OriginalName("(L) ImportBudgetMaintenance")]
            public PushButton LocalImportBudgetMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportBudgetMaintenance"]); } }
            /// <summary>
            /// The "I_" fields come in groups of three per kind: a plain count, a warning count and
            /// an error count, first for Project and then for Task. All are Int32 fields.
            /// </summary>
            [OriginalName("(L) I_ProjectCount")]
            public FieldWithEvents<System.Int32> LocalIProjectCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_ProjectCount"]); } }
            [OriginalName("(L) I_ProjectWarningCount")]
            public FieldWithEvents<System.Int32> LocalIProjectWarningCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_ProjectWarningCount"]); } }
            [OriginalName("(L) I_ProjectErrorCount")]
            public FieldWithEvents<System.Int32> LocalIProjectErrorCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_ProjectErrorCount"]); } }
            /// <summary>
            /// This group mirrors the Project group above with "Task" in the key. Keep the two
            /// groups parallel when adding or renaming fields.
            /// </summary>
            [OriginalName("(L) I_TaskCount")]
            public FieldWithEvents<System.Int32> LocalITaskCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_TaskCount"]); } }
            [OriginalName("(L) I_TaskWarningCount")]
            public FieldWithEvents<System.Int32> LocalITaskWarningCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_TaskWarningCount"]); } }
            [OriginalName("(L) I_TaskErrorCount")]
            public FieldWithEvents<System.Int32> LocalITaskErrorCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) I_TaskErrorCount"]); } }
            /// <summary>
            /// This button is reached through the same form-window-field path as every other
            /// property. A change to the form or window name would need to be made in all of these
            /// getters.
            /// </summary>
            [OriginalName("(L) ImportProjectMaintenance")]
            public PushButton LocalImportProjectMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportProjectMaintenance"]); } }
            [OriginalName("(L) ImportTaskMaintenance")]
            public PushButton LocalImportTaskMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ImportTaskMaintenance"]); } }
            /// <summary>
            /// Four "Process…Maintenance" buttons follow, for GL, Budget, Project and Task. There
            /// is no Process button keyed for Transaction in this class.
            /// </summary>
            [OriginalName("(L) ProcessGLMaintenance")]
            public PushButton LocalProcessGlMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ProcessGLMaintenance"]); } }
            [OriginalName("(L) ProcessBudgetMaintenance")]
            public PushButton LocalProcessBudgetMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ProcessBudgetMaintenance"]); } }
            [OriginalName("(L) ProcessProjectMaintenance")]
            public PushButton LocalProcessProjectMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ProcessProjectMaintenance"]); } }
            [OriginalName("(L) ProcessTaskMaintenance")]
            public PushButton LocalProcessTaskMaintenance { get { return (PushButton)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) ProcessTaskMaintenance"]); } }
            /// <summary>
            /// "V_ProjectCount" and "V_TaskCount" are separate keys from the "I_" Project and Task
            /// counts above. Each getter reads only its own field.
            /// </summary>
            [OriginalName("(L) V_ProjectCount")]
            public FieldWithEvents<System.Int32> LocalVProjectCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_ProjectCount"]); } }
            /// <summary>
            /// This is the last property of the window proxy. Its getter repeats the full lookup
            /// and cast on every read, like the rest.
            /// </summary>
            [OriginalName("(L) V_TaskCount")]
            public FieldWithEvents<System.Int32> LocalVTaskCount { get { return (FieldWithEvents<System.Int32>)(((root.Dictionary.Forms[@"zTransactionImport"].Windows)[@"TransactionImport"].Fields)[@"(L) V_TaskCount"]); } }
        }
    }
}
