/*
 * Wraps procedures of the zPCSOPTransactionEntry form in .NET classes so callers can run them and
 * attach handlers that run before or after the original script. Each wrapper is a lazily created
 * singleton, and its WrappedScript looks the procedure up by form and procedure name. Invoke packs
 * the parameters into an Argument array in script order, runs the script, and copies returned
 * values back into the caller's non-anchored Field objects for ref parameters only. Handlers
 * receive an InvokeEventArgs built from that argument array: in-parameters have getters only, and
 * in-out parameters have setters that also write to the matching argument slot. Primitive Invoke
 * overloads wrap the values in fields, call the Field overload, then unwrap the results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	
	public partial class ZPcsopTransactionEntryForm : FormProxy, IDisposable {
		public partial class Open3SetDefaultTransactionFieldsProcedure : ProcedureBase {
			
			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Parameter numbers map to zero-based slots (parameter 10 is _arguments[9]), so
				/// each setter updates both the cached value and that slot, and the handler's
				/// change is written to the argument rather than kept only on this object.
				/// </summary>
				public virtual decimal inoutParam10 { 
					get { return _ItemQty; }
					set { _ItemQty = value; _arguments[9].Value = value; }
				}
				public virtual string inoutParam11 { 
					get { return _UofM; }
					set { _UofM = value; _arguments[10].Value = value; }
				}
				/// <summary>
				/// Getter only, because parameter 12 is an in-parameter: a handler can read it but
				/// has no way to change the value passed on.
				/// </summary>
				public virtual decimal inParam12 { 
					get { return _Qty; }
				}
				/// <summary>
				/// Slot 12 matches parameter 13; the offset of one must be kept if parameters are
				/// renumbered.
				/// </summary>
				public virtual decimal inoutParam13 { 
					get { return _UnitPrice; }
					set { _UnitPrice = value; _arguments[12].Value = value; }
				}
				public virtual decimal inoutParam14 { 
					get { return _RevenueAmt; }
					set { _RevenueAmt = value; _arguments[13].Value = value; }
				}
				public virtual decimal inoutParam15 { 
					get { return _OrigUnitPrice; }
					set { _OrigUnitPrice = value; _arguments[14].Value = value; }
				}
				public virtual decimal inoutParam16 { 
					get { return _OriginatingRevenueAmt; }
					set { _OriginatingRevenueAmt = value; _arguments[15].Value = value; }
				}
				/// <summary>
				/// The bool in-out parameter follows the same rule and writes to slot 16.
				/// </summary>
				public virtual bool inoutParam17 { 
					get { return _TransactionBeganInSop; }
					set { _TransactionBeganInSop = value; _arguments[16].Value = value; }
				}
			}
	        /// <summary>
	        /// Handler signature for this procedure's events; the sender is the procedure wrapper.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    /// <summary>
	    /// Wraps Open_4_ShowHideCurrencyFields, whose five parameters are all in-out, so every one
	    /// is read back after the script runs and every one can be set by a handler.
	    /// </summary>
	    public class Open4ShowHideCurrencyFieldsProcedure : ProcedureBase {
	        /// <summary>
	        /// Handlers added here are registered with AttachType.BeforeOriginal and run before the
	        /// form's own script. Removal goes through the same base call for both events.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        /// <summary>
	        /// Registered with AttachType.AfterOriginal, so these handlers run after the original
	        /// script.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.AfterOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
			/// <summary>
			/// Holds the single wrapper, created on first use of _Instance.
			/// </summary>
			private static Open4ShowHideCurrencyFieldsProcedure instance;

	        /// <summary>
	        /// Private, so _Instance is the only way to get a wrapper, and all handlers attach to
	        /// that one object.
	        /// </summary>
	        private Open4ShowHideCurrencyFieldsProcedure() {
	        }

	        protected override Script WrappedScript
	        {
	            // Resolved from the form's procedure collection on every access, not cached. The
	            // procedure name must match the dictionary name exactly.
	            get { return root.Dictionary.Forms["zPCSOPTransactionEntry"].Procedures["Open_4_ShowHideCurrencyFields"]; }

	        }
			
			/// <summary>
			/// Singleton
			/// </summary>
			[CLSCompliant(false)]
			public static Open4ShowHideCurrencyFieldsProcedure _Instance {
				get {
					// The instance is created on the first call, and later calls return the same
					// object, so any handlers attached earlier stay registered for all callers.
					if(instance == null) { 
						instance = new Open4ShowHideCurrencyFieldsProcedure();
					}
					return instance;
				}
			}
	
	        /// <summary>
	        /// Free-form string pairs attached to the wrapper; the getter creates the dictionary
	        /// lazily.
	        /// </summary>
	        private Dictionary<string, string> userProperties;
	        public Dictionary<string, string> UserProperties {
	            get {
	                // Created on first read, so callers never get null and can add entries
	                // directly.
	                if(userProperties == null)  {
	                    userProperties = new Dictionary<string, string>();
	                }
	                return userProperties;
	            }
	        }

	        private string documentation;
	        public string Documentation {
	            get {
	                // Returns an empty string rather than null when nothing was set; the type
	                // itself never assigns anything else.
	                if(documentation == null)  {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }

	        /// <summary>
	        /// Called with each handler delegate; the cast expects this class's InvokeEventHandler,
	        /// the type passed in by the add accessors. A new InvokeEventArgs is built for each
	        /// call, so it reads the argument values current at that moment.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
	            specificHandler(this, new InvokeEventArgs(args));
	        }
	        
	        public void Invoke (ref Field<short> CurrencyViewMode, ref Field<short> ViewCurrencyIndex, ref Field<string> CurrencyId, ref Field<short> McdpCurrencyIndex, ref Field<short> DecimalPlacesQtys) { 
	            // Slot indexes 0 to 4 follow the script's parameter order and must match both the
	            // read-back below and the indexes used in InvokeEventArgs.
	            Argument[] arguments = new Argument[5];
	            arguments[0] = PrimitiveToArgument<short>(CurrencyViewMode);
	            arguments[1] = PrimitiveToArgument<short>(ViewCurrencyIndex);
	            arguments[2] = PrimitiveToArgument<string>(CurrencyId);
	            arguments[3] = PrimitiveToArgument<short>(McdpCurrencyIndex);
	            arguments[4] = PrimitiveToArgument<short>(DecimalPlacesQtys);
	            // The script runs with the packed arguments. Any values it changes are left in the
	            // same Argument objects, where the lines below read them.
	            WrappedScript.Invoke(arguments);
	            // Copies the value back only when the field is not anchored; anchored fields are
	            // skipped. The cast assumes the slot still holds a short, as it did when packed.
	            if (!DecimalPlacesQtys.IsAnchored) {
	                DecimalPlacesQtys.Value = (short)arguments[4].Value;
	            }
	            if (!McdpCurrencyIndex.IsAnchored) {
	                McdpCurrencyIndex.Value = (short)arguments[3].Value;
	            }
	            if (!CurrencyId.IsAnchored) {
	                // String slot; a null left by the script is copied through as null.
	                CurrencyId.Value = (string)arguments[2].Value;
	            }
	            if (!ViewCurrencyIndex.IsAnchored) {
	                ViewCurrencyIndex.Value = (short)arguments[1].Value;
	            }
	            if (!CurrencyViewMode.IsAnchored) {
	                CurrencyViewMode.Value = (short)arguments[0].Value;
	            }
	        }
	        /// <summary>
	        /// Invokes the procedure with the specified arguments.
	        /// </summary>
	        public void Invoke (ref short CurrencyViewMode, ref short ViewCurrencyIndex, ref string CurrencyId, ref short McdpCurrencyIndex, ref short DecimalPlacesQtys) { 
	            // Explicit conversions wrap each primitive in a Field so the Field overload does
	            // all the packing and read-back. For example, CurrencyViewMode 2 becomes a field
	            // holding 2, then is unwrapped into the ref variable after the call.
	            Field<short> CurrencyViewModeField = (Field<short>) CurrencyViewMode;
	            Field<short> ViewCurrencyIndexField = (Field<short>) ViewCurrencyIndex;
	            Field<string> CurrencyIdField = (Field<string>) CurrencyId;
	            Field<short> McdpCurrencyIndexField = (Field<short>) McdpCurrencyIndex;
	            Field<short> DecimalPlacesQtysField = (Field<short>) DecimalPlacesQtys;
	            Invoke(ref CurrencyViewModeField, ref ViewCurrencyIndexField, ref CurrencyIdField, ref McdpCurrencyIndexField, ref DecimalPlacesQtysField);
	            // The results are unwrapped in the same order they were wrapped; each variable
	            // gets whatever the Field overload left in its field.
	            CurrencyViewMode = (short) CurrencyViewModeField;
	            ViewCurrencyIndex = (short) ViewCurrencyIndexField;
	            CurrencyId = (string) CurrencyIdField;
	            McdpCurrencyIndex = (short) McdpCurrencyIndexField;
	            DecimalPlacesQtys = (short) DecimalPlacesQtysField;
	        }
	
	        /// <summary>
	        /// A typed snapshot of the five arguments, built for each handler call.
	        /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs {
	            private short _CurrencyViewMode;
	            private short _ViewCurrencyIndex;
	            private string _CurrencyId;
	            private short _McdpCurrencyIndex;
	            private short _DecimalPlacesQtys;
	            internal InvokeEventArgs(Argument[] args) 
	                    : base(args) {
	                // Convert.ChangeType converts each slot to its declared type. A null slot
	                // gives null for the string, but throws for the short values.
	                _CurrencyViewMode = (short) Convert.ChangeType(args[0].Value, typeof(short));
	                _ViewCurrencyIndex = (short) Convert.ChangeType(args[1].Value, typeof(short));
	                _CurrencyId = (string) Convert.ChangeType(args[2].Value, typeof(string));
	                _McdpCurrencyIndex = (short) Convert.ChangeType(args[3].Value, typeof(short));
	                _DecimalPlacesQtys = (short) Convert.ChangeType(args[4].Value, typeof(short));
	            }
	            
	            /// <summary>
	            /// The setter keeps the snapshot and slot 0 in step, so a value set by a handler is
	            /// written to the shared argument, not only to this object.
	            /// </summary>
	            public virtual short inoutParam1 { 
	                get { return _CurrencyViewMode; }
	                set { _CurrencyViewMode = value; _arguments[0].Value = value; }
	            }
	            public virtual short inoutParam2 { 
	                get { return _ViewCurrencyIndex; }
	                set { _ViewCurrencyIndex = value; _arguments[1].Value = value; }
	            }
	            /// <summary>
	            /// Writes to slot 2, the currency id; unlike the short parameters, null can be
	            /// stored here.
	            /// </summary>
	            public virtual string inoutParam3 { 
	                get { return _CurrencyId; }
	                set { _CurrencyId = value; _arguments[2].Value = value; }
	            }
	            public virtual short inoutParam4 { 
	                get { return _McdpCurrencyIndex; }
	                set { _McdpCurrencyIndex = value; _arguments[3].Value = value; }
	            }
	            public virtual short inoutParam5 { 
	                get { return _DecimalPlacesQtys; }
	                set { _DecimalPlacesQtys = value; _arguments[4].Value = value; }
	            }
	        }
	        /// <summary>
	        /// Handler signature; the event args carry the five currency values.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    /// <summary>
	    /// Wraps Open_9_SetUserDefinedFieldPrompts, which takes no parameters, so only the run
	    /// itself and its before and after events matter.
	    /// </summary>
	    public class Open9SetUserDefinedFieldPromptsProcedure : ProcedureBase {
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.AfterOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
			/// <summary>
			/// Singleton cache, as in the other wrappers.
			/// </summary>
			private static Open9SetUserDefinedFieldPromptsProcedure instance;

	        private Open9SetUserDefinedFieldPromptsProcedure() {
	        }

	        protected override Script WrappedScript
	        {
	            // The procedure is looked up by name on the same form as the other wrappers.
	            get { return root.Dictionary.Forms["zPCSOPTransactionEntry"].Procedures["Open_9_SetUserDefinedFieldPrompts"]; }

	        }
			
			/// <summary>
			/// Singleton
			/// </summary>
			[CLSCompliant(false)]
			public static Open9SetUserDefinedFieldPromptsProcedure _Instance {
				get {
					// Lazily creates the only instance.
					if(instance == null) { 
						instance = new Open9SetUserDefinedFieldPromptsProcedure();
					}
					return instance;
				}
			}
	
	        private Dictionary<string, string> userProperties;
	        public Dictionary<string, string> UserProperties {
	            get {
	                if(userProperties == null)  {
	                    userProperties = new Dictionary<string, string>();
	                }
	                return userProperties;
	            }
	        }

	        private string documentation;
	        public string Documentation {
	            get {
	                if(documentation == null)  {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }

	        /// <summary>
	        /// Builds an empty InvokeEventArgs, because there are no arguments to expose.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
	            specificHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// An empty argument array is passed because the script declares no parameters, and
	        /// there is nothing to copy back.
	        /// </summary>
	        public void Invoke () { 
	            Argument[] arguments = new Argument[0];
	            WrappedScript.Invoke(arguments);
	        }
	        
	        /// <summary>
	        /// Carries no values; the base holds the empty argument array.
	        /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs {
	            internal InvokeEventArgs(Argument[] args) 
	                    : base(args) {
	            }
	        }
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    /// <summary>
	    /// Wraps zUpdateSOPLineAccountIndexes, whose six parameters are all in-only. Nothing is
	    /// copied back after the run, and handlers can read the values but not change them.
	    /// </summary>
	    public class ZUpdateSopLineAccountIndexesProcedure : ProcedureBase {
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.AfterOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
			private static ZUpdateSopLineAccountIndexesProcedure instance;

	        private ZUpdateSopLineAccountIndexesProcedure() {
	        }

	        protected override Script WrappedScript
	        {
	            // The dictionary name uses a different casing from the class name and must be kept
	            // as written.
	            get { return root.Dictionary.Forms["zPCSOPTransactionEntry"].Procedures["zUpdateSOPLineAccountIndexes"]; }

	        }
			
			/// <summary>
			/// Singleton
			/// </summary>
			[CLSCompliant(false)]
			public static ZUpdateSopLineAccountIndexesProcedure _Instance {
				get {
					// Created on first access; later calls share it.
					if(instance == null) { 
						instance = new ZUpdateSopLineAccountIndexesProcedure();
					}
					return instance;
				}
			}
	
	        private Dictionary<string, string> userProperties;
	        public Dictionary<string, string> UserProperties {
	            get {
	                if(userProperties == null)  {
	                    userProperties = new Dictionary<string, string>();
	                }
	                return userProperties;
	            }
	        }

	        private string documentation;
	        public string Documentation {
	            get {
	                if(documentation == null)  {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }

	        /// <summary>
	        /// Same dispatch as the other wrappers: the delegate is cast and given fresh event
	        /// args.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
	            specificHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Every parameter is FieldReadOnly. The transaction number is marked [Optional], but
	        /// it is still packed into slot 5 like the others.
	        /// </summary>
	        public void Invoke (FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber, FieldReadOnly<int> SalesIndex, FieldReadOnly<int> CostOfSalesIndex, [Optional] FieldReadOnly<int> TransactionNumber) { 
	            Argument[] arguments = new Argument[6];
	            arguments[0] = PrimitiveToArgument<short>(SalesDocumentTypeDdl);
	            arguments[1] = PrimitiveToArgument<string>(SalesDocumentNumber);
	            arguments[2] = PrimitiveToArgument<int>(SalesLineNumber);
	            arguments[3] = PrimitiveToArgument<int>(SalesIndex);
	            arguments[4] = PrimitiveToArgument<int>(CostOfSalesIndex);
	            // Slot 5 is filled even when the transaction number is the optional one.
	            arguments[5] = PrimitiveToArgument<int>(TransactionNumber);
	            // No read-back follows, because none of the parameters can return a value.
	            WrappedScript.Invoke(arguments);
	        }
	        
	        /// <summary>
	        /// Read-only snapshot of the six in-parameters.
	        /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs {
	            private short _SalesDocumentTypeDdl;
	            private string _SalesDocumentNumber;
	            private int _SalesLineNumber;
	            private int _SalesIndex;
	            private int _CostOfSalesIndex;
	            private int _TransactionNumber;
	            internal InvokeEventArgs(Argument[] args) 
	                    : base(args) {
	                // Each slot is converted to its declared type in parameter order. A null in
	                // any numeric slot makes Convert.ChangeType throw.
	                _SalesDocumentTypeDdl = (short) Convert.ChangeType(args[0].Value, typeof(short));
	                _SalesDocumentNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
	                _SalesLineNumber = (int) Convert.ChangeType(args[2].Value, typeof(int));
	                _SalesIndex = (int) Convert.ChangeType(args[3].Value, typeof(int));
	                _CostOfSalesIndex = (int) Convert.ChangeType(args[4].Value, typeof(int));
	                _TransactionNumber = (int) Convert.ChangeType(args[5].Value, typeof(int));
	            }
	            
	            /// <summary>
	            /// Getters only; these parameters are in-only and cannot be changed from a handler.
	            /// </summary>
	            public virtual short inParam1 { 
	                get { return _SalesDocumentTypeDdl; }
	            }
	            public virtual string inParam2 { 
	                get { return _SalesDocumentNumber; }
	            }
	            public virtual int inParam3 { 
	                get { return _SalesLineNumber; }
	            }
	            public virtual int inParam4 { 
	                get { return _SalesIndex; }
	            }
	            public virtual int inParam5 { 
	                get { return _CostOfSalesIndex; }
	            }
	            /// <summary>
	            /// The name marks the sixth parameter as optional, to match the [Optional]
	            /// parameter of Invoke.
	            /// </summary>
	            public virtual int inOptionalParam6 { 
	                get { return _TransactionNumber; }
	            }
	        }
	        /// <summary>
	        /// Handler signature for this procedure's events.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
		public partial class Open1DisplayExistingRecordInvoiceProcedure : ProcedureBase {
	        /// <summary>
	        /// Before-original hook for Open_1_DisplayExistingRecord_Invoice.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        /// <summary>
	        /// After-original hook; handlers run after the script has run.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.AfterOriginal); }
	            remove { base.RemoveEventHandler(value); }
	        }
			/// <summary>
			/// Singleton cache for this partial wrapper.
			/// </summary>
			private static Open1DisplayExistingRecordInvoiceProcedure instance;

	        private Open1DisplayExistingRecordInvoiceProcedure() {
	        }

	        protected override Script WrappedScript
	        {
	            // Looked up by name, including the underscore before Invoice.
	            get { return root.Dictionary.Forms["zPCSOPTransactionEntry"].Procedures["Open_1_DisplayExistingRecord_Invoice"]; }

	        }
			
			/// <summary>
			/// Singleton
			/// </summary>
			[CLSCompliant(false)]
			public static Open1DisplayExistingRecordInvoiceProcedure _Instance {
				get {
					// Lazily creates the only instance, on first access.
					if(instance == null) { 
						instance = new Open1DisplayExistingRecordInvoiceProcedure();
					}
					return instance;
				}
			}
	
	        private Dictionary<string, string> userProperties;
	        public Dictionary<string, string> UserProperties {
	            get {
	                if(userProperties == null)  {
	                    userProperties = new Dictionary<string, string>();
	                }
	                return userProperties;
	            }
	        }

	        private string documentation;
	        public string Documentation {
	            get {
	                if(documentation == null)  {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }

	        /// <summary>
	        /// Dispatches to a handler with event args built from the current arguments.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
	            specificHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Eleven slots in script order. Slots 6, 8, 9 and 10 come from ref Field parameters
	        /// and are the only ones read back; the others are inputs.
	        /// </summary>
	        public void Invoke (FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber, FieldReadOnly<bool> TransactionBeganInSop, FieldReadOnly<short> IvItemType, FieldReadOnly<string> BillingDescriptionText, ref Field<string> LocationCode, FieldReadOnly<bool> LineChanged, ref Field<bool> AllowDistributionEdit, ref Field<bool> NewTransaction, ref Field<bool> ProcessSuccess) { 
	            Argument[] arguments = new Argument[11];
	            arguments[0] = PrimitiveToArgument<short>(SalesDocumentTypeDdl);
	            arguments[1] = PrimitiveToArgument<string>(SalesDocumentNumber);
	            arguments[2] = PrimitiveToArgument<int>(SalesLineNumber);
	            arguments[3] = PrimitiveToArgument<bool>(TransactionBeganInSop);
	            arguments[4] = PrimitiveToArgument<short>(IvItemType);
	            arguments[5] = PrimitiveToArgument<string>(BillingDescriptionText);
	            arguments[6] = PrimitiveToArgument<string>(LocationCode);
	            arguments[7] = PrimitiveToArgument<bool>(LineChanged);
	            arguments[8] = PrimitiveToArgument<bool>(AllowDistributionEdit);
	            arguments[9] = PrimitiveToArgument<bool>(NewTransaction);
	            arguments[10] = PrimitiveToArgument<bool>(ProcessSuccess);
	            // The script runs with all eleven slots; the four writable ones may come back
	            // changed.
	            WrappedScript.Invoke(arguments);
	            // Read-back covers only the ref parameters, each only when its field is not
	            // anchored. For example, an unanchored ProcessSuccess takes the bool the script
	            // left in slot 10.
	            if (!ProcessSuccess.IsAnchored) {
	                ProcessSuccess.Value = (bool)arguments[10].Value;
	            }
	            if (!NewTransaction.IsAnchored) {
	                NewTransaction.Value = (bool)arguments[9].Value;
	            }
	            if (!AllowDistributionEdit.IsAnchored) {
	                AllowDistributionEdit.Value = (bool)arguments[8].Value;
	            }
	            // Slot 7 (LineChanged) sits between the writable slots 6 and 8 but is never read
	            // back, because it is read-only.
	            if (!LocationCode.IsAnchored) {
	                LocationCode.Value = (string)arguments[6].Value;
	            }
	        }
	        /// <summary>
	        /// Invokes the procedure with the specified arguments.
	        /// </summary>
	        public void Invoke (short SalesDocumentTypeDdl, string SalesDocumentNumber, int SalesLineNumber, bool TransactionBeganInSop, short IvItemType, string BillingDescriptionText, ref string LocationCode, bool LineChanged, ref bool AllowDistributionEdit, out bool NewTransaction, ref bool ProcessSuccess) { 
	            // Inputs become read-only fields, and ref values become writable fields, to match
	            // the Field overload's signature.
	            FieldReadOnly<short> SalesDocumentTypeDdlField = (FieldReadOnly<short>) SalesDocumentTypeDdl;
	            FieldReadOnly<string> SalesDocumentNumberField = (FieldReadOnly<string>) SalesDocumentNumber;
	            FieldReadOnly<int> SalesLineNumberField = (FieldReadOnly<int>) SalesLineNumber;
	            FieldReadOnly<bool> TransactionBeganInSopField = (FieldReadOnly<bool>) TransactionBeganInSop;
	            FieldReadOnly<short> IvItemTypeField = (FieldReadOnly<short>) IvItemType;
	            FieldReadOnly<string> BillingDescriptionTextField = (FieldReadOnly<string>) BillingDescriptionText;
	            Field<string> LocationCodeField = (Field<string>) LocationCode;
	            FieldReadOnly<bool> LineChangedField = (FieldReadOnly<bool>) LineChanged;
	            Field<bool> AllowDistributionEditField = (Field<bool>) AllowDistributionEdit;
	            // NewTransaction is an out parameter with no incoming value, so its field starts
	            // as false and the caller gets whatever the Field overload leaves in it.
	            Field<bool> NewTransactionField = (Field<bool>) false;
	            Field<bool> ProcessSuccessField = (Field<bool>) ProcessSuccess;
	            // ref is used only for the four writable fields; the read-only inputs are passed
	            // by value.
	            Invoke(SalesDocumentTypeDdlField, SalesDocumentNumberField, SalesLineNumberField, TransactionBeganInSopField, IvItemTypeField, BillingDescriptionTextField, ref LocationCodeField, LineChangedField, ref AllowDistributionEditField, ref NewTransactionField, ref ProcessSuccessField);
	            // Only the four writable fields are unwrapped back to the caller's variables.
	            LocationCode = (string) LocationCodeField;
	            AllowDistributionEdit = (bool) AllowDistributionEditField;
	            NewTransaction = (bool) NewTransactionField;
	            ProcessSuccess = (bool) ProcessSuccessField;
	        }
    
	        public partial class InvokeEventArgs : ProcedureEventArgs {
	            /// <summary>
	            /// Holds all eleven argument values, converted once when a handler is called.
	            /// </summary>
	            private short _SalesDocumentTypeDdl;
	            private string _SalesDocumentNumber;
	            private int _SalesLineNumber;
	            private bool _TransactionBeganInSop;
	            private short _IvItemType;
	            private string _BillingDescriptionText;
	            private string _LocationCode;
	            private bool _LineChanged;
	            private bool _AllowDistributionEdit;
	            private bool _NewTransaction;
	            private bool _ProcessSuccess;
	            internal InvokeEventArgs(Argument[] args) 
	                    : base(args) {
	                // The conversions follow slot order. A null in any bool, short or int slot
	                // throws; null is allowed only in the three string slots.
	                _SalesDocumentTypeDdl = (short) Convert.ChangeType(args[0].Value, typeof(short));
	                _SalesDocumentNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
	                _SalesLineNumber = (int) Convert.ChangeType(args[2].Value, typeof(int));
	                _TransactionBeganInSop = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
	                _IvItemType = (short) Convert.ChangeType(args[4].Value, typeof(short));
	                _BillingDescriptionText = (string) Convert.ChangeType(args[5].Value, typeof(string));
	                _LocationCode = (string) Convert.ChangeType(args[6].Value, typeof(string));
	                _LineChanged = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
	                _AllowDistributionEdit = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
	                _NewTransaction = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
	                _ProcessSuccess = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
	            }
	            
	            /// <summary>
	            /// Getters only, for the first five parameters. The remaining values are held in
	            /// private fields set by the constructor.
	            /// </summary>
	            public virtual short inParam1 { 
	                get { return _SalesDocumentTypeDdl; }
	            }
	            public virtual string inParam2 { 
	                get { return _SalesDocumentNumber; }
	            }
	            public virtual int inParam3 { 
	                get { return _SalesLineNumber; }
	            }
	            public virtual bool inParam4 { 
	                get { return _TransactionBeganInSop; }
	            }
	            public virtual short inParam5 { 
	                get { return _IvItemType; }
	            }
	        }
	    }
	}
}
