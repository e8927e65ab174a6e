namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;

    public class FindExecutableAShell32DllProcedure : ProcedureBase {
        private static FindExecutableAShell32DllProcedure instance;

        /// <summary>
        /// Handlers added here run before the procedure's own code. Removal goes through one base
        /// method for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so code outside the class reaches only the object held by
        /// _Instance.
        /// </summary>
        FindExecutableAShell32DllProcedure() {
        }

        /// <summary>
        /// The procedure is looked up by its full name string on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["FindExecutableA@Shell32.dll"];
            }
        }

        /// <summary>
        /// Creates the instance on first read and returns the same object on later reads.
        /// </summary>
        [System.CLSCompliant(false)]
        static public FindExecutableAShell32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FindExecutableAShell32DllProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The dictionary is created empty on first read and kept, so this property never returns
        /// null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// documentation is never assigned here, so the getter returns an empty string instead of
        /// null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Each call builds a new InvokeEventArgs from the current argument array for the handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The return value occupies slot 0 and is sent in with its current value, like the in/out
        /// name in slot 3. After the script runs, the executable name and then the return value are
        /// copied back. Each copy is skipped only when its own field is anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DirectoryName, ref Microsoft.Dexterity.Bridge.Field<string> ExecutableName) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ReturnValue)));
            arguments[1] = this.PrimitiveToArgument(FileName);
            arguments[2] = this.PrimitiveToArgument(DirectoryName);
            arguments[3] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ExecutableName)));
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            if ((ExecutableName.IsAnchored == false)) {
                ExecutableName .Value = ((string)(arguments[3].Value));
            }
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue .Value = ((int)(arguments[0].Value));
            }
        }

        /// <summary>
        /// Because ReturnValue is an out parameter with no incoming value, its wrapper starts at 0.
        /// For example, if the script leaves 33 in slot 0 and writes a path into slot 3, the caller
        /// receives 33 and that path.
        /// </summary>
        public void Invoke(out int ReturnValue, string FileName, string DirectoryName, ref string ExecutableName) {
            Microsoft.Dexterity.Bridge.Field<int> famReturnValue = 0;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> famFileName = FileName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> famDirectoryName = DirectoryName;
            Microsoft.Dexterity.Bridge.Field<string> famExecutableName = ExecutableName;
            this.Invoke(ref famReturnValue, famFileName, famDirectoryName, ref famExecutableName);
            ReturnValue = famReturnValue;
            ExecutableName = famExecutableName;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _ReturnValue;
            private string _FileName;
            private string _DirectoryName;
            private string _ExecutableName;
            /// <summary>
            /// Convert.ChangeType coerces slot 0 to int and the other slots to string. A value that
            /// cannot be converted throws while the event is raised.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _ReturnValue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _FileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DirectoryName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ExecutableName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            /// <summary>
            /// The setter lets a handler replace the result. It writes both the cached field and
            /// the base class's _arguments[0].
            /// </summary>
            public virtual int outParam1 {
                get {
                    return this._ReturnValue;
                }
                set {
                    _ReturnValue = value;
                    _arguments[0].Value = (value);
                }
            }
            public virtual string inParam2 {
                get {
                    return this._FileName;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._DirectoryName;
                }
            }
            /// <summary>
            /// The setter updates the cached name and the base class's _arguments[3] together.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._ExecutableName;
                }
                set {
                    _ExecutableName = value;
                    _arguments[3].Value = (value);
                }
            }
        }
    }
}
