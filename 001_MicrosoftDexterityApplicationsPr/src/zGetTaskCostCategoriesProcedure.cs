/*
 * Wraps the Dexterity procedure zGetTaskCostCategories as one shared object that callers reach
 * through _Instance. Invoke takes a project ID, a task ID and an eight-element Boolean array, and
 * packs the three values into an Argument array. It then runs the script, which it looks up by
 * name in the dictionary, and copies the eight returned flags back into the caller's array.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * as Before or After handlers. FireInvokeEvent gives each handler an InvokeEventArgs built from
 * the same Argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for Procedure 'zGetTaskCostCategories'.
    /// </summary>
    public class ZGetTaskCostCategoriesProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared object; it is set on the first read of _Instance.
        /// </summary>
        static ZGetTaskCostCategoriesProcedure instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with the base class as a Before handler, while removal
            // passes only the delegate, with no attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private ZGetTaskCostCategoriesProcedure()
        {}

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read, so this string must match the
            // procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["zGetTaskCostCategories"]; }
        }

        [CLSCompliant(false)]
        public static ZGetTaskCostCategoriesProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new ZGetTaskCostCategoriesProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom properties collection for UserProperty attribute on the Procedure in the Visual Dex Script.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then kept, so entries one
                // caller adds are visible to later callers.
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Documentation string specified on the the Procedure in the Visual Dex Script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Provides a strongly typed method of raising the event. This function is invoked by the base class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class passes the handler as a plain Delegate, and a handler of any other
            // delegate type would make this cast throw InvalidCastException.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the wrapped Dexterity Script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref FieldArray<Boolean> AllowedCostCategories)
        {
            Argument[] pArgs = new Argument[3];
            pArgs[0] = PrimitiveToArgument(ProjectId);
            pArgs[1] = PrimitiveToArgument(TaskId);
            // The script parameter holds exactly eight flags, so any other length is rejected
            // before the script runs; for example, a six-element array throws ArgumentException
            // naming AllowedCostCategories.
            if (AllowedCostCategories.Length != 8)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AllowedCostCategories", "8"), "AllowedCostCategories");
            }
            pArgs[2] = ArrayOfPrimitivesToArgument(AllowedCostCategories);
            WrappedScript.Invoke(pArgs, InvokeOptions.None);
            // The copy-back runs only for an unanchored array; for an anchored array this method
            // writes nothing after the script returns.
            if (!AllowedCostCategories.IsAnchored)
            {
                for (int iAllowedCostCategories = 7; iAllowedCostCategories >= 0; iAllowedCostCategories--)
                {
                    // After the call, pArgs[2].Value is read as an Argument array, and element i
                    // is cast to Boolean and stored at index i of the caller's array.
                    AllowedCostCategories[iAllowedCostCategories].Value = (Boolean)((Argument[])pArgs[2].Value)[iAllowedCostCategories].Value;
                }
            }
        }

        /// <summary>
        /// Calls the wrapped Dexterity Script.
        /// </summary>
        public void Invoke(string ProjectId, string TaskId, out Boolean[] AllowedCostCategories)
        {
            // The plain strings become read-only fields by conversion, and the new eight-element
            // array passes the length check in the other overload.
            FieldReadOnly<string> tProjectId = ProjectId;
            FieldReadOnly<string> tTaskId = TaskId;
            FieldArray<Boolean> tAllowedCostCategories = new Boolean[8];
            Invoke(tProjectId, tTaskId, ref tAllowedCostCategories);
            // The filled field array is converted back to a plain Boolean array for the out
            // parameter.
            AllowedCostCategories = tAllowedCostCategories;
        }

        /// <summary>
        /// Provides strongly typed access to procedure parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _ProjectId;
            string _TaskId;
            SanScriptArray<Boolean> _AllowedCostCategories;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Arguments are read by position: 0 is the project ID, 1 is the task ID and 2 is
                // the flag array, which is wrapped as a SanScriptArray.
                _ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _AllowedCostCategories = new SanScriptArray<Boolean>((Argument[])args[2].Value);
            }

            /// <summary>
            /// inParam1 and inParam2 return the project ID and task ID, and outParam3 returns the
            /// flag array.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ProjectId; }
            }

            public virtual string inParam2
            {
                get { return _TaskId; }
            }

            public virtual SanScriptArray<Boolean> outParam3
            {
                get { return _AllowedCostCategories; }
            }
        }
    }
}
