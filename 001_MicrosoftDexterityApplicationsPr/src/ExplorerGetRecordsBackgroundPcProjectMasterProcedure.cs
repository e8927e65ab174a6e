/*
 * Wraps a named script procedure from the dictionary's procedure collection so .NET code can call
 * it with typed arguments and can attach handlers that run before or after it. A single shared
 * instance is created on first access and reused. Each Invoke call checks array lengths, packs
 * fifteen arguments in a fixed order, runs the script, then copies the in/out max-records value
 * back to the caller. InvokeEventArgs reads that same fifteen-slot argument layout by position, so
 * argument order in Invoke and indices in the event args must stay in step.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Only the private constructor creates this type, so callers reach it through _Instance.
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcProjectMasterProcedure : ProcedureBase
    {
        private static ExplorerGetRecordsBackgroundPcProjectMasterProcedure instance;
        private ExplorerGetRecordsBackgroundPcProjectMasterProcedure() {}

        /// <summary>
        /// Looked up by name on every access rather than cached; the name string must match the
        /// dictionary's procedure name exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcProjectMaster"];
            }
        }

        /// <summary>
        /// Lazily creates the shared instance on first read; later reads return that same object.
        /// There is no locking around the null check.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcProjectMasterProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ExplorerGetRecordsBackgroundPcProjectMasterProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read and kept for the instance's lifetime; nothing in this class
        /// adds entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> userProps = new Dictionary<string, string>();
                    this.userProperties = userProps;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The backing field is assigned only here, the first time it is read while still null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the handler to InvokeEventHandler, so a delegate of any other type would raise
        /// InvalidCastException here; handlers added through the two events below are already of
        /// that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Typed entry point. Scalars are wrapped directly. Arrays must have exact lengths: 256 for
        /// InFieldList and 4 for every other array. Elements are built in declaration order, so the
        /// first wrong array throws ArgumentException naming it, before any later argument is
        /// converted or the script runs. For example, an InField of length 3 fails with parameter
        /// name "InField" and expected length "4".
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords)
        {
            // Position in this array is the contract. Index 14 holds IoMaxRecords, and
            // InvokeEventArgs reads indices 0 to 14 in this same order.
            Argument[] parameters = new Argument[]
            {
                PrimitiveToArgument(InObjectType),
                (InField.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField") : ArrayOfPrimitivesToArgument(InField)),
                (InType.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType") : ArrayOfPrimitivesToArgument(InType)),
                (InSearchFrom.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom") : ArrayOfPrimitivesToArgument(InSearchFrom)),
                (InSearchTo.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo") : ArrayOfPrimitivesToArgument(InSearchTo)),
                (InMatchCase.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase") : ArrayOfPrimitivesToArgument(InMatchCase)),
                PrimitiveToArgument(InGlobalSearchType),
                PrimitiveToArgument(InTotalSubItems),
                (InFieldList.Length != 256 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList") : ArrayOfPrimitivesToArgument(InFieldList)),
                (InFieldComparison.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison") : ArrayOfPrimitivesToArgument(InFieldComparison)),
                (InStartCompFieldId.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId") : ArrayOfPrimitivesToArgument(InStartCompFieldId)),
                (InEndCompFieldId.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId") : ArrayOfPrimitivesToArgument(InEndCompFieldId)),
                (InDateTokenFrom.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom") : ArrayOfPrimitivesToArgument(InDateTokenFrom)),
                (InDateTokenTo.Length != 4 ? throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo") : ArrayOfPrimitivesToArgument(InDateTokenTo)),
                PrimitiveToArgument((FieldReadOnly<int>)IoMaxRecords)
            };
            // After this call the script may have changed the value in parameters[14], the only
            // slot read back.
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The result is copied back only when the field is not anchored. An anchored
            // IoMaxRecords keeps its value in this method.
            if (!IoMaxRecords.IsAnchored)
            {
                // The cast assumes the script leaves an int-compatible boxed value in slot 14.
                IoMaxRecords.Value = (int)parameters[14].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values and arrays. Each argument is converted implicitly
        /// into the matching field wrapper so the typed Invoke does the length checks. Passing a
        /// short[] of length 5 as InField still throws there.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords)
        {
            FieldReadOnly<short> fieldReadOnly = InObjectType;
            FieldArrayReadOnly<short> fieldArrayReadOnly = InField;
            FieldArrayReadOnly<short> fieldArrayReadOnly2 = InType;
            FieldArrayReadOnly<string> fieldArrayReadOnly3 = InSearchFrom;
            FieldArrayReadOnly<string> fieldArrayReadOnly4 = InSearchTo;
            FieldArrayReadOnly<bool> fieldArrayReadOnly5 = InMatchCase;
            FieldReadOnly<short> fieldReadOnly2 = InGlobalSearchType;
            FieldReadOnly<short> fieldReadOnly3 = InTotalSubItems;
            FieldArrayReadOnly<short> fieldArrayReadOnly6 = InFieldList;
            FieldArrayReadOnly<bool> fieldArrayReadOnly7 = InFieldComparison;
            FieldArrayReadOnly<short> fieldArrayReadOnly8 = InStartCompFieldId;
            FieldArrayReadOnly<short> fieldArrayReadOnly9 = InEndCompFieldId;
            FieldArrayReadOnly<short> fieldArrayReadOnly10 = InDateTokenFrom;
            FieldArrayReadOnly<short> fieldArrayReadOnly11 = InDateTokenTo;
            // IoMaxRecords is copied into a local Field so the typed overload can update it by
            // ref. The updated value is then copied back into the caller's int.
            Field<int> ioMaxRecords = IoMaxRecords;
            Invoke(fieldReadOnly, fieldArrayReadOnly, fieldArrayReadOnly2, fieldArrayReadOnly3, fieldArrayReadOnly4, fieldArrayReadOnly5, fieldReadOnly2, fieldReadOnly3, fieldArrayReadOnly6, fieldArrayReadOnly7, fieldArrayReadOnly8, fieldArrayReadOnly9, fieldArrayReadOnly10, fieldArrayReadOnly11, ref ioMaxRecords);
            // Without this copy-back the caller's ref int would keep its input value, whatever the
            // script returned.
            IoMaxRecords = (int)ioMaxRecords;
        }

        /// <summary>
        /// Gives handlers a typed view of the argument array by position. Scalars go through
        /// Convert.ChangeType. Each array argument is itself an Argument[] wrapped in
        /// SanScriptArray and exposed read-only, so handlers cannot change those inputs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InObjectType;
            private ReadOnlyCollection<short> _InField;
            private ReadOnlyCollection<short> _InType;
            private ReadOnlyCollection<string> _InSearchFrom;
            private ReadOnlyCollection<string> _InSearchTo;
            private ReadOnlyCollection<bool> _InMatchCase;
            private short _InGlobalSearchType;
            private short _InTotalSubItems;
            private ReadOnlyCollection<short> _InFieldList;
            private ReadOnlyCollection<bool> _InFieldComparison;
            private ReadOnlyCollection<short> _InStartCompFieldId;
            private ReadOnlyCollection<short> _InEndCompFieldId;
            private ReadOnlyCollection<short> _InDateTokenFrom;
            private ReadOnlyCollection<short> _InDateTokenTo;
            private int _IoMaxRecords;

            /// <summary>
            /// Indices 0 to 14 mirror the order in which Invoke builds its parameters. Reordering
            /// either side silently swaps values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns the boxed value into a short. It throws if the value
                // cannot be converted or lies outside the short range.
                this._InObjectType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // The argument's Value must be an Argument[]; any other shape throws
                // InvalidCastException here.
                this._InField = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
                this._InType = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                this._InSearchFrom = new SanScriptArray<string>((Argument[])args[3].Value).AsReadOnly();
                this._InSearchTo = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                this._InMatchCase = new SanScriptArray<bool>((Argument[])args[5].Value).AsReadOnly();
                this._InGlobalSearchType = (short)Convert.ChangeType(args[6].Value, typeof(short));
                this._InTotalSubItems = (short)Convert.ChangeType(args[7].Value, typeof(short));
                this._InFieldList = new SanScriptArray<short>((Argument[])args[8].Value).AsReadOnly();
                this._InFieldComparison = new SanScriptArray<bool>((Argument[])args[9].Value).AsReadOnly();
                this._InStartCompFieldId = new SanScriptArray<short>((Argument[])args[10].Value).AsReadOnly();
                this._InEndCompFieldId = new SanScriptArray<short>((Argument[])args[11].Value).AsReadOnly();
                this._InDateTokenFrom = new SanScriptArray<short>((Argument[])args[12].Value).AsReadOnly();
                this._InDateTokenTo = new SanScriptArray<short>((Argument[])args[13].Value).AsReadOnly();
                // Captured once at construction; later changes go through inoutParam15's setter,
                // which keeps the cache and the argument in step.
                this._IoMaxRecords = (int)Convert.ChangeType(args[14].Value, typeof(int));
            }

            /// <summary>
            /// The inParamN properties return the values captured in the constructor, numbered by
            /// argument position starting at 1.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InObjectType;
                }
            }
            public virtual ReadOnlyCollection<short> inParam2
            {
                get
                {
                    return this._InField;
                }
            }
            public virtual ReadOnlyCollection<short> inParam3
            {
                get
                {
                    return this._InType;
                }
            }
            public virtual ReadOnlyCollection<string> inParam4
            {
                get
                {
                    return this._InSearchFrom;
                }
            }
            public virtual ReadOnlyCollection<string> inParam5
            {
                get
                {
                    return this._InSearchTo;
                }
            }
            public virtual ReadOnlyCollection<bool> inParam6
            {
                get
                {
                    return this._InMatchCase;
                }
            }
            public virtual short inParam7
            {
                get
                {
                    return this._InGlobalSearchType;
                }
            }
            public virtual short inParam8
            {
                get
                {
                    return this._InTotalSubItems;
                }
            }
            public virtual ReadOnlyCollection<short> inParam9
            {
                get
                {
                    return this._InFieldList;
                }
            }
            public virtual ReadOnlyCollection<bool> inParam10
            {
                get
                {
                    return this._InFieldComparison;
                }
            }
            public virtual ReadOnlyCollection<short> inParam11
            {
                get
                {
                    return this._InStartCompFieldId;
                }
            }
            public virtual ReadOnlyCollection<short> inParam12
            {
                get
                {
                    return this._InEndCompFieldId;
                }
            }
            public virtual ReadOnlyCollection<short> inParam13
            {
                get
                {
                    return this._InDateTokenFrom;
                }
            }
            public virtual ReadOnlyCollection<short> inParam14
            {
                get
                {
                    return this._InDateTokenTo;
                }
            }
            /// <summary>
            /// The only writable argument. A handler can read the value or replace it.
            /// </summary>
            public virtual int inoutParam15
            {
                get
                {
                    return this._IoMaxRecords;
                }
                // Updates both the cached copy and argument slot 14, the slot the Invoke methods
                // use for IoMaxRecords, so the getter and the underlying argument agree.
                set
                {
                    this._IoMaxRecords = value;
                    this._arguments[14].Value = value;
                }
            }
        }

        /// <summary>
        /// Signature for both events. The sender is the procedure wrapper and the args expose all
        /// fifteen arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerGetRecordsBackgroundPcProjectMasterProcedure.InvokeEventArgs e);

        /// <summary>
        /// Handlers are attached with AttachType.Before, so they run ahead of the script itself.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Attached with AttachType.After. Both events remove through the same RemoveEventHandler
        /// call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    }
}
