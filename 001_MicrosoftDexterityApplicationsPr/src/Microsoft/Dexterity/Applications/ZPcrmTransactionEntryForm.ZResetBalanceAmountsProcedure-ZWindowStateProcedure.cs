using System;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
  namespace ProjectCostDictionary {
    /// <summary>
    /// Contains the definition for the zPCRMTransactionEntry form.
    /// </summary>
    public partial class ZPcrmTransactionEntryForm : Dex.FormProxy, IDisposable {

      /// <summary>
      /// Contains the procedures defined for this form.
      /// </summary>
      public partial class FormProcedures {
        // This class should not be constructable from outside the project since it would not be connected to the Dexterity objects.
        protected internal FormProcedures() {} // Prevent default public constructor

        /// <summary>
        /// Provides access to the definition of the AdjustCostTransactionAmount procedure.
        /// </summary>
        [OriginalName("AdjustCostTransactionAmount")]
        public AdjustCostTransactionAmountProcedure AdjustCostTransactionAmount { get { return AdjustCostTransactionAmountProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zAdjustTransactionAmount procedure.
        /// </summary>
        [OriginalName("zAdjustTransactionAmount")]
        public ZAdjustTransactionAmountProcedure ZAdjustTransactionAmount { get { return ZAdjustTransactionAmountProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zBalanceTransactions procedure.
        /// </summary>
        [OriginalName("zBalanceTransactions")]
        public ZBalanceTransactionsProcedure ZBalanceTransactions { get { return ZBalanceTransactionsProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zCreateReceivablesDistribution procedure.
        /// </summary>
        [OriginalName("zCreateReceivablesDistribution")]
        public ZCreateReceivablesDistributionProcedure ZCreateReceivablesDistribution { get { return ZCreateReceivablesDistributionProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zFillTempTable procedure.
        /// </summary>
        [OriginalName("zFillTempTable")]
        public ZFillTempTableProcedure ZFillTempTable { get { return ZFillTempTableProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zHandleTaskCostCategories procedure.
        /// </summary>
        [OriginalName("zHandleTaskCostCategories")]
        public ZHandleTaskCostCategoriesProcedure ZHandleTaskCostCategories { get { return ZHandleTaskCostCategoriesProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zInitializeProjectCost procedure.
        /// </summary>
        [OriginalName("zInitializeProjectCost")]
        public ZInitializeProjectCostProcedure ZInitializeProjectCost { get { return ZInitializeProjectCostProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zModifyDistributions procedure.
        /// </summary>
        [OriginalName("zModifyDistributions")]
        public ZModifyDistributionsProcedure ZModifyDistributions { get { return ZModifyDistributionsProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zOpenWindow procedure.
        /// </summary>
        [OriginalName("zOpenWindow")]
        public ZOpenWindowProcedure ZOpenWindow { get { return ZOpenWindowProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zRemoveDistributions procedure.
        /// </summary>
        [OriginalName("zRemoveDistributions")]
        public ZRemoveDistributionsProcedure ZRemoveDistributions { get { return ZRemoveDistributionsProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zResetBalanceAmounts procedure.
        /// </summary>
        [OriginalName("zResetBalanceAmounts")]
        public ZResetBalanceAmountsProcedure ZResetBalanceAmounts { get { return ZResetBalanceAmountsProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zSetDefaultFields procedure.
        /// </summary>
        [OriginalName("zSetDefaultFields")]
        public ZSetDefaultFieldsProcedure ZSetDefaultFields { get { return ZSetDefaultFieldsProcedure._Instance; } }
        /// <summary>
        /// Provides access to the definition of the zSetInitialTransaction procedure.
        /// </summary>
        [OriginalName("zSetInitialTransaction")]
        public ZSetInitialTransactionProcedure ZSetInitialTransaction { get { return ZSetInitialTransactionProcedure._Instance; } }
      } // end of FormProcedures
        #region zResetBalanceAmounts

      /// <summary>
      /// Contains the definition for the zResetBalanceAmounts procedure.
      /// </summary>
      public partial class ZResetBalanceAmountsProcedure : Dex.ProcedureBase {

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zResetBalanceAmounts"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZResetBalanceAmountsProcedure _Instance { get { if (instance == null) instance = new ZResetBalanceAmountsProcedure(); return instance; } }

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZResetBalanceAmountsProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) { }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // The cast assumes the delegate was registered through this class's own events; a
          // handler of any other delegate type would throw InvalidCastException here.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          // A new args object is built for each handler call, so values cached in one handler's
          // args are not shared with the next.
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Pass-through method for Original Invoke event handlers.
        /// </summary>
        public void Invoke() {
          // The script takes no parameters, so an empty argument array is passed; passing any
          // arguments would not match its definition.
          Dex.Argument[] argRet = new Dex.Argument[0];
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZResetBalanceAmountsProcedure
        #endregion

        #region zSetDefaultFields

      /// <summary>
      /// Contains the definition for the zSetDefaultFields procedure.
      /// </summary>
      public class ZSetDefaultFieldsProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        /// <seealso cref="m:Microsoft.Dexterity.Applications.ProjectCostDictionary.FormProcedures.ZSetDefaultFields"/>
        private static ZSetDefaultFieldsProcedure instance = null;
        /// <summary>
        /// The private constructor keeps _Instance as the only way to get an object, so every event
        /// hook and call goes through one shared instance.
        /// </summary>
        private ZSetDefaultFieldsProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zSetDefaultFields"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZSetDefaultFieldsProcedure _Instance { get { if (instance == null) instance = new ZSetDefaultFieldsProcedure(); return instance; } }
        /// <summary>
        /// Both fields are created lazily by their properties; the dictionary is allocated on first
        /// access and the documentation is always returned as an empty string, never null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetDefaultFieldsProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) { }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetDefaultFieldsProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetDefaultFieldsProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Same cast rule as the other procedures: only InvokeEventHandler delegates registered
          // through this class's events can be fired.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Pass-through method for Original Invoke event handlers.
        /// </summary>
        public void Invoke() {
          // The script takes no parameters, so an empty argument array is passed.
          Dex.Argument[] argRet = new Dex.Argument[0];
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZSetDefaultFieldsProcedure
        #endregion

        #region zSetInitialTransaction

      /// <summary>
      /// Contains the definition for the zSetInitialTransaction procedure.
      /// </summary>
      public class ZSetInitialTransactionProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        /// <seealso cref="m:Microsoft.Dexterity.Applications.ProjectCostDictionary.FormProcedures.ZSetInitialTransaction"/>
        private static ZSetInitialTransactionProcedure instance = null;
        /// <summary>
        /// Private so that _Instance stays the single shared object that handlers attach to.
        /// </summary>
        private ZSetInitialTransactionProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zSetInitialTransaction"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZSetInitialTransactionProcedure _Instance { get { if (instance == null) instance = new ZSetInitialTransactionProcedure(); return instance; } }
        /// <summary>
        /// Created lazily on first access; Documentation never returns null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetInitialTransactionProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) { }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetInitialTransactionProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetInitialTransactionProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Same cast rule: the stored handler must be this class's InvokeEventHandler type.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Pass-through method for Original Invoke event handlers.
        /// </summary>
        public void Invoke() {
          // The script takes no parameters, so an empty argument array is passed.
          Dex.Argument[] argRet = new Dex.Argument[0];
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZSetInitialTransactionProcedure
        #endregion

        #region zSetMCAmount

      /// <summary>
      /// Contains the definition for the zSetMCAmount procedure.
      /// </summary>
      public class ZSetMcAmountProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        private static ZSetMcAmountProcedure instance = null;
        /// <summary>
        /// Private so that _Instance stays the single shared object; handlers attached to any other
        /// instance would not be reached through the same path.
        /// </summary>
        private ZSetMcAmountProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zSetMCAmount"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZSetMcAmountProcedure _Instance { get { if (instance == null) instance = new ZSetMcAmountProcedure(); return instance; } }
        /// <summary>
        /// Created lazily on first access; Documentation never returns null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetMcAmountProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          /// <summary>
          /// The cached fields hold the converted values for the getters; the setters for the two
          /// amounts update both this cache and the underlying argument so the two stay equal.
          /// </summary>
          private short _ZInCurrentViewMode;
          private decimal _ZInAmount;
          private decimal _ZFunctionalAmount;
          private decimal _ZOriginatingAmount;

          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
            // Each argument is converted with Convert.ChangeType rather than a direct cast, so a
            // boxed value of another numeric type still unpacks. A value that cannot be converted,
            // or a null, throws here, before any handler runs.
            _ZInCurrentViewMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
            // Index 1 is the input amount; it has only a getter below, so handlers cannot change
            // what the script receives for it.
            _ZInAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
            _ZFunctionalAmount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
            // Indexes 2 and 3 are the two amounts that handlers may replace through the setters
            // below.
            _ZOriginatingAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
          }

          /// <summary>
          /// Provides access to the first argument of the invocation.
          /// </summary>
          /// <value>
          /// The first method argument.
          /// </value>
          public virtual short inParam1 { get { return _ZInCurrentViewMode; }  }
          /// <summary>
          /// Provides access to the second argument of the invocation.
          /// </summary>
          /// <value>
          /// The second method argument.
          /// </value>
          public virtual decimal inParam2 { get { return _ZInAmount; }  }
          /// <summary>
          /// Provides access to the third argument of the invocation.
          /// </summary>
          /// <value>
          /// The third method argument.
          /// </value>
          public virtual decimal inoutParam3 { get { return _ZFunctionalAmount; } set { _ZFunctionalAmount = value; _arguments[2].Value = value; } }
          /// <summary>
          /// Provides access to the fourth argument of the invocation.
          /// </summary>
          /// <value>
          /// The fourth method argument.
          /// </value>
          public virtual decimal inoutParam4 { get { return _ZOriginatingAmount; } set { _ZOriginatingAmount = value; _arguments[3].Value = value; } }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetMcAmountProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetMcAmountProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Each handler gets fresh args built from the current argument array, so a value set by
          // an earlier handler through the setters is seen by later ones through args[2] and
          // args[3].
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="ZInCurrentViewMode">First method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZInAmount">Second method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZFunctionalAmount">Third method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZOriginatingAmount">Fourth method argument. See the Dexterity IDE definition for details.</param>
        public void Invoke(Dex.FieldReadOnly<short> ZInCurrentViewMode, Dex.FieldReadOnly<decimal> ZInAmount, ref Dex.Field<decimal> ZFunctionalAmount, ref Dex.Field<decimal> ZOriginatingAmount) {
          // The slot order must match the script's parameter order: view mode, input amount,
          // functional amount, originating amount. InvokeEventArgs reads the same indexes 0 to 3,
          // so reordering here without changing it would swap the amounts handlers see.
          Dex.Argument[] argRet = new Dex.Argument[4];
          argRet[0] = PrimitiveToArgument(ZInCurrentViewMode);
          argRet[1] = PrimitiveToArgument(ZInAmount);
          // The in-out fields are passed as read-only views so that PrimitiveToArgument packs
          // their current value; the updated value comes back only through argRet after the script
          // runs, not through the field itself.
          argRet[2] = PrimitiveToArgument((Dex.FieldReadOnly<decimal>)ZFunctionalAmount);
          argRet[3] = PrimitiveToArgument((Dex.FieldReadOnly<decimal>)ZOriginatingAmount);
          WrappedScript.Invoke(argRet);
          // Write-back happens only for fields that are not anchored; an anchored field is left
          // untouched, so the value the script produced in argRet[3] is dropped for it. The
          // originating amount is copied back before the functional amount, the reverse of the
          // order the arguments were packed in.
          if (!((Dex.FieldReadOnly<decimal>)ZOriginatingAmount).IsAnchored) ((Dex.FieldReadWrite<decimal>)ZOriginatingAmount).Value = (decimal)argRet[3].Value;
          // Same rule for the functional amount: argRet[2] holds the value the script left in the
          // third slot, and it reaches the caller's field only when that field is not anchored.
          if (!((Dex.FieldReadOnly<decimal>)ZFunctionalAmount).IsAnchored) ((Dex.FieldReadWrite<decimal>)ZFunctionalAmount).Value = (decimal)argRet[2].Value;
        } // End of Invoke

        /// <summary>
        /// Invokes the procedure with plain values.
        /// </summary>
        /// <param name="ZInCurrentViewMode">First method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZInAmount">Second method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZFunctionalAmount">Third method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="ZOriginatingAmount">Fourth method argument. See the Dexterity IDE definition for details.</param>
        public void Invoke(short ZInCurrentViewMode, decimal ZInAmount, ref decimal ZFunctionalAmount, ref decimal ZOriginatingAmount) {
          // The plain decimals are wrapped in temporary fields so the field-based overload can do
          // the call and write-back; the results are copied out of these temporaries into the ref
          // parameters afterwards.
          Dex.Field<decimal> functionalAmount = (Dex.Field<decimal>)ZFunctionalAmount;
          Dex.Field<decimal> originatingAmount = (Dex.Field<decimal>)ZOriginatingAmount;
          Invoke((Dex.FieldReadOnly<short>)ZInCurrentViewMode, (Dex.FieldReadOnly<decimal>)ZInAmount, ref functionalAmount, ref originatingAmount);
          // Copying back after the call is what makes the ref parameters carry the script's
          // results; without these two lines the caller would keep its original amounts.
          ZFunctionalAmount = (decimal)functionalAmount;
          ZOriginatingAmount = (decimal)originatingAmount;
        } // End of Invoke

      } // End of ZSetMcAmountProcedure
        #endregion

        #region zSetUserDefinedFields

      /// <summary>
      /// Contains the definition for the zSetUserDefinedFields procedure.
      /// </summary>
      public class ZSetUserDefinedFieldsProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        /// <seealso cref="m:Microsoft.Dexterity.Applications.ProjectCostDictionary.FormProcedures.ZSetUserDefinedFields"/>
        private static ZSetUserDefinedFieldsProcedure instance = null;
        /// <summary>
        /// Private so that _Instance stays the single shared object that handlers attach to.
        /// </summary>
        private ZSetUserDefinedFieldsProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zSetUserDefinedFields"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZSetUserDefinedFieldsProcedure _Instance { get { if (instance == null) instance = new ZSetUserDefinedFieldsProcedure(); return instance; } }
        /// <summary>
        /// Created lazily on first access; Documentation never returns null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetUserDefinedFieldsProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) { }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetUserDefinedFieldsProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetUserDefinedFieldsProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Same cast rule: only handlers added through this class's events are expected here.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Pass-through method for Original Invoke event handlers.
        /// </summary>
        public void Invoke() {
          // The script takes no parameters, so an empty argument array is passed.
          Dex.Argument[] argRet = new Dex.Argument[0];
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZSetUserDefinedFieldsProcedure
        #endregion

        #region zSetWindowFields

      /// <summary>
      /// Contains the definition for the zSetWindowFields procedure.
      /// </summary>
      public class ZSetWindowFieldsProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        /// <seealso cref="m:Microsoft.Dexterity.Applications.ProjectCostDictionary.FormProcedures.ZSetWindowFields"/>
        private static ZSetWindowFieldsProcedure instance = null;
        /// <summary>
        /// Private so that _Instance stays the single shared object that handlers attach to.
        /// </summary>
        private ZSetWindowFieldsProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zSetWindowFields"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZSetWindowFieldsProcedure _Instance { get { if (instance == null) instance = new ZSetWindowFieldsProcedure(); return instance; } }
        /// <summary>
        /// Created lazily on first access; Documentation never returns null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetWindowFieldsProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) { }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetWindowFieldsProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZSetWindowFieldsProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Same cast rule: only handlers added through this class's events are expected here.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Pass-through method for Original Invoke event handlers.
        /// </summary>
        public void Invoke() {
          // The script takes no parameters, so an empty argument array is passed.
          Dex.Argument[] argRet = new Dex.Argument[0];
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZSetWindowFieldsProcedure
        #endregion

      #region zWindowState

      /// <summary>
      /// Contains the definition for the zWindowState procedure.
      /// </summary>
      public class ZWindowStateProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Contains the single instance of this procedure on the user's system.
        /// </summary>
        /// <seealso cref="m:Microsoft.Dexterity.Applications.ProjectCostDictionary.FormProcedures.ZWindowState"/>
        private static ZWindowStateProcedure instance = null;
        /// <summary>
        /// Private so that _Instance stays the single shared object that handlers attach to.
        /// </summary>
        private ZWindowStateProcedure() { }

        // User properties

        /// <summary>
        /// Provides access to the script underlying this procedure.
        /// </summary>
        /// <value>The script attached to the procedure within the Dexterity IDE.</value>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["zPCRMTransactionEntry"].Procedures["zWindowState"]; } }
        /// <summary>
        /// Provides access to the single instance of this procedure.
        /// </summary>
        /// <value>The procedure instance.</value>
        [CLSCompliant(false)]
        public static ZWindowStateProcedure _Instance { get { if (instance == null) instance = new ZWindowStateProcedure(); return instance; } }
        /// <summary>
        /// Created lazily on first access; Documentation never returns null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides access to user-defined properties for this procedure.
        /// </summary>
        /// <value>
        /// Dictionary containing string-keyed user properties. You may add or remove properties as desired.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
        /// <summary>
        /// Provides access to the procedure's documentation.
        /// </summary>
        /// <value>
        /// The documentation text.
        /// </value>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        // Activator event handling methods
        /// <summary>
        /// Represents event data for the <see cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZWindowStateProcedure.InvokeEventHandler">Invoke</see> event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
          private short _WindowState;
          private short _LineState;

          // constructor
          internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
            // Both arguments are read-only for handlers; converting them here means a wrong type
            // surfaces as an exception when the event args are built.
            _WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
            _LineState = (short)Convert.ChangeType(args[1].Value, typeof(short));
          }

          /// <summary>
          /// Provides access to the first argument of the invocation.
          /// </summary>
          /// <value>
          /// The first method argument.
          /// </value>
          public virtual short inParam1 { get { return _WindowState; }  }
          /// <summary>
          /// Provides access to the second argument of the invocation.
          /// </summary>
          /// <value>
          /// The second method argument.
          /// </value>
          public virtual short inParam2 { get { return _LineState; }  }
        } // End of InvokeEventArgs

        /// <summary>
        /// Type of event handler for the procedure's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing before the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZWindowStateProcedure.InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Event attaching to the procedure's Invoke, and firing after the original Invoke body.
        /// </summary>
        /// <seealso cref="E:Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrmTransactionEntryForm.ZWindowStateProcedure.InvokeBeforeOriginal"/>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

        // Fire method for activator
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
          // Same cast rule: only handlers added through this class's events are expected here.
          InvokeEventHandler event_delegate = (InvokeEventHandler)handler;
          event_delegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="WindowState">First method argument. See the Dexterity IDE definition for details.</param>
        /// <param name="LineState">Second method argument. See the Dexterity IDE definition for details.</param>
        public void Invoke(Dex.FieldReadOnly<short>  WindowState, Dex.FieldReadOnly<short>  LineState) {
            // The two slots must stay in the order window state, line state, matching the indexes
            // InvokeEventArgs reads.
            Dex.Argument[] argRet = new Dex.Argument[2];
          argRet[0] = PrimitiveToArgument(WindowState);
          argRet[1] = PrimitiveToArgument(LineState);
          // This overload sends both values in and reads nothing back, since neither parameter is
          // passed by reference.
          WrappedScript.Invoke(argRet);
        } // End of Invoke

      } // End of ZWindowStateProcedure
      #endregion

    }
  }
}
