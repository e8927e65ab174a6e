/*
 * Wraps the dictionary procedure opcCopyAssemblyToBudget so .NET code can call it and attach
 * handlers that run before or after it. Callers go through the _Instance singleton and use either
 * Invoke overload. The plain-value overload wraps its values and hands them to the field overload.
 * That overload packs thirteen arguments into one array, runs the script, and reads SprocStatus
 * and TransactionsCopied back out of that same array. Handlers get an InvokeEventArgs built from
 * the argument array, and its two in-out setters write straight back into it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;

    public class OpcCopyAssemblyToBudgetProcedure : ProcedureBase
    {
        #region Auto-generated - DO NOT MODIFY
        /// <summary>
        /// Singleton holder: it is filled on the first read of _Instance and returned on every
        /// later read.
        /// </summary>
        private static OpcCopyAssemblyToBudgetProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal calls
        /// RemoveEventHandler without an attach type.
        /// </summary>
        public event InvokeEventHandler
            InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Works like InvokeBeforeOriginal, but handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler
            InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private OpcCopyAssemblyToBudgetProcedure()
        {
        }

        /// <summary>
        /// Looks the script up by name in root.Dictionary.Procedures on every access, with no
        /// caching here, so the name must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["opcCopyAssemblyToBudget"]; }
        }

        [CLSCompliant(false)]
        public static OpcCopyAssemblyToBudgetProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new OpcCopyAssemblyToBudgetProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Created on first read. Because the class is a singleton, every caller shares this one
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                { userProperties = new Dictionary<string, string>(); }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Always reads as an empty string, since the private field is only ever assigned here.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                { documentation = ""; }

                return documentation;
            }
        }

        /// <summary>
        /// Adapts the untyped delegate to InvokeEventHandler. The cast relies on the add accessors
        /// above, which only pass InvokeEventHandler values to AddEventHandler. A fresh
        /// InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler customHandler = (InvokeEventHandler)handler;
            customHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        /// <summary>
        /// Array positions must follow the script's parameter order, because results are read back
        /// by index: 0 for SprocStatus and 12 for TransactionsCopied.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<string> SourceAssembly, FieldReadOnly<string> DestinationProject, FieldReadOnly<string> DestinationBudget, FieldReadOnly<string> DestinationTask, FieldReadOnly<Int16> AssemblyQty, FieldReadOnly<DateTime> DefaultDate, FieldReadOnly<Int32> PeriodNumber, FieldReadOnly<Int16> LaborRatesSource, FieldReadOnly<Int16> SubcontractRatesSource, FieldReadOnly<Int16> PurchaseRatesSource, FieldReadOnly<Int16> MaterialRatesSource, ref Field<Int16> TransactionsCopied)
    {
            Argument[] arguments = new Argument[13];
            arguments[0] = PrimitiveToArgument(SprocStatus);
            arguments[1] = PrimitiveToArgument(SourceAssembly);
            arguments[2] = PrimitiveToArgument(DestinationProject);
            arguments[3] = PrimitiveToArgument(DestinationBudget);
            arguments[4] = PrimitiveToArgument(DestinationTask);
            arguments[5] = PrimitiveToArgument(AssemblyQty);
            arguments[6] = PrimitiveToArgument(DefaultDate);
            arguments[7] = PrimitiveToArgument(PeriodNumber);
            arguments[8] = PrimitiveToArgument(LaborRatesSource);
            arguments[9] = PrimitiveToArgument(SubcontractRatesSource);
            arguments[10] = PrimitiveToArgument(PurchaseRatesSource);
            arguments[11] = PrimitiveToArgument(MaterialRatesSource);
            arguments[12] = PrimitiveToArgument(TransactionsCopied);

            // The script works on the arguments array, so output values are found there after the
            // call, not in the Field objects passed in.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // The result is copied into the field only when IsAnchored is false. The cast unboxes,
            // so arguments[12].Value must hold exactly an Int16, not another numeric type.
            if (!TransactionsCopied.IsAnchored)	{ TransactionsCopied.Value = (Int16)(arguments[12].Value); }
            if (!SprocStatus.IsAnchored)	{ SprocStatus.Value = (Int32)(arguments[0].Value); }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is converted to a Field or
        /// FieldReadOnly and the field overload runs. The two out values are then converted back
        /// into the ref parameters. For example, a caller passing SprocStatus 0 gets back whatever
        /// Int32 the script left at index 0.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, String SourceAssembly , String DestinationProject , String DestinationBudget , String DestinationTask , Int16 AssemblyQty , DateTime DefaultDate , Int32 PeriodNumber , Int16 LaborRatesSource , Int16 SubcontractRatesSource , Int16 PurchaseRatesSource , Int16 MaterialRatesSource , ref Int16 TransactionsCopied)
        {
	        var sprocstatus_var = (Field<Int32>)SprocStatus;
            var sourceassembly_var = (FieldReadOnly<string>)SourceAssembly;
            var destinationproject_var = (FieldReadOnly<string>)DestinationProject;
            var destinationbudget_var = (FieldReadOnly<string>)DestinationBudget;
            var destinationtask_var = (FieldReadOnly<string>)DestinationTask;
            var assemblyqty_var = (FieldReadOnly<Int16>)AssemblyQty;
            var defaultdate_var = (FieldReadOnly<DateTime>)DefaultDate;
            var periodnumber_var = (FieldReadOnly<Int32>)PeriodNumber;
            var laborratessource_var = (FieldReadOnly<Int16>)LaborRatesSource;
            var subcontractratessource_var = (FieldReadOnly<Int16>)SubcontractRatesSource;
            var purchaseratessource_var = (FieldReadOnly<Int16>)PurchaseRatesSource;
            var materialratessource_var = (FieldReadOnly<Int16>)MaterialRatesSource;
            var transactionscopied_var = (Field<Int16>)TransactionsCopied;

            Invoke(ref sprocstatus_var, sourceassembly_var, destinationproject_var, destinationbudget_var, destinationtask_var, assemblyqty_var, defaultdate_var, periodnumber_var, laborratessource_var, subcontractratessource_var, purchaseratessource_var, materialratessource_var, ref transactionscopied_var);
            
            // Reads results from the wrappers that the field overload updated through their Value
            // properties.
            SprocStatus = (Int32)sprocstatus_var;
            TransactionsCopied = (Int16)transactionscopied_var;
        }

        /// <summary>
        /// Snapshot of the thirteen arguments passed to before and after handlers. Input values are
        /// read-only copies, while inoutParam1 and inoutParam13 also push changes into the argument
        /// array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _SourceAssembly;
            private String _DestinationProject;
            private String _DestinationBudget;
            private String _DestinationTask;
            private Int16 _AssemblyQty;
            private DateTime _DefaultDate;
            private Int32 _PeriodNumber;
            private Int16 _LaborRatesSource;
            private Int16 _SubcontractRatesSource;
            private Int16 _PurchaseRatesSource;
            private Int16 _MaterialRatesSource;
            private Int16 _TransactionsCopied;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws on a null Value for the value-type slots, while a null
                // in a String slot simply stays null.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_SourceAssembly = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_DestinationProject = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_DestinationBudget = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_DestinationTask = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_AssemblyQty = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
				_DefaultDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				_PeriodNumber = (Int32)Convert.ChangeType(args[7].Value, typeof(Int32));
				_LaborRatesSource = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
				_SubcontractRatesSource = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
				_PurchaseRatesSource = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
				_MaterialRatesSource = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
				_TransactionsCopied = (Int16)Convert.ChangeType(args[12].Value, typeof(Int16));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _arguments[0], so a handler's change
            /// reaches the argument array, not only this object.
            /// </summary>
            public virtual Int32 inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; 	_arguments[0].Value = value; } }
            public virtual String inParam2 { get { return _SourceAssembly; } }
            public virtual String inParam3 { get { return _DestinationProject; } }
            public virtual String inParam4 { get { return _DestinationBudget; } }
            public virtual String inParam5 { get { return _DestinationTask; } }
            public virtual Int16 inParam6 { get { return _AssemblyQty; } }
            public virtual DateTime inParam7 { get { return _DefaultDate; } }
            public virtual Int32 inParam8 { get { return _PeriodNumber; } }
            public virtual Int16 inParam9 { get { return _LaborRatesSource; } }
            public virtual Int16 inParam10 { get { return _SubcontractRatesSource; } }
            public virtual Int16 inParam11 { get { return _PurchaseRatesSource; } }
            public virtual Int16 inParam12 { get { return _MaterialRatesSource; } }
            /// <summary>
            /// Same two-way write as inoutParam1, for index 12.
            /// </summary>
            public virtual Int16 inoutParam13 { get { return _TransactionsCopied; } set { _TransactionsCopied = value; 	_arguments[12].Value = value; } }
        }

		/// <summary>
		/// Handler signature for both events. The sender is always the singleton, since
		/// FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
