/*
 * Wraps the dictionary procedure AddIn_GetSessionProperties so .NET code can call it and attach
 * handlers to it. A single lazily created instance looks the script up by name and packs sixteen
 * typed fields into an Argument array in a fixed order. It then runs the script and copies each
 * slot back into the caller's field unless that field is anchored. The out-parameter overload
 * seeds default-valued temporary fields and routes through the ref overload. Handlers attached
 * before or after the original script get an InvokeEventArgs built over the same argument array,
 * and its setters write through to that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Derives from ProcedureBase, which supplies handler registration, PrimitiveToArgument and the
    /// root dictionary used below. The sixteen slot positions used by Invoke, its write-back, the
    /// InvokeEventArgs constructor and the outParamN properties must all stay in step; changing one
    /// without the others shifts every later value by a slot.
    /// </summary>
    public class AddInGetSessionPropertiesProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is set on the first read of _Instance and is not
        /// cleared anywhere in this class.
        /// </summary>
        private static AddInGetSessionPropertiesProcedure instance;

        /// <summary>
        /// Created empty on first access of UserProperties; nothing in this class reads or fills
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Cached text for Documentation, assigned on its first read.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so the base attaches them
        /// ahead of the dictionary's own script. Remove passes only the delegate, with no attach
        /// type, to RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same registration as InvokeBeforeOriginal but with AttachType.After, so the base
        /// attaches these handlers after the original script rather than before it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that other code can only get an instance through _Instance.
        /// </summary>
        private AddInGetSessionPropertiesProcedure()
        {
        }

        /// <summary>
        /// Resolved by name from the root dictionary's procedure collection on every access rather
        /// than cached; Invoke reaches the script through this property.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["AddIn_GetSessionProperties"];
            }
        }

        /// <summary>
        /// Returns the shared wrapper, creating it on the first call; later calls get the same
        /// object, so handlers attached through one reference belong to every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static AddInGetSessionPropertiesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AddInGetSessionPropertiesProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// After the first call, the same dictionary is returned each time, so entries added by
        /// callers persist for the life of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Set once from a verbatim literal on first read and returned unchanged afterwards.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Called by the base to run a registered handler. The untyped delegate is cast back to
        /// this class's InvokeEventHandler, and a new InvokeEventArgs is built over the given args,
        /// so each handler gets its own copies of the values at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventInstance = (InvokeEventHandler) handler;
            eventInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes an instance of <c>AddIn_GetSessionProperties</c>.
        /// </summary>
        /// <param name="CompanyDatabase">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="CompanyId">Passed as <c>Field&lt;Int16&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="CompanyName">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="DataFolder">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="HelpFile">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="IsWebClient">Passed as <c>Field&lt;Boolean&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="ProductName">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="ProjectCostFullySetup">Passed as <c>Field&lt;Boolean&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="ProjectCostVersion">Passed as <c>Field&lt;Version&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SqlDataSourceName">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SqlLoginId">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SqlPassword">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SqlServerInstanceName">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SystemDatabase">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="TargetGpServicePack">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="UserId">Passed as <c>Field&lt;String&gt;</c> <c>ref</c> Parameter.</param>
        public void Invoke(ref Field<string> CompanyDatabase, ref Field<short> CompanyId, ref Field<string> CompanyName, ref Field<string> DataFolder, ref Field<string> HelpFile, ref Field<bool> IsWebClient, ref Field<string> ProductName, ref Field<bool> ProjectCostFullySetup, ref Field<Version> ProjectCostVersion, ref Field<string> SqlDataSourceName, ref Field<string> SqlLoginId, ref Field<string> SqlPassword, ref Field<string> SqlServerInstanceName, ref Field<string> SystemDatabase, ref Field<string> TargetGpServicePack, ref Field<string> UserId)
        {
            // Slot order follows the script's parameter list, and the same indices are used in the
            // write-back below and in InvokeEventArgs. For example, CompanyDatabase is slot 0 and
            // UserId is the last slot, 15.
            Argument[] args = new Argument[16];
            args[0] = PrimitiveToArgument(CompanyDatabase);
            args[1] = PrimitiveToArgument(CompanyId);
            args[2] = PrimitiveToArgument(CompanyName);
            args[3] = PrimitiveToArgument(DataFolder);
            args[4] = PrimitiveToArgument(HelpFile);
            args[5] = PrimitiveToArgument(IsWebClient);
            args[6] = PrimitiveToArgument(ProductName);
            args[7] = PrimitiveToArgument(ProjectCostFullySetup);
            args[8] = PrimitiveToArgument(ProjectCostVersion);
            args[9] = PrimitiveToArgument(SqlDataSourceName);
            args[10] = PrimitiveToArgument(SqlLoginId);
            args[11] = PrimitiveToArgument(SqlPassword);
            args[12] = PrimitiveToArgument(SqlServerInstanceName);
            args[13] = PrimitiveToArgument(SystemDatabase);
            args[14] = PrimitiveToArgument(TargetGpServicePack);
            args[15] = PrimitiveToArgument(UserId);
            // Runs the script with no invoke options; afterwards each args slot holds the value
            // the script left in that parameter.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Write-back runs from the last slot to the first. An anchored field is skipped, so
            // its Value is not overwritten here. An unanchored field receives its slot cast to its
            // type, which throws InvalidCastException if the slot holds a boxed value of another
            // type.
            if (!UserId.IsAnchored)
            {
                UserId.Value = (string)args[15].Value;
            }
            if (!TargetGpServicePack.IsAnchored)
            {
                TargetGpServicePack.Value = (string)args[14].Value;
            }
            if (!SystemDatabase.IsAnchored)
            {
                SystemDatabase.Value = (string)args[13].Value;
            }
            if (!SqlServerInstanceName.IsAnchored)
            {
                SqlServerInstanceName.Value = (string)args[12].Value;
            }
            if (!SqlPassword.IsAnchored)
            {
                SqlPassword.Value = (string)args[11].Value;
            }
            if (!SqlLoginId.IsAnchored)
            {
                SqlLoginId.Value = (string)args[10].Value;
            }
            if (!SqlDataSourceName.IsAnchored)
            {
                SqlDataSourceName.Value = (string)args[9].Value;
            }
            if (!ProjectCostVersion.IsAnchored)
            {
                // Version is a reference type, so a null left in slot 8 passes this cast and the
                // field receives null.
                ProjectCostVersion.Value = (Version)args[8].Value;
            }
            if (!ProjectCostFullySetup.IsAnchored)
            {
                // Unboxing to bool here, and to short at slot 1, needs the boxed value to be
                // exactly that type; a boxed int in slot 1 would not unbox to short.
                ProjectCostFullySetup.Value = (bool)args[7].Value;
            }
            if (!ProductName.IsAnchored)
            {
                ProductName.Value = (string)args[6].Value;
            }
            if (!IsWebClient.IsAnchored)
            {
                IsWebClient.Value = (bool)args[5].Value;
            }
            if (!HelpFile.IsAnchored)
            {
                HelpFile.Value = (string)args[4].Value;
            }
            if (!DataFolder.IsAnchored)
            {
                DataFolder.Value = (string)args[3].Value;
            }
            if (!CompanyName.IsAnchored)
            {
                CompanyName.Value = (string)args[2].Value;
            }
            if (!CompanyId.IsAnchored)
            {
                CompanyId.Value = (short)args[1].Value;
            }
            if (!CompanyDatabase.IsAnchored)
            {
                CompanyDatabase.Value = (string)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes an instance of <c>AddIn_GetSessionProperties</c> using C# <c>out</c> Parameters.
        /// </summary>
        /// <param name="CompanyDatabase">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="CompanyId">Passed as <c>Int16</c> <c>out</c> Parameter.</param>
        /// <param name="CompanyName">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="DataFolder">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="HelpFile">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="IsWebClient">Passed as <c>Boolean</c> <c>out</c> Parameter.</param>
        /// <param name="ProductName">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="ProjectCostFullySetup">Passed as <c>Boolean</c> <c>out</c> Parameter.</param>
        /// <param name="ProjectCostVersion">Passed as <c>Version</c> <c>out</c> Parameter.</param>
        /// <param name="SqlDataSourceName">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="SqlLoginId">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="SqlPassword">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="SqlServerInstanceName">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="SystemDatabase">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="TargetGpServicePack">Passed as <c>String</c> <c>out</c> Parameter.</param>
        /// <param name="UserId">Passed as <c>String</c> <c>out</c> Parameter.</param>
        public void Invoke(out string CompanyDatabase, out short CompanyId, out string CompanyName, out string DataFolder, out string HelpFile, out bool IsWebClient, out string ProductName, out bool ProjectCostFullySetup, out Version ProjectCostVersion, out string SqlDataSourceName, out string SqlLoginId, out string SqlPassword, out string SqlServerInstanceName, out string SystemDatabase, out string TargetGpServicePack, out string UserId)
        {
            // These are out parameters, so no caller value exists. Every slot is seeded with an
            // empty string, 0 or false, and ProjectCostVersion starts as null. Each assignment
            // relies on an implicit conversion from the plain value to Field<T>.
            Field<string> tempCompanyDatabase = string.Empty;
            Field<short> tempCompanyId = 0;
            Field<string> tempCompanyName = string.Empty;
            Field<string> tempDataFolder = string.Empty;
            Field<string> tempHelpFile = string.Empty;
            Field<bool> tempIsWebClient = false;
            Field<string> tempProductName = string.Empty;
            Field<bool> tempProjectCostFullySetup = false;
            Field<Version> tempProjectCostVersion = (Version) null;
            Field<string> tempSqlDataSourceName = string.Empty;
            Field<string> tempSqlLoginId = string.Empty;
            Field<string> tempSqlPassword = string.Empty;
            Field<string> tempSqlServerInstanceName = string.Empty;
            Field<string> tempSystemDatabase = string.Empty;
            Field<string> tempTargetGpServicePack = string.Empty;
            Field<string> tempUserId = string.Empty;
            // Delegates to the ref overload so that packing, invoking and write-back are kept in
            // one place for both signatures.
            this.Invoke(ref tempCompanyDatabase, ref tempCompanyId, ref tempCompanyName, ref tempDataFolder, ref tempHelpFile, ref tempIsWebClient, ref tempProductName, ref tempProjectCostFullySetup, ref tempProjectCostVersion, ref tempSqlDataSourceName, ref tempSqlLoginId, ref tempSqlPassword, ref tempSqlServerInstanceName, ref tempSystemDatabase, ref tempTargetGpServicePack, ref tempUserId);
            // Each temporary converts back to its plain type for the out parameter. A slot the ref
            // overload did not write back stays at its seed, for example an empty string or a
            // CompanyId of 0.
            CompanyDatabase = tempCompanyDatabase;
            CompanyId = tempCompanyId;
            CompanyName = tempCompanyName;
            DataFolder = tempDataFolder;
            HelpFile = tempHelpFile;
            IsWebClient = tempIsWebClient;
            ProductName = tempProductName;
            ProjectCostFullySetup = tempProjectCostFullySetup;
            ProjectCostVersion = tempProjectCostVersion;
            SqlDataSourceName = tempSqlDataSourceName;
            SqlLoginId = tempSqlLoginId;
            SqlPassword = tempSqlPassword;
            SqlServerInstanceName = tempSqlServerInstanceName;
            SystemDatabase = tempSystemDatabase;
            TargetGpServicePack = tempTargetGpServicePack;
            UserId = tempUserId;
        }

        /// <summary>
        /// Signature shared by both events; FireInvokeEvent passes the wrapper singleton as sender
        /// and a typed view of the sixteen arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of the argument array for event handlers. The constructor copies each slot
        /// into a private field once. Each getter returns that copy, and each setter updates both
        /// the copy and the matching entry in the base's _arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _CompanyDatabase;

            private short _CompanyId;

            private string _CompanyName;

            private string _DataFolder;

            private string _HelpFile;

            private bool _IsWebClient;

            private string _ProductName;

            private bool _ProjectCostFullySetup;

            private Version _ProjectCostVersion;

            private string _SqlDataSourceName;

            private string _SqlLoginId;

            private string _SqlPassword;

            private string _SqlServerInstanceName;

            private string _SystemDatabase;

            private string _TargetGpServicePack;

            private string _UserId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns each boxed slot into its declared type. A null becomes
                // null for the string and Version slots but throws for the short and bool slots. A
                // value that is not IConvertible, such as a Version, is accepted only if it is
                // already of the target type.
                _CompanyDatabase = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                // Unlike the unbox in Invoke, ChangeType can convert between numeric types: a
                // boxed int 5 becomes short 5, while a value outside the short range throws
                // OverflowException.
                _CompanyId = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                _CompanyName = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                _DataFolder = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                _HelpFile = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
                _IsWebClient = (bool) System.Convert.ChangeType(args[5].Value, typeof(bool));
                _ProductName = (string) System.Convert.ChangeType(args[6].Value, typeof(string));
                _ProjectCostFullySetup = (bool) System.Convert.ChangeType(args[7].Value, typeof(bool));
                _ProjectCostVersion = (Version) System.Convert.ChangeType(args[8].Value, typeof(Version));
                _SqlDataSourceName = (string) System.Convert.ChangeType(args[9].Value, typeof(string));
                _SqlLoginId = (string) System.Convert.ChangeType(args[10].Value, typeof(string));
                _SqlPassword = (string) System.Convert.ChangeType(args[11].Value, typeof(string));
                _SqlServerInstanceName = (string) System.Convert.ChangeType(args[12].Value, typeof(string));
                _SystemDatabase = (string) System.Convert.ChangeType(args[13].Value, typeof(string));
                _TargetGpServicePack = (string) System.Convert.ChangeType(args[14].Value, typeof(string));
                _UserId = (string) System.Convert.ChangeType(args[15].Value, typeof(string));
            }

            /// <summary>
            /// Properties are named by position rather than by parameter: outParam1 is
            /// CompanyDatabase at slot 0, and each outParamN maps to slot N-1, up to outParam16,
            /// which is UserId at slot 15.
            /// </summary>
            public virtual string outParam1
            {
                get
                {
                    // Returns the copy taken in the constructor or by the setter, not a fresh read
                    // of the argument slot.
                    return _CompanyDatabase;
                }
                set
                {
                    _CompanyDatabase = value;
                    // Writing into _arguments as well carries the new value into the argument
                    // array this object was built over; updating the private field alone would be
                    // seen only by this object's getter.
                    _arguments[0].Value = value;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _CompanyId;
                }
                set
                {
                    _CompanyId = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual string outParam3
            {
                get
                {
                    return _CompanyName;
                }
                set
                {
                    _CompanyName = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual string outParam4
            {
                get
                {
                    return _DataFolder;
                }
                set
                {
                    _DataFolder = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual string outParam5
            {
                get
                {
                    return _HelpFile;
                }
                set
                {
                    _HelpFile = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual bool outParam6
            {
                get
                {
                    return _IsWebClient;
                }
                set
                {
                    _IsWebClient = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual string outParam7
            {
                get
                {
                    return _ProductName;
                }
                set
                {
                    _ProductName = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual bool outParam8
            {
                get
                {
                    return _ProjectCostFullySetup;
                }
                set
                {
                    _ProjectCostFullySetup = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual Version outParam9
            {
                get
                {
                    return _ProjectCostVersion;
                }
                set
                {
                    _ProjectCostVersion = value;
                    // A null Version may be assigned here, in which case slot 8 carries null.
                    _arguments[8].Value = value;
                }
            }

            public virtual string outParam10
            {
                get
                {
                    return _SqlDataSourceName;
                }
                set
                {
                    _SqlDataSourceName = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual string outParam11
            {
                get
                {
                    return _SqlLoginId;
                }
                set
                {
                    _SqlLoginId = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual string outParam12
            {
                get
                {
                    return _SqlPassword;
                }
                set
                {
                    _SqlPassword = value;
                    _arguments[11].Value = value;
                }
            }

            public virtual string outParam13
            {
                get
                {
                    return _SqlServerInstanceName;
                }
                set
                {
                    _SqlServerInstanceName = value;
                    _arguments[12].Value = value;
                }
            }

            public virtual string outParam14
            {
                get
                {
                    return _SystemDatabase;
                }
                set
                {
                    _SystemDatabase = value;
                    _arguments[13].Value = value;
                }
            }

            public virtual string outParam15
            {
                get
                {
                    return _TargetGpServicePack;
                }
                set
                {
                    _TargetGpServicePack = value;
                    _arguments[14].Value = value;
                }
            }

            public virtual string outParam16
            {
                get
                {
                    return _UserId;
                }
                set
                {
                    _UserId = value;
                    _arguments[15].Value = value;
                }
            }
        }
    }
}
