/*
 * Exposes a named Dexterity procedure to .NET code as a single lazily created object that callers
 * run through typed Invoke methods and can hook with before and after handlers. Invoke checks
 * array lengths, packs fifteen values in a fixed order into an Argument array and runs the
 * looked-up script. It then copies the last, in-out value back to the caller. When handlers fire,
 * InvokeEventArgs unpacks the same fifteen positions into read-only views. Only the last position
 * can be written back, through inoutParam15.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps one procedure script: the first Invoke overload validates and packs arguments, and the
    /// InvokeEventArgs constructor unpacks them for handlers by the same indexes 0 to 14.
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcPoTransactionProcedure : ProcedureBase
    {
        #region Singleton class stuff
        /// <summary>
        /// Holds the one instance that _Instance hands out; it is created on first access and kept
        /// for the life of the process.
        /// </summary>
        static ExplorerGetRecordsBackgroundPcPoTransactionProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcPoTransactionProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is looked up by its name string on every access, so each Invoke call
            // resolves it again from root.Dictionary.
            get { return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcPOTransaction"]; }
        }

        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcPoTransactionProcedure _Instance
        {
            get { 
                // Creates the instance on the first read; every later read returns that same
                // object.
                if (instance == null) 
                {
                    instance = new ExplorerGetRecordsBackgroundPcPoTransactionProcedure();
                }
                return instance; 
            }
        }
        #endregion

        #region Optional extra metadata

        /// <summary>
        /// Created on first read of UserProperties, so the property never returns null even if
        /// nothing was ever stored.
        /// </summary>
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get {
                if (userProperties == null) {
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties; 
            }
        }

        string documentation;
        public string Documentation
        {
            get {
                if (documentation == null) {
                    // No setter is shown, so through this class Documentation stays an empty
                    // string rather than null.
                    documentation = "";
                }
                return documentation; 
            }
        }
        #endregion

        #region Events that can be registered for
        // Attach to this to have your code execute before the original Dexterity code.
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run before the procedure body and can adjust the in-out record count it
            // will use.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        // Attach to this to have your code execute after the original Dexterity code.
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run after the procedure body and see the record count it returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Firing of Events
        /// <summary>
        /// Builds a fresh InvokeEventArgs from the raw argument array for each handler call. It
        /// relies on the registered delegate being an InvokeEventHandler, because the as cast
        /// yields null for any other type.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler)
        {
            var myhandler = handler as InvokeEventHandler;
            myhandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region EventArg classes
        /// <summary>
        /// Gives handlers typed access to the procedure's fifteen arguments. Array arguments come
        /// back as ReadOnlyCollection views and scalars have getters only, so inoutParam15 is the
        /// single value a handler can change.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InObjectType;
            ReadOnlyCollection<short> _InField;
            ReadOnlyCollection<short> _InType;
            ReadOnlyCollection<string> _InSearchFrom;
            ReadOnlyCollection<string> _InSearchTo;
            ReadOnlyCollection<bool> _InMatchCase;
            short _InGlobalSearchType;
            short _InTotalSubItems;
            ReadOnlyCollection<short> _InFieldList;
            ReadOnlyCollection<bool> _InFieldComparison;
            ReadOnlyCollection<short> _InStartCompFieldId;
            ReadOnlyCollection<short> _InEndCompFieldId;
            ReadOnlyCollection<short> _InDateTokenFrom;
            ReadOnlyCollection<short> _InDateTokenTo;
            int _IoMaxRecords;

            /// <summary>
            /// Each field is read from a fixed index that matches the order the first Invoke
            /// overload packs in. Scalars go through Convert.ChangeType, and arrays are cast to
            /// Argument[] and wrapped before being made read-only. If the order changes in one
            /// place but not the other, handlers see values under the wrong properties.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _InObjectType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InField = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
                _InType = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                _InSearchFrom = new SanScriptArray<string>((Argument[])args[3].Value).AsReadOnly();
                _InSearchTo = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                _InMatchCase = new SanScriptArray<bool>((Argument[])args[5].Value).AsReadOnly();
                _InGlobalSearchType = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _InTotalSubItems = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _InFieldList = new SanScriptArray<short>((Argument[])args[8].Value).AsReadOnly();
                _InFieldComparison = new SanScriptArray<bool>((Argument[])args[9].Value).AsReadOnly();
                _InStartCompFieldId = new SanScriptArray<short>((Argument[])args[10].Value).AsReadOnly();
                _InEndCompFieldId = new SanScriptArray<short>((Argument[])args[11].Value).AsReadOnly();
                _InDateTokenFrom = new SanScriptArray<short>((Argument[])args[12].Value).AsReadOnly();
                _InDateTokenTo = new SanScriptArray<short>((Argument[])args[13].Value).AsReadOnly();
                _IoMaxRecords = (int)Convert.ChangeType(args[14].Value, typeof(int));
            }

            /// <summary>
            /// The inParamN properties follow argument positions: inParam1 is index 0, and so on up
            /// to inParam14 at index 13.
            /// </summary>
            public virtual short inParam1
            {
                get { return _InObjectType; }
            }

            public virtual ReadOnlyCollection<short> inParam2
            {
                get { return _InField; }
            }

            public virtual ReadOnlyCollection<short> inParam3
            {
                get { return _InType; }
            }

            public virtual ReadOnlyCollection<string> inParam4
            {
                get { return _InSearchFrom; }
            }

            public virtual ReadOnlyCollection<string> inParam5
            {
                get { return _InSearchTo; }
            }

            public virtual ReadOnlyCollection<bool> inParam6
            {
                get { return _InMatchCase; }
            }

            public virtual short inParam7
            {
                get { return _InGlobalSearchType; }
            }

            public virtual short inParam8
            {
                get { return _InTotalSubItems; }
            }

            public virtual ReadOnlyCollection<short> inParam9
            {
                get { return _InFieldList; }
            }

            public virtual ReadOnlyCollection<bool> inParam10
            {
                get { return _InFieldComparison; }
            }

            public virtual ReadOnlyCollection<short> inParam11
            {
                get { return _InStartCompFieldId; }
            }

            public virtual ReadOnlyCollection<short> inParam12
            {
                get { return _InEndCompFieldId; }
            }

            public virtual ReadOnlyCollection<short> inParam13
            {
                get { return _InDateTokenFrom; }
            }

            public virtual ReadOnlyCollection<short> inParam14
            {
                get { return _InDateTokenTo; }
            }

            /// <summary>
            /// Index 14 is the in-out record count, the only argument a handler may set.
            /// </summary>
            public virtual int inoutParam15
            {
                get { return _IoMaxRecords; }
                // The setter updates both the local copy and _arguments[14]. A handler's change
                // therefore reaches the argument slot itself, not just this event object; writing
                // only the field would leave the slot unchanged.
                set {
                    _IoMaxRecords = value;
                    _arguments[14].Value = value;
                }
            }
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Signature shared by both events; sender is the procedure object and e carries the
        /// unpacked arguments.
        /// </summary>
        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        #endregion

        #region Typesafe accessors
        /// <summary>
        /// Main entry point. It checks each array's length, converts every value into an Argument
        /// at the index InvokeEventArgs reads, runs the script, and then copies index 14 back into
        /// IoMaxRecords.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords)
        {
            // Fifteen slots, one per procedure parameter, filled strictly by position.
            var args = new Argument[15];
            args[0] = PrimitiveToArgument(InObjectType);
            // Each array must have exactly the length the procedure declares: 4 for most, 256 for
            // InFieldList. A wrong length throws ArgumentException that names the parameter. For
            // example, an InField of 3 elements throws here, before any later argument is
            // converted and before the script runs.
            if (InField.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[1] = ArrayOfPrimitivesToArgument(InField);
            if (InType.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            args[2] = ArrayOfPrimitivesToArgument(InType);
            if (InSearchFrom.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            args[3] = ArrayOfPrimitivesToArgument(InSearchFrom);
            if (InSearchTo.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            args[4] = ArrayOfPrimitivesToArgument(InSearchTo);
            if (InMatchCase.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            args[5] = ArrayOfPrimitivesToArgument(InMatchCase);
            // Scalars need no length check and are converted directly.
            args[6] = PrimitiveToArgument(InGlobalSearchType);
            args[7] = PrimitiveToArgument(InTotalSubItems);
            // InFieldList is the only array that must hold 256 elements; a 4-element array passed
            // here throws just like any other mismatch.
            if (InFieldList.Length != 256) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            args[8] = ArrayOfPrimitivesToArgument(InFieldList);
            if (InFieldComparison.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            args[9] = ArrayOfPrimitivesToArgument(InFieldComparison);
            if (InStartCompFieldId.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            args[10] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if (InEndCompFieldId.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            args[11] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if (InDateTokenFrom.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            args[12] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if (InDateTokenTo.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            args[13] = ArrayOfPrimitivesToArgument(InDateTokenTo);
            args[14] = PrimitiveToArgument(IoMaxRecords);
            // Runs the script with the packed arguments; a script can change args[14], which is
            // read back below.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied into the wrapper only when IoMaxRecords is not anchored; an
            // anchored field is not assigned here. For example, if the caller passes 100, the
            // script leaves 40 in args[14] and the field is unanchored, IoMaxRecords.Value becomes
            // 40.
            if (!IoMaxRecords.IsAnchored) {
                IoMaxRecords.Value = (int)args[14].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain .NET values. It wraps each value with explicit casts,
        /// delegates to the Field-based overload so the same length checks and packing apply, and
        /// then unwraps the record count.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords)
        {
            var tmpInObjectType = (FieldReadOnly<short>)InObjectType;
            // Array lengths are not checked here; a wrong length surfaces as the ArgumentException
            // thrown by the overload called below.
            var tmpInField = (FieldArrayReadOnly<short>)InField;
            var tmpInType = (FieldArrayReadOnly<short>)InType;
            var tmpInSearchFrom = (FieldArrayReadOnly<string>)InSearchFrom;
            var tmpInSearchTo = (FieldArrayReadOnly<string>)InSearchTo;
            var tmpInMatchCase = (FieldArrayReadOnly<bool>)InMatchCase;
            var tmpInGlobalSearchType = (FieldReadOnly<short>)InGlobalSearchType;
            var tmpInTotalSubItems = (FieldReadOnly<short>)InTotalSubItems;
            var tmpInFieldList = (FieldArrayReadOnly<short>)InFieldList;
            var tmpInFieldComparison = (FieldArrayReadOnly<bool>)InFieldComparison;
            var tmpInStartCompFieldId = (FieldArrayReadOnly<short>)InStartCompFieldId;
            var tmpInEndCompFieldId = (FieldArrayReadOnly<short>)InEndCompFieldId;
            var tmpInDateTokenFrom = (FieldArrayReadOnly<short>)InDateTokenFrom;
            var tmpInDateTokenTo = (FieldArrayReadOnly<short>)InDateTokenTo;
            // The ref int is wrapped in a local Field<int> so the other overload's ref parameter
            // has a variable to update.
            var tmpIoMaxRecords = (Field<int>)IoMaxRecords;
            Invoke(tmpInObjectType, tmpInField, tmpInType, tmpInSearchFrom, tmpInSearchTo, tmpInMatchCase, tmpInGlobalSearchType, tmpInTotalSubItems, tmpInFieldList, tmpInFieldComparison, tmpInStartCompFieldId, tmpInEndCompFieldId, tmpInDateTokenFrom, tmpInDateTokenTo, ref tmpIoMaxRecords);
            // Copies the possibly changed count back to the caller's variable. If the script set
            // it from 100 to 40, the caller's int reads 40 after the call.
            IoMaxRecords = (int)tmpIoMaxRecords;
        }
        #endregion
    }
}
