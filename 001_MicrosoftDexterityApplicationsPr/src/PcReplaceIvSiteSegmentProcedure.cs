/*
 * Wraps the pcReplaceIV_Site_Segment script as a shared singleton that can be run directly through
 * Invoke or extended with handlers on InvokeBeforeOriginal and InvokeAfterOriginal. Invoke passes
 * five arguments in script order: status, material index, site, new account index and new account
 * string. The two middle values are inputs only, while the status and both account values are read
 * back from their slots after the script runs. Handlers see the same five slots through
 * InvokeEventArgs, which lets them change only the three in-out values.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
	/// <summary>
	/// Procedure pcReplaceIV_Site_Segment. Can be used for extending or replacing the functionality of Project Cost.
	/// </summary>
    public class PcReplaceIvSiteSegmentProcedure : ProcedureBase {
        
        /// <summary>
        /// Set once by _Instance on first read; the private constructor leaves that getter as the
        /// only way to get an object.
        /// </summary>
        private static PcReplaceIvSiteSegmentProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Both events register through the base with their attach type, BeforeOriginal here and
        /// AfterOriginal below; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private PcReplaceIvSiteSegmentProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Resolved by script name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcReplaceIV_Site_Segment"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcReplaceIvSiteSegmentProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcReplaceIvSiteSegmentProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and returned unchanged afterwards; nothing in this class
        /// reads or fills it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
        }
		
        /// <summary>
        /// Starts null and becomes an empty string on first read; no code here assigns anything
        /// else.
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
        /// A delegate of a type other than InvokeEventHandler makes the cast throw; each handler
        /// call gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<int> PcMaterialIndex, FieldReadOnly<string> SiteId, ref Field<int> NewAccountIndex, ref Field<string> NewAccountString) {
            // Slot order must match the script's parameter order, because Invoke and
            // InvokeEventArgs both address values only by index 0 to 4.
            Argument[] _arguments_ = new Argument[5];
            _arguments_[0] = this.PrimitiveToArgument(SprocStatus);
            _arguments_[1] = this.PrimitiveToArgument(PcMaterialIndex);
            _arguments_[2] = this.PrimitiveToArgument(SiteId);
            _arguments_[3] = this.PrimitiveToArgument(NewAccountIndex);
            _arguments_[4] = this.PrimitiveToArgument(NewAccountString);
            WrappedScript.Invoke(_arguments_, InvokeOptions.None);
            // Each of the three output fields is checked for an anchor on its own and read from
            // its own slot (4, 3, then 0), so the order of these checks does not matter; the
            // inputs in slots 1 and 2 are never copied.
            if ((((FieldReadOnly<string>)(NewAccountString)).IsAnchored == false)) {
                ((FieldReadWrite<string>)(NewAccountString)).Value = ((string)(_arguments_[4].Value));
            }
            if ((((FieldReadOnly<int>)(NewAccountIndex)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(NewAccountIndex)).Value = ((int)(_arguments_[3].Value));
            }
            if ((((FieldReadOnly<int>)(SprocStatus)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(_arguments_[0].Value));
            }
        }

        /// <summary>
        /// Wraps each plain value in a field, with the inputs as FieldReadOnly so they are never
        /// written, then reads the three ref values back; passing NewAccountIndex 0 returns 12 if
        /// the script stores 12 in slot 3 and that field was not anchored.
        /// </summary>
        public void Invoke(ref int SprocStatus, int PcMaterialIndex, string SiteId, ref int NewAccountIndex, ref string NewAccountString) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatus_field = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> PcMaterialIndex_field = PcMaterialIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> SiteId_field = SiteId;
			Microsoft.Dexterity.Bridge.Field<int> NewAccountIndex_field = NewAccountIndex;
			Microsoft.Dexterity.Bridge.Field<string> NewAccountString_field = NewAccountString;
			Invoke(ref SprocStatus_field, PcMaterialIndex_field, SiteId_field, ref NewAccountIndex_field, ref NewAccountString_field);
			SprocStatus = (int)SprocStatus_field;
			NewAccountIndex = (int)NewAccountIndex_field;
			NewAccountString = (string)NewAccountString_field;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _SprocStatus;
            
            private int _PcMaterialIndex;
            
            private string _SiteId;
            
            private int _NewAccountIndex;
            
            private string _NewAccountString;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted to its declared type with Convert.ChangeType; a null in
                // an int slot throws, while a null in a string slot stays null.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._PcMaterialIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._SiteId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._NewAccountIndex = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._NewAccountString = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so a handler cannot change the material index or site through this class.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._PcMaterialIndex;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._SiteId;
                }
            }
            
            /// <summary>
            /// The setter's slot is the parameter number minus one: inoutParam4 writes slot 3 and
            /// inoutParam5 writes slot 4, each also updating the cached copy.
            /// </summary>
            public virtual int inoutParam4 {
                get {
                    return this._NewAccountIndex;
                }
                set {
                    this._NewAccountIndex = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._NewAccountString;
                }
                set {
                    this._NewAccountString = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
