/*
 * Wraps the Open procedure script of the zBudgetSalesEntry form. The procedure takes a cost
 * category, budget, project, task and assembly, plus an optional sub cost category and an optional
 * browse-only flag, and returns nothing. Invoke packs the seven inputs into an array and runs the
 * script. There is no return slot, so the same index means the same parameter in both Invoke and
 * InvokeEventArgs. Handlers attached through the shared _Instance see each input through read-only
 * properties, and FormProcedures exposes that same instance under the name Open.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        /// <summary>
        /// Derives from ProcedureBase rather than FunctionBase, so its event hook gets no
        /// return-value argument.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on the first read of _Instance. The private constructor keeps every caller
            /// on this one object.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Table of user-defined properties. These properties are specific to each 
            /// Visual Studio Tools for Dexterity implementation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// A comment that is immediately above the method, when it is created 
            /// automatically by a Visual Studio Tools 
            /// for Dexterity code editor command.
            /// </summary>
            private string documentation;
            #region AttachmentPoints

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the procedure and after handlers run once it
                // completes. Removal takes only the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion AttachmentPoints
            #region Constructors

            private OpenProcedure() {}

            /// <summary>
            /// Looked up among the form's Procedures, not its Functions, by name on every access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Procedures["Open"]; } }
            #endregion Constructors

            #region Properties
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read, so callers can add entries without checking for null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// Returns an empty string instead of null while nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion Properties

            #region Methods

            /// <summary>
            /// No returnValue is passed, so handlers have no result to read or replace. The cast
            /// throws if the handler is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The first five parameters are required. SubCostCategory and ScrollBrowseOnly may be
            /// left out by the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> CostCategory, FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> Assembly, [Optional] FieldReadOnly<short> SubCostCategory, [Optional] FieldReadOnly<bool> ScrollBrowseOnly)
            {
            
                // There are seven slots, from CostCategory at index 0 through ScrollBrowseOnly at
                // index 6. This order must match both the script's parameter list and the reads in
                // InvokeEventArgs.
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument((FieldReadOnly<short>) CostCategory);
                args[1] = PrimitiveToArgument((FieldReadOnly<string>) BudgetId);
                args[2] = PrimitiveToArgument((FieldReadOnly<string>) ProjectId);
                args[3] = PrimitiveToArgument((FieldReadOnly<string>) TaskId);
                args[4] = PrimitiveToArgument((FieldReadOnly<string>) Assembly);
                args[5] = PrimitiveToArgument((FieldReadOnly<short>) SubCostCategory);
                args[6] = PrimitiveToArgument((FieldReadOnly<bool>) ScrollBrowseOnly);

                // Nothing is read back after the script runs, so the call returns no value.
                this.WrappedScript.Invoke(args, InvokeOptions.Normal);
            
            }



            #endregion Methods

            #region EventHandlers
            /// <summary>
            /// Represents the method that will handle Invoke events.
            /// </summary>
            /// <param name="sender">The Procedure object that raised the event.</param>
            /// <param name="e">Arguments that are created to raise an Invoke event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields

                private short _CostCategory;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private string _Assembly;
                private short _SubCostCategory;
                private bool _ScrollBrowseOnly;

                #endregion Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    
                    // Each index matches Invoke's slot for the same parameter, because a procedure
                    // has no return slot to shift them. Converting to short throws
                    // OverflowException outside -32768 to 32767.
                    _CostCategory = (Int16) Convert.ChangeType(args[0].Value, typeof(short));
                    _BudgetId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _ProjectId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _TaskId = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    _Assembly = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    // The optional inputs are read the same way as the required ones. ChangeType
                    // throws InvalidCastException on a null value, because short and bool are
                    // value types.
                    _SubCostCategory = (Int16) Convert.ChangeType(args[5].Value, typeof(short));
                    _ScrollBrowseOnly = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                    
                }

                #endregion Constructors

                #region Properties

                public virtual Int16 inParam1
                {
                    get { return _CostCategory; }
                }
                public virtual string inParam2
                {
                    get { return _BudgetId; }
                }
                public virtual string inParam3
                {
                    get { return _ProjectId; }
                }
                public virtual string inParam4
                {
                    get { return _TaskId; }
                }
                public virtual string inParam5
                {
                    get { return _Assembly; }
                }
                /// <summary>
                /// inOptionalParam6 and inOptionalParam7 carry SubCostCategory and
                /// ScrollBrowseOnly. Like every other input here, handlers can only read them.
                /// </summary>
                public virtual Int16 inOptionalParam6
                {
                    get { return _SubCostCategory; }
                }
                public virtual bool inOptionalParam7
                {
                    get { return _ScrollBrowseOnly; }
                }

                #endregion Properties
            }
            #endregion EventHandlers
        }


        #region FormProcedures
        /// <summary>
        ///     This class makes the form's <see cref="Procedure" />s accessible from Visual Basic for
        ///     Dexterity
        /// </summary>
        public class FormProcedures
        {
        	/// <summary>
        	/// Only this assembly and derived classes can create it.
        	/// </summary>
        	protected internal FormProcedures() { }

            #region PublicProperties
            /// <summary>
            /// Returns the shared OpenProcedure instance, so handlers added through this property
            /// and through _Instance are attached to the same object.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance ; } }
        	#endregion PublicProperties
        }
        #endregion FormProcedures
    }
}
