namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "16.5.0")]
    public class TriggerSecurityFunctionAfterFunction : FunctionBase {
        
        private static TriggerSecurityFunctionAfterFunction instance;
        
        private TriggerSecurityFunctionAfterFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Trigger_Security_FunctionAfter"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerSecurityFunctionAfterFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSecurityFunctionAfterFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> localuserProperties = new Dictionary<string, string>();
                    userProperties = localuserProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
            
            private short _HasAccess;
            
            private short _DictId;
            
            private short _ResType;
            
            private short _ItemId;
            
            private string _Alias;

            private bool _TrackActivity;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _HasAccess = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _DictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _ResType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _ItemId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _Alias = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _TrackActivity = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual short result {
                get {
                    return _HasAccess;
                }
                set {
                    _HasAccess = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inoutParam1 {
                get {
                    return _DictId;
                }
                set {
                    _DictId = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _ResType;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _ItemId;
                }
            }
            
            public virtual string inoutOptionalParam4 {
                get {
                    return _Alias;
                }
                set {
                    _Alias = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual bool inOptionalParam5 {
                get {
                    return _TrackActivity;
                }
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public short Invoke(ref Field<short> DictId, FieldReadOnly<short> ResType, FieldReadOnly<short> ItemId, 
                            [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> Alias, 
                            [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> TrackActivity) {
            Argument[] arguments = new Argument[6];
            Field<short> _functionReturn = new Field<short>(((short)(0)));
            arguments[0] = this.PrimitiveToArgument(_functionReturn);
            arguments[1] = this.PrimitiveToArgument(DictId);
            arguments[2] = this.PrimitiveToArgument(ResType);
            arguments[3] = this.PrimitiveToArgument(ItemId);
            arguments[4] = this.PrimitiveToArgument(Alias);
            arguments[5] = this.PrimitiveToArgument(TrackActivity);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((Alias.IsAnchored == false)) {
                Alias.Value = ((string)(arguments[4].Value));
            }
            if ((DictId.IsAnchored == false)) {
                DictId.Value = ((short)(arguments[1].Value));
            }
            if ((_functionReturn.IsAnchored == false)) {
                _functionReturn.Value = ((short)(arguments[0].Value));
            }
            return _functionReturn;
        }
        
        public short Invoke(ref short DictId, short ResType, short ItemId, 
                            [System.Runtime.InteropServices.OptionalAttribute()] ref string Alias, 
                            [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> TrackActivity) {
            Field<short> par1 = ((Field<short>)(DictId));
            FieldReadOnly<short> par2 = ((FieldReadOnly<short>)(ResType));
            FieldReadOnly<short> par3 = ((FieldReadOnly<short>)(ItemId));
            Field<string> par4 = ((Field<string>)(Alias));
            FieldReadOnly<bool> par5 = (TrackActivity.HasValue ? ((FieldReadOnly<bool>)(TrackActivity.GetValueOrDefault())) : null);
            short _functionReturn = this.Invoke(ref par1, par2, par3, ref par4, par5);
            DictId = ((short)(par1));
            Alias = ((string)(par4));
            return _functionReturn;
        }
    }
}
