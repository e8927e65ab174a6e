namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
   /// <summary>
   ///  A programmable window for PROJECT COST EXPLORER.
   /// </summary>
   public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
   {
      /// <summary>
      ///  Proxy function class to encapsulate the <c>ValidateAndAddActivityRecord</c> method.
      /// </summary>
      public partial class ValidateAndAddActivityRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
      {
         /// <summary>
         ///  Delegate for the .InvokeAfterOriginal and .InvokeBeforeOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// Handlers are registered as System.Delegate, so this cast assumes only
         /// InvokeEventHandler delegates were added through the events of this class.
         /// </summary>
         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built per handler call, so each handler sees the argument
            // values as they stand when it runs, including changes made by earlier handlers.
            h(this, new InvokeEventArgs(args, returnValue));
         }

         /// <summary>
         ///  Invoke the <c>ValidateAndAddActivityRecord</c> method.
         /// </summary>
         /// <param name="InSourceProjectId">
         ///  A <c>string</c> value.
         /// </param>
         /// <param name="InDestinationProjectId">
         ///  A <c>string</c> value.
         /// </param>
         /// <param name="ZSourceProjectInUse">
         ///  A <c>boolean</c> variable.
         /// </param>
         /// <param name="ZDestProjectInUse">
         ///  A <c>boolean</c> variable.
         /// </param>
         public bool Invoke(
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourceProjectId,
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDestinationProjectId,
            ref Microsoft.Dexterity.Bridge.Field<bool> ZSourceProjectInUse,
            ref Microsoft.Dexterity.Bridge.Field<bool> ZDestProjectInUse)
         {
            // Slot 0 carries the return value and the four parameters follow in slots 1 to 4, so
            // the array holds one more entry than the parameter count.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // Starts as false so the script receives a defined value in the return slot before it
            // runs.
            Microsoft.Dexterity.Bridge.Field<bool> outReturn = false;
            args[0] = PrimitiveToArgument<bool>(outReturn);
            args[1] = PrimitiveToArgument<string>(InSourceProjectId);
            args[2] = PrimitiveToArgument<string>(InDestinationProjectId);
            args[3] = PrimitiveToArgument<bool>(ZSourceProjectInUse);
            args[4] = PrimitiveToArgument<bool>(ZDestProjectInUse);
            // The script fills the return slot and the by-reference slots; the lines below copy
            // those values back into the caller's fields.
            WrappedScript.Invoke(args);
            // An anchored field is left as it is and does not take the script's result; only
            // unanchored fields are updated from the argument array.
            if (!ZDestProjectInUse.IsAnchored) ZDestProjectInUse.Value = (bool) args[4].Value;
            if (!ZSourceProjectInUse.IsAnchored) ZSourceProjectInUse.Value = (bool) args[3].Value;
            // The return value goes through the same anchoring rule as the by-reference fields
            // before it is returned.
            if (!outReturn.IsAnchored) outReturn.Value = (bool) args[0].Value;
            return outReturn;
         }

         /// <summary>
         ///  Invoke the <c>ValidateAndAddActivityRecord</c> method.
         /// </summary>
         /// <param name="InSourceProjectId">
         ///  A <c>string</c> value.
         /// </param>
         /// <param name="InDestinationProjectId">
         ///  A <c>string</c> value.
         /// </param>
         /// <param name="ZSourceProjectInUse">
         ///  A <c>boolean</c> variable.
         /// </param>
         /// <param name="ZDestProjectInUse">
         ///  A <c>boolean</c> variable.
         /// </param>
         public bool Invoke(
            string InSourceProjectId,
            string InDestinationProjectId,
            out bool ZSourceProjectInUse,
            out bool ZDestProjectInUse)
         {
            // The plain values are wrapped in bridge fields so this overload can reuse the
            // field-based Invoke; the wrappers are local, so nothing outside this call is
            // anchored.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inSourceProject = InSourceProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inDestinationProject = InDestinationProjectId;
            // Both flags start as false and come back holding whatever the script wrote to slots 3
            // and 4.
            Microsoft.Dexterity.Bridge.Field<bool> sourceProjectInUse = false;
            Microsoft.Dexterity.Bridge.Field<bool> destProjectInUse = false;
            bool outReturn = Invoke(inSourceProject, inDestinationProject, ref sourceProjectInUse, ref destProjectInUse);
            ZSourceProjectInUse = sourceProjectInUse;
            ZDestProjectInUse = destProjectInUse;
            return outReturn;
         }

         /// <summary>
         ///  Contains the event data for events of <see cref="ValidateAndAddActivityRecordFunction"/>.
         /// </summary>
         public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
         {
            /// <summary>
            /// The args array seen here holds only the parameters, with the return value passed
            /// separately, so each index is one lower than in Invoke: InSourceProjectId is args[0]
            /// here but args[1] there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {
               // Convert.ChangeType cannot turn a null into bool, so a null return value makes
               // this constructor throw rather than default to false.
               _FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof (bool));
               _InSourceProject = (string) System.Convert.ChangeType(args[0].Value, typeof (string));
               _InDestinationProject = (string) System.Convert.ChangeType(args[1].Value, typeof (string));
               _ZSourceProjectInUse = (bool) System.Convert.ChangeType(args[2].Value, typeof (bool));
               _ZDestProjectInUse = (bool) System.Convert.ChangeType(args[3].Value, typeof (bool));
            }

            private bool _FunctionReturn;

            private string _InSourceProject;

            private string _InDestinationProject;

            private bool _ZSourceProjectInUse;

            private bool _ZDestProjectInUse;

            /// <summary>
            ///  Gets or sets the function return value.
            /// </summary>
            public virtual bool result
            {
               get
               {
                  return _FunctionReturn;
               }
               set
               {
                  _FunctionReturn = value;
                  // Setting result changes both the cached copy and the underlying return
                  // argument, so the new value reaches the script's caller, not only later readers
                  // of this property.
                  _returnValue.Value = value;
               }
            }

            /// <summary>
            ///  Gets parameter 1.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  // The input parameters have getters only; they are snapshots taken when the
                  // event args were built.
                  return _InSourceProject;
               }
            }

            /// <summary>
            ///  Gets parameter 2.
            /// </summary>
            public virtual string inParam2
            {
               get
               {
                  return _InDestinationProject;
               }
            }

            /// <summary>
            ///  Gets or sets parameter 3.
            /// </summary>
            public virtual bool outParam3
            {
               get
               {
                  return _ZSourceProjectInUse;
               }
               set
               {
                  _ZSourceProjectInUse = value;
                  // Writes through to the underlying argument so the changed flag is returned to
                  // the caller; index 2 is this parameter's position in the parameter-only array.
                  _arguments[2].Value = value;
               }
            }

            /// <summary>
            ///  Gets or sets parameter 4.
            /// </summary>
            public virtual bool outParam4
            {
               get
               {
                  return _ZDestProjectInUse;
               }
               set
               {
                  _ZDestProjectInUse = value;
                  // Index 3 here matches slot 4 in Invoke because the return value is not part of
                  // this array.
                  _arguments[3].Value = value;
               }
            }
         }
      }

      /// <summary>
      ///  Proxy function class to encapsulate the <c>ValidateLevels</c> method.
      /// </summary>
      public class ValidateLevelsFunction : Microsoft.Dexterity.Bridge.FunctionBase
      {
         /// <summary>
         ///  Delegate for the .InvokeAfterOriginal and .InvokeBeforeOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <summary>
         /// One shared instance is created on first use; every caller, and every handler attached
         /// through it, works with this same object.
         /// </summary>
         private static ValidateLevelsFunction instance = null;

         /// <summary>
         /// Created lazily on first read of UserProperties, so it stays null until something asks
         /// for it.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties = null;

         private string documentation = null;

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately before the original code
         ///  is executed. It can be prevented from executing if the <c>DoDefault</c> argument is set
         ///  to <c>false</c>.
         /// </remarks>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Handlers are attached to run before the script; removal takes the delegate alone,
            // without the attach type.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
         }

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately after the original code
         ///  is executed. It can reverse any processing on the return value.
         /// </remarks>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
         }

         /// <summary>
         /// The constructor is private so that instances come only through _Instance.
         /// </summary>
         private ValidateLevelsFunction()
         {
         }

         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // The script is looked up by its form and function names on every access, so these
               // strings must match the names in the dictionary exactly; the resolved script is
               // not cached.
               return root.Dictionary.Forms["zProjectCostExplorer"].Functions["ValidateLevels"];
            }
         }

         /// <summary>
         ///  Gets a statically-reusable instance of the function class.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ValidateLevelsFunction _Instance
         {
            get
            {
               // The check and the assignment are separate steps, so the lazy creation is not
               // guarded against concurrent first calls.
               if (instance == null)
               {
                  instance = new ValidateLevelsFunction();
               }
               return instance;
            }
         }

         /// <summary>
         ///  Contains miscellaneous user data For the <c>ValidateLevels</c> function.
         /// </summary>
         /// <remarks>
         ///  A dictionary which can store miscellaneous user-defined data for this
         ///  function.
         /// 
         ///  This can be used to track data that will not survive compilation.
         ///  </remarks>
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if (userProperties == null)
               {
                  // The dictionary lives on the shared instance, so data stored here is visible to
                  // every user of ValidateLevelsFunction.
                  System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = props;
               }
               return userProperties;
            }
         }

         /// <summary>
         ///  Gets the <c>ValidateLevels</c> method documentation.
         /// </summary>
         public string Documentation
         {
            get
            {
               if (documentation == null)
               {
                  // Documentation is always an empty string, never null; the null check only
                  // defers the assignment to first read.
                  documentation = "";
               }
               return documentation;
            }
         }

         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
         }

         /// <summary>
         ///  Invoke the <c>ValidateLevels</c> method.
         /// </summary>
         public bool Invoke(
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceProjectId,
            ZHcCompositeReadOnly SourceHc,
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceTaskLevel,
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> DestinationTaskLevel,
            ref Microsoft.Dexterity.Bridge.Field<bool> LevelsAvailable)
         {
            // Slot 0 is the return value, then the four inputs and the by-reference flag in slots
            // 1 to 5.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> outReturn = false;
            args[0] = PrimitiveToArgument<bool>(outReturn);
            args[1] = PrimitiveToArgument<string>(SourceProjectId);
            // The composite is converted by its own ToArgument rather than PrimitiveToArgument,
            // since it is not a single primitive value.
            args[2] = SourceHc.ToArgument();
            args[3] = PrimitiveToArgument<short>(SourceTaskLevel);
            args[4] = PrimitiveToArgument<short>(DestinationTaskLevel);
            args[5] = PrimitiveToArgument<bool>(LevelsAvailable);
            WrappedScript.Invoke(args);
            // Only LevelsAvailable and the return value are read back; the input slots are not
            // copied out after the call.
            if (!LevelsAvailable.IsAnchored) LevelsAvailable.Value = (bool) args[5].Value;
            if (!outReturn.IsAnchored) outReturn.Value = (bool) args[0].Value;
            return outReturn;
         }

         /// <summary>
         ///  Invoke the <c>ValidateLevels</c> method.
         /// </summary>
         public bool Invoke(
            string SourceProjectId,
            ZHcCompositeData SourceHc,
            short SourceTaskLevel,
            short DestinationTaskLevel,
            out bool LevelsAvailable)
         {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> sourceProjectId = SourceProjectId;
            // ZHcCompositeData is turned into its read-only form by an implicit conversion so this
            // overload can call the field-based Invoke.
            ZHcCompositeReadOnly sourceHc = SourceHc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> sourceTaskLevel = SourceTaskLevel;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> destinationTaskLevel = DestinationTaskLevel;
            // Starts as false and holds the script's value of slot 5 after the call.
            Microsoft.Dexterity.Bridge.Field<bool> levelsAvailable = false;
            bool outReturn = Invoke(sourceProjectId, sourceHc, sourceTaskLevel, destinationTaskLevel, ref levelsAvailable);
            LevelsAvailable = levelsAvailable;
            return outReturn;
         }

         /// <summary>
         ///  Contains the event data for events of <see cref="ValidateLevelsFunction"/>.
         /// </summary>
         public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
         {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {
               _FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof (bool));
               _SourceProjectId = (string) System.Convert.ChangeType(args[0].Value, typeof (string));
               // The composite parameter arrives as a ComponentValueCollection and is rebuilt into
               // a read-only wrapper; a different value type in this slot makes the cast throw.
               _SourceHc = new ZHcCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection) args[1].Value);
               // Task levels are converted to short; a value outside the short range makes
               // Convert.ChangeType throw an OverflowException.
               _SourceTaskLevel = (short) System.Convert.ChangeType(args[2].Value, typeof (short));
               _DestinationTaskLevel = (short) System.Convert.ChangeType(args[3].Value, typeof (short));
               _LevelsAvailable = (bool) System.Convert.ChangeType(args[4].Value, typeof (bool));
            }

            private bool _FunctionReturn;

            private string _SourceProjectId;

            private ZHcCompositeReadOnly _SourceHc;

            private short _SourceTaskLevel;

            private short _DestinationTaskLevel;

            private bool _LevelsAvailable;

            /// <summary>
            ///  Gets or sets the function return value.
            /// </summary>
            public virtual bool result
            {
               get
               {
                  return _FunctionReturn;
               }
               set
               {
                  _FunctionReturn = value;
                  _returnValue.Value = value;
               }
            }

            /// <summary>
            ///  Gets parameter 1.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  return _SourceProjectId;
               }
            }

            /// <summary>
            ///  Gets parameter 2.
            /// </summary>
            public virtual ZHcCompositeReadOnly inParam2
            {
               get
               {
                  return _SourceHc;
               }
            }

            /// <summary>
            ///  Gets parameter 3.
            /// </summary>
            public virtual short inParam3
            {
               get
               {
                  return _SourceTaskLevel;
               }
            }

            /// <summary>
            ///  Gets parameter 4.
            /// </summary>
            public virtual short inParam4
            {
               get
               {
                  return _DestinationTaskLevel;
               }
            }

            /// <summary>
            ///  Gets or sets parameter 5.
            /// </summary>
            public virtual bool outParam5
            {
               get
               {
                  return _LevelsAvailable;
               }
               set
               {
                  _LevelsAvailable = value;
                  // Index 4 in this parameter-only array is the same flag as slot 5 in Invoke.
                  _arguments[4].Value = value;
               }
            }
         }
      }

      /// <summary>
      ///  Proxy function class to encapsulate the <c>TV_FindProjectNode</c> method.
      /// </summary>
      public class TvFindProjectNodeFunction : Microsoft.Dexterity.Bridge.FunctionBase
      {
         /// <summary>
         ///  Delegate for the .InvokeAfterOriginal and .InvokeBeforeOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         private static TvFindProjectNodeFunction instance = null;

         private System.Collections.Generic.Dictionary<string, string> userProperties = null;

         private string documentation = null;

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately before the original code
         ///  is executed. It can be prevented from executing if the <c>DoDefault</c> argument is set
         ///  to <c>false</c>.
         /// </remarks>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
         }

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately after the original code
         ///  is executed. It can reverse any processing on the return value.
         /// </remarks>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
         }

         private TvFindProjectNodeFunction()
         {
         }

         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // Looked up by name on each access; the script name keeps its underscore while the
               // class name drops it.
               return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_FindProjectNode"];
            }
         }

         /// <summary>
         ///  Gets a statically-reusable instance of the function class.
         /// </summary>
         [System.CLSCompliant(false)]
         public static TvFindProjectNodeFunction _Instance
         {
            get
            {
               if (instance == null)
               {
                  instance = new TvFindProjectNodeFunction();
               }
               return instance;
            }
         }

         /// <summary>
         ///  Contains miscellaneous user data For the <c>TV_FindProjectNode</c> function.
         /// </summary>
         /// <remarks>
         ///  A dictionary which can store miscellaneous user-defined data for this
         ///  function.
         /// 
         ///  This can be used to track data that will not survive compilation.
         ///  </remarks>
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if (userProperties == null)
               {
                  System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = props;
               }
               return userProperties;
            }
         }

         /// <summary>
         ///  Gets the <c>TV_FindProjectNode</c> method documentation.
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

         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
         }

         /// <summary>
         ///  Invoke the <c>TV_FindProjectNode</c> method.
         /// </summary>
         public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId)
         {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts at 0 and is replaced by the node value the script puts into slot 0.
            Microsoft.Dexterity.Bridge.Field<int> outReturn = 0;
            args[0] = PrimitiveToArgument<int>(outReturn);
            args[1] = PrimitiveToArgument<string>(ProjectId);
            WrappedScript.Invoke(args);
            // The returned node value is passed through as the script gives it; no value is
            // treated as "not found" here.
            if (!outReturn.IsAnchored) outReturn.Value = (int) args[0].Value;
            return outReturn;
         }

         /// <summary>
         ///  Contains the event data for events of <see cref="TvFindProjectNodeFunction"/>.
         /// </summary>
         public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
         {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {
               // The return value is taken from returnValue, while args[0] here is the project ID,
               // not the node.
               _NodeId = (int) System.Convert.ChangeType(returnValue.Value, typeof (int));
               _ProjectId = (string) System.Convert.ChangeType(args[0].Value, typeof (string));
            }

            private int _NodeId;

            private string _ProjectId;

            /// <summary>
            ///  Gets or sets the function return value.
            /// </summary>
            public virtual int result
            {
               get
               {
                  return _NodeId;
               }
               set
               {
                  _NodeId = value;
                  _returnValue.Value = value;
               }
            }

            /// <summary>
            ///  Gets parameter 1.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  return _ProjectId;
               }
            }
         }
      }

      /// <summary>
      ///  Proxy function class to encapsulate the <c>GetProjectDateOpen</c> method.
      /// </summary>
      public class GetProjectDateOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase
      {
         /// <summary>
         ///  Delegate for the .InvokeAfterOriginal and .InvokeBeforeOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         private static GetProjectDateOpenFunction instance = null;

         private System.Collections.Generic.Dictionary<string, string> userProperties = null;

         private string documentation = null;

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately before the original code
         ///  is executed. It can be prevented from executing if the <c>DoDefault</c> argument is set
         ///  to <c>false</c>.
         /// </remarks>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
         }

         /// <summary>
         ///  This event is executed when the function is invoked
         /// </summary>
         /// <remarks>
         ///  When used as an attach event, this event is called immediately after the original code
         ///  is executed. It can reverse any processing on the return value.
         /// </remarks>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
         }

         private GetProjectDateOpenFunction()
         {
         }

         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               return root.Dictionary.Forms["zProjectCostExplorer"].Functions["GetProjectDateOpen"];
            }
         }

         /// <summary>
         ///  Gets a statically-reusable instance of the function class.
         /// </summary>
         [System.CLSCompliant(false)]
         public static GetProjectDateOpenFunction _Instance
         {
            get
            {
               if (instance == null)
               {
                  instance = new GetProjectDateOpenFunction();
               }
               return instance;
            }
         }

         /// <summary>
         ///  Contains miscellaneous user data For the <c>GetProjectDateOpen</c> function.
         /// </summary>
         /// <remarks>
         ///  A dictionary which can store miscellaneous user-defined data for this
         ///  function.
         /// 
         ///  This can be used to track data that will not survive compilation.
         ///  </remarks>
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if (userProperties == null)
               {
                  System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = props;
               }
               return userProperties;
            }
         }

         /// <summary>
         ///  Gets the <c>GetProjectDateOpen</c> method documentation.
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

         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
         {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
         }

         /// <summary>
         ///  Invoke the <c>GetProjectDateOpen</c> method.
         /// </summary>
         public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId)
         {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts as default(DateTime), the value that comes back if the script leaves slot 0
            // unchanged and the return field is unanchored.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> outReturn = new System.DateTime();
            args[0] = PrimitiveToArgument<System.DateTime>(outReturn);
            args[1] = PrimitiveToArgument<string>(ProjectId);
            WrappedScript.Invoke(args);
            // The slot value is cast straight to DateTime, so the script must hand back a date
            // value in the return slot.
            if (!outReturn.IsAnchored) outReturn.Value = (System.DateTime) args[0].Value;
            return outReturn;
         }

         /// <summary>
         ///  Contains the event data for events of <see cref="GetProjectDateOpenFunction"/>.
         /// </summary>
         public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
         {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {
               // ChangeType to DateTime throws on a null return value instead of giving a default
               // date.
               _DateOpen = (System.DateTime) System.Convert.ChangeType(returnValue.Value, typeof (System.DateTime));
               _ProjectId = (string) System.Convert.ChangeType(args[0].Value, typeof (string));
            }

            private System.DateTime _DateOpen;

            private string _ProjectId;

            /// <summary>
            ///  Gets or sets the function return value.
            /// </summary>
            public virtual System.DateTime result
            {
               get
               {
                  return _DateOpen;
               }
               set
               {
                  _DateOpen = value;
                  // Changing result writes the new date into the return argument, so handlers can
                  // replace the date the caller receives.
                  _returnValue.Value = value;
               }
            }

            /// <summary>
            ///  Gets parameter 1.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  return _ProjectId;
               }
            }
         }
      }

      public partial class FormFunctions
      {
         /// <summary>
         /// Construction is limited to this assembly and derived types; callers reach the functions
         /// through the window.
         /// </summary>
         protected internal FormFunctions()
         {
         }

         /// <summary>
         /// OriginalNameAttribute keeps the script's own name, which can differ in casing or
         /// punctuation from the property name, as with AddBudgetID here.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddBudgetID")]
         public ZProjectCostExplorerForm.AddBudgetIdFunction AddBudgetId
         {
            get
            {
               // Each property returns the shared instance of its function class, so reading the
               // property twice gives the same object and the same attached handlers.
               return ZProjectCostExplorerForm.AddBudgetIdFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddRecordsToMoveActivity")]
         public ZProjectCostExplorerForm.AddRecordsToMoveActivityFunction AddRecordsToMoveActivity
         {
            get
            {
               return ZProjectCostExplorerForm.AddRecordsToMoveActivityFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AdjustHierarchy")]
         public ZProjectCostExplorerForm.AdjustHierarchyFunction AdjustHierarchy
         {
            get
            {
               return ZProjectCostExplorerForm.AdjustHierarchyFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyBudgets")]
         public ZProjectCostExplorerForm.CopyBudgetsFunction CopyBudgets
         {
            get
            {
               return ZProjectCostExplorerForm.CopyBudgetsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyLaborRates")]
         public ZProjectCostExplorerForm.CopyLaborRatesFunction CopyLaborRates
         {
            get
            {
               return ZProjectCostExplorerForm.CopyLaborRatesFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyNoteRecords")]
         public ZProjectCostExplorerForm.CopyNoteRecordsFunction CopyNoteRecords
         {
            get
            {
               return ZProjectCostExplorerForm.CopyNoteRecordsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyNotes")]
         public ZProjectCostExplorerForm.CopyNotesFunction CopyNotes
         {
            get
            {
               return ZProjectCostExplorerForm.CopyNotesFunction._Instance;
            }
         }

         /// <summary>
         /// The underscore in the original name is dropped from the property and class names; the
         /// attribute records the form the script uses.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyPasteOptions_Continue")]
         public ZProjectCostExplorerForm.CopyPasteOptionsContinueFunction CopyPasteOptionsContinue
         {
            get
            {
               return ZProjectCostExplorerForm.CopyPasteOptionsContinueFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyPasteOptions_Validate")]
         public ZProjectCostExplorerForm.CopyPasteOptionsValidateFunction CopyPasteOptionsValidate
         {
            get
            {
               return ZProjectCostExplorerForm.CopyPasteOptionsValidateFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyRatesRecords")]
         public ZProjectCostExplorerForm.CopyRatesRecordsFunction CopyRatesRecords
         {
            get
            {
               return ZProjectCostExplorerForm.CopyRatesRecordsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DestinationIsSubOfSource")]
         public ZProjectCostExplorerForm.DestinationIsSubOfSourceFunction DestinationIsSubOfSource
         {
            get
            {
               return ZProjectCostExplorerForm.DestinationIsSubOfSourceFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DetermineIfChildren")]
         public ZProjectCostExplorerForm.DetermineIfChildrenFunction DetermineIfChildren
         {
            get
            {
               return ZProjectCostExplorerForm.DetermineIfChildrenFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayDataFields")]
         public ZProjectCostExplorerForm.DisplayDataFieldsFunction DisplayDataFields
         {
            get
            {
               return ZProjectCostExplorerForm.DisplayDataFieldsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableCancelCopyButton")]
         public ZProjectCostExplorerForm.EnableCancelCopyButtonFunction EnableCancelCopyButton
         {
            get
            {
               return ZProjectCostExplorerForm.EnableCancelCopyButtonFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableCopyButton")]
         public ZProjectCostExplorerForm.EnableCopyButtonFunction EnableCopyButton
         {
            get
            {
               return ZProjectCostExplorerForm.EnableCopyButtonFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableDeleteButton")]
         public ZProjectCostExplorerForm.EnableDeleteButtonFunction EnableDeleteButton
         {
            get
            {
               return ZProjectCostExplorerForm.EnableDeleteButtonFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnablePasteButton")]
         public ZProjectCostExplorerForm.EnablePasteButtonFunction EnablePasteButton
         {
            get
            {
               return ZProjectCostExplorerForm.EnablePasteButtonFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableRenameButton")]
         public ZProjectCostExplorerForm.EnableRenameButtonFunction EnableRenameButton
         {
            get
            {
               return ZProjectCostExplorerForm.EnableRenameButtonFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetChildCount")]
         public ZProjectCostExplorerForm.GetChildCountFunction GetChildCount
         {
            get
            {
               return ZProjectCostExplorerForm.GetChildCountFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDisplayOptions")]
         public ZProjectCostExplorerForm.GetDisplayOptionsFunction GetDisplayOptions
         {
            get
            {
               return ZProjectCostExplorerForm.GetDisplayOptionsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetExplorerNodeRecord")]
         public ZProjectCostExplorerForm.GetExplorerNodeRecordFunction GetExplorerNodeRecord
         {
            get
            {
               return ZProjectCostExplorerForm.GetExplorerNodeRecordFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetIncludeOptions")]
         public ZProjectCostExplorerForm.GetIncludeOptionsFunction GetIncludeOptions
         {
            get
            {
               return ZProjectCostExplorerForm.GetIncludeOptionsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleZoom")]
         public ZProjectCostExplorerForm.HandleZoomFunction HandleZoom
         {
            get
            {
               return ZProjectCostExplorerForm.HandleZoomFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
         public ZProjectCostExplorerForm.OpenWindowFunction OpenWindow
         {
            get
            {
               return ZProjectCostExplorerForm.OpenWindowFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveDisplayOptions")]
         public ZProjectCostExplorerForm.SaveDisplayOptionsFunction SaveDisplayOptions
         {
            get
            {
               return ZProjectCostExplorerForm.SaveDisplayOptionsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveIncludeOptions")]
         public ZProjectCostExplorerForm.SaveIncludeOptionsFunction SaveIncludeOptions
         {
            get
            {
               return ZProjectCostExplorerForm.SaveIncludeOptionsFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SearchForSuffix")]
         public ZProjectCostExplorerForm.SearchForSuffixFunction SearchForSuffix
         {
            get
            {
               return ZProjectCostExplorerForm.SearchForSuffixFunction._Instance;
            }
         }

         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
         public ZProjectCostExplorerForm.SetWindowStateFunction SetWindowState
         {
            get
            {
               return ZProjectCostExplorerForm.SetWindowStateFunction._Instance;
            }
         }
      }
   }
}
