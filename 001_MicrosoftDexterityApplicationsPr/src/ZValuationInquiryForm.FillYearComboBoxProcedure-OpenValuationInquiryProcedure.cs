/*
 * Wraps the procedure scripts and tables of the zValuationInquiry form so managed code can call
 * them and hook into their runs. Each procedure class keeps one shared instance, reached through
 * _Instance, and looks up its script by form and procedure name whenever it calls it or attaches
 * handlers. Invoke packs typed values into an Argument array in a fixed order, and the matching
 * InvokeEventArgs reads them back by the same positions when the base class calls FireInvokeEvent
 * for a handler. FormProcedures hands out these shared instances, while FormTables creates its
 * table wrappers lazily, once per FormTables object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZValuationInquiryForm : FormProxy, IDisposable {
        
        public partial class FillYearComboBoxProcedure : ProcedureBase {
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access rather than
            /// cached, so each call goes through root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zValuationInquiry"].Procedures[@"FillYearComboBox"];
                }
            }
            
            /// <summary>
            /// Created on first access and then reused, so every caller, including the
            /// FormProcedures property, works with the same object and its handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static FillYearComboBoxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillYearComboBoxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary on first read; the procedure code itself never reads
            /// or writes it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> instance = new Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A value that has never been set reads as an empty string, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
            /// A new InvokeEventArgs is built for each handler, so handlers do not share one args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script takes no parameters, so an empty array is passed along with default
            /// invoke options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
            
            /// <summary>
            /// Carries no typed values of its own, since the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps OpenValuationDetail, which takes a project ID and a user ID, both strings.
        /// </summary>
        public class OpenValuationDetailProcedure : ProcedureBase {
            
            private static OpenValuationDetailProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the procedure's own script; the attach type is given
            /// only on add.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private OpenValuationDetailProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zValuationInquiry"].Procedures[@"OpenValuationDetail"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenValuationDetailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenValuationDetailProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> instance = new Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The order of the two arguments here must match the order InvokeEventArgs reads them
            /// back: 0 is ProjectId, 1 is UserId. Swapping one side alone would swap the values
            /// handlers see.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> UserId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(ProjectId);
                args[1] = PrimitiveToArgument(UserId);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _ProjectId;

                private string _UserId;

                /// <summary>
                /// Converts each positional value to string. A null value converts to null rather
                /// than throwing, because string is a reference type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));

                    this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value read from argument position 0, the project ID.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ProjectId;
                    }
                }
                
                /// <summary>
                /// Returns the value read from argument position 1, the user ID.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _UserId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps OpenValuationInquiry, which takes a posting date and a journal entry number.
        /// </summary>
        public class OpenValuationInquiryProcedure : ProcedureBase {
            
            private static OpenValuationInquiryProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs handlers before the script; removal goes through the same RemoveEventHandler
            /// call as the After event.
            /// </summary>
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
            
            /// <summary>
            /// Private, so callers must use _Instance.
            /// </summary>
            private OpenValuationInquiryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zValuationInquiry"].Procedures[@"OpenValuationInquiry"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenValuationInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenValuationInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> instance = new Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Position 0 holds the posting date and position 1 holds the journal entry, matching
            /// the order InvokeEventArgs reads them back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.DateTime> PostingDate, FieldReadOnly<int> JournalEntry) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(PostingDate);
                args[1] = PrimitiveToArgument(JournalEntry);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.DateTime _PostingDate;

                private int _JournalEntry;

                /// <summary>
                /// DateTime and int are value types, so Convert.ChangeType throws if an argument
                /// value is null. It also throws when the value can't be converted, for example a
                /// number too large for int.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._PostingDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));

                    this._JournalEntry = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Returns the posting date read from argument position 0.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _PostingDate;
                    }
                }
                
                /// <summary>
                /// Returns the journal entry read from argument position 1.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _JournalEntry;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures for access by name. The constructor is protected internal,
        /// so code outside the assembly can't create one except through a subclass.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the procedure's name as it appears in the dictionary.
            /// </summary>
            [OriginalNameAttribute("FillPeriodComboBox")]
            public FillPeriodComboBoxProcedure FillPeriodComboBox {
                get {
                    return FillPeriodComboBoxProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("FillYearComboBox")]
            public FillYearComboBoxProcedure FillYearComboBox {
                get {
                    return FillYearComboBoxProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenValuationDetail")]
            public OpenValuationDetailProcedure OpenValuationDetail {
                get {
                    return OpenValuationDetailProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenValuationInquiry")]
            public OpenValuationInquiryProcedure OpenValuationInquiry {
                get {
                    return OpenValuationInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its constructor, so it gives access to no form functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Unlike the procedures, these table wrappers are held per FormTables object, so two
        /// FormTables objects each build their own set.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each field stays null until its property is first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcValuationClassMasterTable _PcValuationClassMaster;
            
            private PcValuationDetailHistTable _PcValuationDetailHist;
            
            private PcValuationHistTable _PcValuationHist;
            
            private SyPeriodHdrTable _SyPeriodHdr;
            
            private SyPeriodSetpTable _SyPeriodSetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name, which differs from the property name only
            /// in its first letter.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((_PcSystemMaster == null)) {
                        _PcSystemMaster = new PcSystemMasterTable(@"zValuationInquiry");
                    }
                    return _PcSystemMaster;
                }
            }
            
            [OriginalNameAttribute("pcValuationClassMaster")]
            public PcValuationClassMasterTable PcValuationClassMaster {
                get {
                    if ((_PcValuationClassMaster == null)) {
                        _PcValuationClassMaster = new PcValuationClassMasterTable(@"zValuationInquiry");
                    }
                    return _PcValuationClassMaster;
                }
            }
            
            [OriginalNameAttribute("pcValuationDetailHist")]
            public PcValuationDetailHistTable PcValuationDetailHist {
                get {
                    if ((_PcValuationDetailHist == null)) {
                        _PcValuationDetailHist = new PcValuationDetailHistTable(@"zValuationInquiry");
                    }
                    return _PcValuationDetailHist;
                }
            }
            
            [OriginalNameAttribute("pcValuationHist")]
            public PcValuationHistTable PcValuationHist {
                get {
                    if ((_PcValuationHist == null)) {
                        _PcValuationHist = new PcValuationHistTable(@"zValuationInquiry");
                    }
                    return _PcValuationHist;
                }
            }
            
            /// <summary>
            /// The dictionary name here uses underscores and capitals, so the attribute holds it
            /// exactly as it appears in the dictionary.
            /// </summary>
            [OriginalNameAttribute("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr {
                get {
                    if ((_SyPeriodHdr == null)) {
                        _SyPeriodHdr = new SyPeriodHdrTable(@"zValuationInquiry");
                    }
                    return _SyPeriodHdr;
                }
            }
            
            [OriginalNameAttribute("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp {
                get {
                    if ((_SyPeriodSetp == null)) {
                        _SyPeriodSetp = new SyPeriodSetpTable(@"zValuationInquiry");
                    }
                    return _SyPeriodSetp;
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its constructor, so it gives access to no form commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
