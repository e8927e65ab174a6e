/*
 * Exposes the zPCPORCVTransactionEntry form of a Dexterity dictionary to .NET code as a typed
 * proxy. The form object is created on demand. Its window object looks up each field by name on
 * every read. Nested wrappers for one procedure and ten functions pack arguments into Bridge
 * Argument arrays, run the wrapped script and copy results back. Every lookup goes through
 * root.Dictionary.Forms with the same form name string, so the names in the attributes and
 * indexers must match the dictionary exactly. Procedure and function wrappers are static
 * singletons shared across form instances, while the window and table wrappers are cached per form
 * instance. Handlers attach to the before or after Invoke events and receive typed snapshots of
 * the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Form proxy bound to the dictionary form named zPCPORCVTransactionEntry; the
    /// OriginalNameAttribute records that name, and the base constructor receives the form object
    /// fetched by the same string. Only one instance is meant to be live at a time: the constructor
    /// is protected, Instance creates the object on demand, and Dispose clears the static reference
    /// so that the next access builds a fresh proxy.
    /// </summary>
    [OriginalNameAttribute(@"zPCPORCVTransactionEntry")]
    public class ZPcporcvTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region "Singleton Instantiation and Disposal"
    
        /// <summary>
        /// Static slot shared by Instance and Dispose. Null means there is no live proxy, so the
        /// next read of Instance constructs one. Dispose sets it back to null after removing the
        /// form, which lets a later Instance call start over instead of handing back a disposed
        /// object.
        /// </summary>
        private static ZPcporcvTransactionEntryForm instance;
        /// <summary>
        /// Per-instance flag, read and written only through Disposed_. Once it is true, further
        /// Dispose calls skip the removal step, so calling Dispose twice never tries to remove the
        /// form entry a second time.
        /// </summary>
        private Boolean disposed = false;
    
        /// <summary>
        /// Public IDisposable entry point. It always passes true, so the cleanup branch of
        /// Dispose(Boolean) runs. This class declares no finalizer, so the false path is reached
        /// only when a subclass or another caller invokes the protected overload with false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    
        /// <summary>
        /// Tears down only when managedResources is true and the proxy is not already disposed.
        /// With false, or on any call after the first, the method returns without touching the
        /// dictionary or the static instance. Subclasses may override it; an override that skips
        /// the base call leaves the static instance pointing at this object, so Instance keeps
        /// returning it.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
                // This guard makes disposal idempotent. The first call removes the form, marks
                // this object disposed and clears instance; any later call finds Disposed_ true
                // and does nothing.
                if (!Disposed_)
                {
                    // Looks the form up by its dictionary name and hands that object to Remove on
                    // the same collection. The indexer here, the constructor and every window
                    // getter use the identical name string; if one copy were renamed without the
                    // others, they would refer to different entries.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"]);
                    // Set after Remove returns. If Remove throws, this line and the next are
                    // skipped, the flag stays false, and a later Dispose call attempts the removal
                    // again.
                    Disposed_ = true;
                    // Clearing the static slot means Instance builds a new proxy on its next read.
                    // References to this object already held elsewhere still point at the disposed
                    // proxy; nothing redirects them.
                    instance = null;
                }
            }
        }
        #endregion
    
        /// <summary>
        /// Gets the collection of actions to run before or after the script procedures for this form.
        /// </summary>
        public ZPcporcvTransactionEntryForm.FormProcedures Procedures
        {
            // Returns the FormProcedures object created when this proxy was constructed. Its Open
            // property hands out the static OpenProcedure singleton, so every form instance
            // reaches the same procedure wrapper.
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of functions defined for this form.
        /// </summary>
        public ZPcporcvTransactionEntryForm.FormFunctions Functions
        {
            // Returns the per-instance FormFunctions container. Each of its properties forwards to
            // a static _Instance, so after Dispose and a new Instance read, the function wrapper
            // objects are the same ones as before.
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the collection of tables defined for this form.
        /// </summary>
        public ZPcporcvTransactionEntryForm.FormTables Tables
        {
            // Returns the FormTables container of this proxy. The table wrappers inside it are
            // created lazily and cached per container, so unlike the procedure and function
            // wrappers they are rebuilt when the form proxy is disposed and recreated.
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the collection of commands defined for this form.
        /// </summary>
        public ZPcporcvTransactionEntryForm.FormCommands Commands
        {
            // Returns the FormCommands container, which declares no command accessors, so this
            // property offers nothing to invoke.
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Each container is created eagerly when the form proxy is constructed. Instance field
        /// initializers run before the base constructor call, so Procedures, Functions, Tables and
        /// Commands never return null on a constructed instance.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcporcvTransactionEntryForm.FormProcedures procedures = new ZPcporcvTransactionEntryForm.FormProcedures();
        /// <summary>
        /// Only a holder: every property on it returns a static singleton, so one container per
        /// form adds no per-function objects.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcporcvTransactionEntryForm.FormFunctions functions = new ZPcporcvTransactionEntryForm.FormFunctions();
        /// <summary>
        /// The container itself is cheap to create; each table wrapper inside it is built only when
        /// first read.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcporcvTransactionEntryForm.FormTables tables = new ZPcporcvTransactionEntryForm.FormTables();
        /// <summary>
        /// Holds no accessors, but it is still created per form instance so that Commands always
        /// has an object to return.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcporcvTransactionEntryForm.FormCommands commands = new ZPcporcvTransactionEntryForm.FormCommands();
    
        /// <summary>
        /// Prevents a default instance of the ZPcporcvTransactionEntryForm class from being created.
        /// </summary>
        protected ZPcporcvTransactionEntryForm() : 
                base(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"])
        {
        }
        
        /// <summary>
        /// Gets the singleton instance of the ZPcporcvTransactionEntryForm class.
        /// </summary>
        internal static ZPcporcvTransactionEntryForm Instance
        {
            // Lazily creates the proxy on its first read and returns the cached object afterwards.
            // After Dispose has cleared instance, the next read builds a new proxy, which again
            // calls the base constructor with the form looked up by name.
            get
            {
                // Null is the only trigger for construction. A disposed proxy is not handed out
                // again through this path, because Dispose sets the slot back to null.
                if ((instance == null))
                {
                    // Construction passes the form looked up through root.Dictionary.Forms to the
                    // base, so any failure of that lookup surfaces here, on the first read of
                    // Instance or the first read after a Dispose.
                    instance = new ZPcporcvTransactionEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed with no extra logic; Dispose(Boolean) reads and writes the
        /// flag only through this property.
        /// </summary>
        private Boolean Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    
        #region "Windows"
    
        /// <summary>
        /// Cached window proxy for this form instance. It stays null until PcporcvTransactionEntry
        /// is first read and is never reset, so it lives exactly as long as the form proxy that
        /// owns it.
        /// </summary>
        private ZPcporcvTransactionEntryForm.PcporcvTransactionEntryWindow _PcporcvTransactionEntry;
        
        /// <summary>
        /// Gets the PCPORCVTransactionEntry window of the ZPcporcvTransactionEntry form.
        /// </summary>
        [OriginalNameAttribute(@"PCPORCVTransactionEntry")]
        public ZPcporcvTransactionEntryForm.PcporcvTransactionEntryWindow PcporcvTransactionEntry
        {
            // Creates the window wrapper on first access and returns the same object afterwards. A
            // new form proxy created after Dispose starts with this field null and builds its own
            // window wrapper.
            get
            {
                if ((_PcporcvTransactionEntry == null))
                {
                    _PcporcvTransactionEntry = new ZPcporcvTransactionEntryForm.PcporcvTransactionEntryWindow();
                }
                return _PcporcvTransactionEntry;
            }
        }
    
        /// <summary>
        /// Represents the PCPORCVTransactionEntry window of the ZPcporcvTransactionEntry form.
        /// </summary>
        [OriginalNameAttribute(@"PCPORCVTransactionEntry")]
        public class PcporcvTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            #region "Constructors"
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass can construct it; the form's
            /// PcporcvTransactionEntry property is the route the form itself uses. The base
            /// receives the window looked up first by form name and then by window name, the same
            /// two strings that every field getter below repeats.
            /// </summary>
            protected internal PcporcvTransactionEntryWindow()
                : 
                    base(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"])
            {
            }
            #endregion
            /// <summary>
            /// Every field getter in this window follows one pattern: on each read it resolves the
            /// form, then the window, then the field by its dictionary name, with no caching, and
            /// casts the result to the declared Bridge type. If the looked-up object is not of that
            /// type, the cast throws InvalidCastException at that read. This one maps the array
            /// element zLookupButton[2] to a PushButton and folds the index into the property name.
            /// </summary>
            [OriginalNameAttribute(@"zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Element 1 of the same zLookupButton array as ZLookupButton2. The indexer receives
            /// the complete string including the brackets, so zLookupButton[1] and zLookupButton[2]
            /// are looked up as separate names rather than as one field with an index argument.
            /// </summary>
            [OriginalNameAttribute(@"zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Returned as FieldWithEvents&lt;String&gt;. Its type argument matches inParam1 of
            /// CostCategoryDdlAddItems, so a value read here has the type that function takes as
            /// its first input.
            /// </summary>
            [OriginalNameAttribute(@"zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zProjectID"]));
                }
            }
            
            /// <summary>
            /// String field whose type lines up with inParam2 of CostCategoryDdlAddItems. Like
            /// every getter here it walks form, window and field on each read, so keeping the
            /// returned object in a local avoids repeating that walk inside a loop.
            /// </summary>
            [OriginalNameAttribute(@"zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZTaskId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zTaskID"]));
                }
            }
            
            /// <summary>
            /// The (L) prefix in the dictionary name becomes Local in the property name. The
            /// OriginalNameAttribute and the Fields indexer both use the exact dictionary string,
            /// including the space after the closing parenthesis.
            /// </summary>
            [OriginalNameAttribute(@"(L) CostCategoryDDLtemp")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16> LocalCostCategoryDdLtemp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) CostCategoryDDLtemp"]));
                }
            }
            
            /// <summary>
            /// A single-select list typed by Int16, the same type that CostCategoryDdlGet returns
            /// and CostCategoryDdlSet accepts, so a value moved between this list and those
            /// functions needs no numeric conversion.
            /// </summary>
            [OriginalNameAttribute(@"zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16> ZCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Another Int16 single-select list. Compare ZSubCostCategory further down, which is a
            /// plain FieldWithEvents&lt;Int16&gt;; the two expose different Bridge types even
            /// though both carry Int16 values.
            /// </summary>
            [OriginalNameAttribute(@"zSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16> ZSubCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Decimal field. Because the type argument is System.Decimal, arithmetic done on its
            /// value in .NET stays in base-10 decimal rather than binary floating point, so sums
            /// such as 0.1 plus 0.2 come out as exactly 0.3.
            /// </summary>
            [OriginalNameAttribute(@"zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zQty"]));
                }
            }
            
            /// <summary>
            /// Decimal field fetched and cast on each read. A dictionary field of a different type
            /// under this name would make the cast to FieldWithEvents&lt;Decimal&gt; throw
            /// InvalidCastException at the first access, not when the proxy is created.
            /// </summary>
            [OriginalNameAttribute(@"zUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZUnitPrice
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUnitPrice"]));
                }
            }
            
            /// <summary>
            /// (L) OriginatingUnitPrice maps to LocalOriginatingUnitPrice. It is a Decimal field
            /// like ZUnitPrice but is looked up independently, so reading one never touches the
            /// other.
            /// </summary>
            [OriginalNameAttribute(@"(L) OriginatingUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> LocalOriginatingUnitPrice
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) OriginatingUnitPrice"]));
                }
            }
            
            /// <summary>
            /// The one getter here that builds a wrapper: it casts the field to CompositeField and
            /// passes it to a new AccountNumberCompositeWithEvents. Each read therefore returns a
            /// different object, so two reads are never the same reference and reference comparison
            /// between them is always false.
            /// </summary>
            [OriginalNameAttribute(@"zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAccountNumber"])));
                }
            }
            
            /// <summary>
            /// String field; its type matches inParam8 of the Open procedure, which that
            /// procedure's event args fill from args[7].
            /// </summary>
            [OriginalNameAttribute(@"zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZItemId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zItemID"]));
                }
            }
            
            /// <summary>
            /// Decimal field, the same type as Open's inParam6, which the event args convert from
            /// args[5].
            /// </summary>
            [OriginalNameAttribute(@"zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUnitCost"]));
                }
            }
            
            /// <summary>
            /// String field looked up by its exact dictionary name. Nothing in this getter trims,
            /// pads or checks the string assigned to it.
            /// </summary>
            [OriginalNameAttribute(@"zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZBillingDescriptionText
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// String field whose getter has the same shape as ZBillingDescriptionText; the name
            /// string is the only thing that decides which dictionary field comes back.
            /// </summary>
            [OriginalNameAttribute(@"zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZTransactionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// DateTime field, the suffixed partner of ZUserDefinedDate further down. The numeric
            /// suffix is part of the dictionary name, so each member of the pair is fetched
            /// separately.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// Decimal field, the first of a numbered pair. The unsuffixed dictionary name carries
            /// no 1, so the pair is zUserDefinedCurrency and zUserDefinedCurrency2.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Decimal field; the suffix 2 appears both in the dictionary string and in the
            /// property name.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// String field, the unsuffixed member of the zUserDefinedString pair.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUserDefinedString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// String field, the suffixed member of that pair. It is a separate dictionary entry,
            /// so writing one through this proxy does not change the other.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUserDefinedString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// PushButton rather than FieldWithEvents. The cast targets
            /// Microsoft.Dexterity.Bridge.PushButton, so this property carries no value type
            /// argument.
            /// </summary>
            [OriginalNameAttribute(@"zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCloseButton"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by name on every read; the window proxy keeps no reference to
            /// the button object between reads.
            /// </summary>
            [OriginalNameAttribute(@"zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSaveButton"]));
                }
            }
            
            /// <summary>
            /// PushButton. As with the other buttons, a dictionary field of a different kind under
            /// this name would fail the cast with InvalidCastException.
            /// </summary>
            [OriginalNameAttribute(@"zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zClearButton"]));
                }
            }
            
            /// <summary>
            /// PushButton fetched the same way as ZCloseButton, through the full form, window and
            /// field chain.
            /// </summary>
            [OriginalNameAttribute(@"zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCancelButton"]));
                }
            }
            
            /// <summary>
            /// PushButton. Every getter in this window repeats the full form and window names, so
            /// renaming the window in the dictionary means changing each string here as well as in
            /// the constructor.
            /// </summary>
            [OriginalNameAttribute(@"zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// One of two note buttons; ZNoteAbsentButton and ZNotePresentButton are distinct
            /// dictionary fields with separate getters.
            /// </summary>
            [OriginalNameAttribute(@"zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// PushButton paired with ZNoteAbsentButton; a second pair carrying the Doc[1] suffix
            /// appears further down.
            /// </summary>
            [OriginalNameAttribute(@"zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// String field with the (L) prefix, hence Local in the property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> LocalScreenPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Int16 field. LocalSelectRecordNoteIcon further down is also Int16 but is a separate
            /// (L) entry with its own name string.
            /// </summary>
            [OriginalNameAttribute(@"zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Boolean field; its type argument is System.Boolean, so its value reads and writes as
            /// bool.
            /// </summary>
            [OriginalNameAttribute(@"zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> ZFocusOnEmptyKey
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Int16 field, one of a run of Int16 fields (ZDisplayExistingRecord, ZSaveRecord,
            /// ZHandleChanges, ZWindowState) that are fetched identically, each by its own name
            /// string.
            /// </summary>
            [OriginalNameAttribute(@"zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Int16 field looked up the same way as ZDisplayExistingRecord.
            /// </summary>
            [OriginalNameAttribute(@"zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZSaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Int16 field; its getter differs from its neighbours only in the name string.
            /// </summary>
            [OriginalNameAttribute(@"zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZHandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Int16 field, the same type that GetWindowState returns and that SetWindowState takes
            /// as inOptionalParam1.
            /// </summary>
            [OriginalNameAttribute(@"zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZWindowState
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zWindowState"]));
                }
            }
            
            /// <summary>
            /// Int32 rather than Int16: the cast target is FieldWithEvents&lt;Int32&gt;. Code
            /// comparing it with the Int16 fields above widens those values implicitly, while going
            /// the other way needs an explicit cast that can overflow above 32767.
            /// </summary>
            [OriginalNameAttribute(@"zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Int32 field, so values from -2147483648 to 2147483647 fit; a larger Int64 needs an
            /// explicit, checked conversion before assignment.
            /// </summary>
            [OriginalNameAttribute(@"zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZTransactionNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Int32 field; Open's inParam11 is also Int32, converted from args[10].
            /// </summary>
            [OriginalNameAttribute(@"zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// String field distinct from the composite ZAccountNumber. It is a plain
            /// FieldWithEvents&lt;String&gt; and is fetched without any wrapper object.
            /// </summary>
            [OriginalNameAttribute(@"zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZAccountNumberString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAccountNumberString"]));
                }
            }
            
            /// <summary>
            /// Decimal field. GetFunctionalAmt and RoundOriginating both take and return Decimal,
            /// matching this field's type argument.
            /// </summary>
            [OriginalNameAttribute(@"zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCostAmt"]));
                }
            }
            
            /// <summary>
            /// String field with the same type as the optional out parameter of CostCategoryDdlGet.
            /// </summary>
            [OriginalNameAttribute(@"zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZCostCategoryString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// String field; Open's inParam9 is also a String, taken from args[8].
            /// </summary>
            [OriginalNameAttribute(@"zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zItemDescription"]));
                }
            }
            
            /// <summary>
            /// Decimal field, separate from ZQty; both are Decimal and each is fetched by its own
            /// name.
            /// </summary>
            [OriginalNameAttribute(@"zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZItemQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zItemQty"]));
                }
            }
            
            /// <summary>
            /// Typed as Decimal rather than an integer type, so its value comes back as
            /// System.Decimal and needs an explicit conversion before use as an Int32 or Int64; a
            /// fractional value is truncated by a C# cast, for example 12.9 becomes 12.
            /// </summary>
            [OriginalNameAttribute(@"zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// Plain Int16 field, unlike ZSubCostCategoryDdl, which is a
            /// SingleSelectList&lt;Int16&gt;.
            /// </summary>
            [OriginalNameAttribute(@"zSubCostCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZSubCostCategory
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSubCostCategory"]));
                }
            }
            
            /// <summary>
            /// String field beside the Int16 ZSubCostCategory; the two are independent dictionary
            /// entries, so nothing here keeps them in step.
            /// </summary>
            [OriginalNameAttribute(@"zSubCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZSubCostCategoryString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// DateTime field; Open's inParam5 is also DateTime, converted from args[4] with
            /// Convert.ChangeType.
            /// </summary>
            [OriginalNameAttribute(@"zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZTransactionDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// String field with the same type as Open's inParam16, the last of that procedure's
            /// sixteen arguments.
            /// </summary>
            [OriginalNameAttribute(@"zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUofM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUofM"]));
                }
            }
            
            /// <summary>
            /// String field fetched by name on each read, like its neighbours.
            /// </summary>
            [OriginalNameAttribute(@"zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserID"]));
                }
            }
            
            /// <summary>
            /// PushButton named with an array index in brackets, zNoteAbsentButtonDoc[1]; the 1 is
            /// kept as a suffix on the property name.
            /// </summary>
            [OriginalNameAttribute(@"zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// PushButton, element 1 of zNotePresentButtonDoc; the full bracketed name is the
            /// lookup key.
            /// </summary>
            [OriginalNameAttribute(@"zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// String field fetched on each read; the window proxy holds no copy of its value.
            /// </summary>
            [OriginalNameAttribute(@"zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAccountDescription"]));
                }
            }
            
            /// <summary>
            /// (L) ProjectZoom is a PushButton; as elsewhere, the (L) prefix becomes Local in the
            /// property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) ProjectZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) ProjectZoom"]));
                }
            }
            
            /// <summary>
            /// PushButton with the (L) prefix, looked up by its exact dictionary string.
            /// </summary>
            [OriginalNameAttribute(@"(L) TaskZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) TaskZoom"]));
                }
            }
            
            /// <summary>
            /// PushButton with the (L) prefix; each Zoom button is a separate entry with its own
            /// getter.
            /// </summary>
            [OriginalNameAttribute(@"(L) CostCategoryZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) CostCategoryZoom"]));
                }
            }
            
            /// <summary>
            /// PushButton with the (L) prefix, fetched like the other Zoom buttons.
            /// </summary>
            [OriginalNameAttribute(@"(L) AccountNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) AccountNumberZoom"]));
                }
            }
            
            /// <summary>
            /// PushButton with the (L) prefix; the word Number stays in the name as written.
            /// </summary>
            [OriginalNameAttribute(@"(L) ItemNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) ItemNumberZoom"]));
                }
            }
            
            /// <summary>
            /// Third zLookupButton element. It is declared after the Zoom buttons but fetched
            /// exactly as elements 1 and 2 are.
            /// </summary>
            [OriginalNameAttribute(@"zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// String field with the (L) prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> LocalChanged
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) Changed"]));
                }
            }
            
            /// <summary>
            /// Int16 field with the (L) prefix, separate from ZSelectNoteIcon.
            /// </summary>
            [OriginalNameAttribute(@"(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) SelectRecordNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Int32 field, the same type as Open's inParam4, taken from args[3].
            /// </summary>
            [OriginalNameAttribute(@"zPOLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZPoLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zPOLineNumber"]));
                }
            }
            
            /// <summary>
            /// String field with the (L) prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) FromField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> LocalFromField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) FromField"]));
                }
            }
            
            /// <summary>
            /// String field, the same type as Open's inParam10, taken from args[9].
            /// </summary>
            [OriginalNameAttribute(@"zVendorID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZVendorId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zVendorID"]));
                }
            }
            
            /// <summary>
            /// Boolean field looked up by name.
            /// </summary>
            [OriginalNameAttribute(@"zAllowDistributionEdit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> ZAllowDistributionEdit
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAllowDistributionEdit"]));
                }
            }
            
            /// <summary>
            /// Decimal field whose type fits the OriginatingAmt parameter of GetFunctionalAmt and
            /// RoundOriginating.
            /// </summary>
            [OriginalNameAttribute(@"zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZOriginatingCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// Decimal field, the same type as Open's inParam7, taken from args[6].
            /// </summary>
            [OriginalNameAttribute(@"zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> ZOriginatingUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zOriginatingUnitCost"]));
                }
            }
            
            /// <summary>
            /// Int32 field looked up by name.
            /// </summary>
            [OriginalNameAttribute(@"zInventoryIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZInventoryIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zInventoryIndex"]));
                }
            }
            
            /// <summary>
            /// Int16 field, the same type as Open's inParam14, taken from args[13].
            /// </summary>
            [OriginalNameAttribute(@"zDecimalPlacesQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZDecimalPlacesQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zDecimalPlacesQty"]));
                }
            }
            
            /// <summary>
            /// Int16 field, the same type as Open's inParam13, taken from args[12].
            /// </summary>
            [OriginalNameAttribute(@"zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ZCurrencyIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// String field, the same type as Open's inParam1, taken from args[0].
            /// </summary>
            [OriginalNameAttribute(@"zReceiptNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZReceiptNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zReceiptNumber"]));
                }
            }
            
            /// <summary>
            /// Int32 field, the same type as Open's inParam2, taken from args[1].
            /// </summary>
            [OriginalNameAttribute(@"zReceiptLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> ZReceiptLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zReceiptLineNumber"]));
                }
            }
            
            /// <summary>
            /// String field; the six zUDTransactionLabel fields are each fetched by their own full
            /// name, with the UD part kept as Ud in the property names.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelCurrency"]));
                }
            }
            
            /// <summary>
            /// String field, the suffixed member of the currency label pair.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelCurrency2"]));
                }
            }
            
            /// <summary>
            /// String field, the unsuffixed date label.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelDate"]));
                }
            }
            
            /// <summary>
            /// String field, the suffixed date label.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelDate2"]));
                }
            }
            
            /// <summary>
            /// String field, the unsuffixed string label.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelString"]));
                }
            }
            
            /// <summary>
            /// String field, the suffixed string label and the last of the six label fields.
            /// </summary>
            [OriginalNameAttribute(@"zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZUdTransactionLabelString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUDTransactionLabelString2"]));
                }
            }
            
            /// <summary>
            /// DateTime field, the unsuffixed counterpart of ZUserDefinedDate2.
            /// </summary>
            [OriginalNameAttribute(@"zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Boolean field with the (L) prefix; same type as Open's inParam15 and as inParam3 of
            /// CostCategoryDdlAddItems.
            /// </summary>
            [OriginalNameAttribute(@"(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> LocalNonIv
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) NonIV"]));
                }
            }
            
            /// <summary>
            /// String field, the same type as Open's inParam3, taken from args[2].
            /// </summary>
            [OriginalNameAttribute(@"zPONumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZPoNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zPONumber"]));
                }
            }
            
            /// <summary>
            /// Decimal field with the (L) prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) RevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> LocalRevenueAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) RevenueAmt"]));
                }
            }
            
            /// <summary>
            /// Decimal field with the (L) prefix; its type fits the input of GetFunctionalAmt and
            /// RoundOriginating.
            /// </summary>
            [OriginalNameAttribute(@"(L) OriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> LocalOriginatingRevenueAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) OriginatingRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// Boolean field looked up by name.
            /// </summary>
            [OriginalNameAttribute(@"zAllowSlsCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> ZAllowSlsCostCat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zAllowSlsCostCat"]));
                }
            }
            
            /// <summary>
            /// String field with the (L) prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) ItemDeptPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> LocalItemDeptPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) ItemDeptPrompt"]));
                }
            }
            
            /// <summary>
            /// PushButton with the (L) prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) DepartmentZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDepartmentZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) DepartmentZoom"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name.
            /// </summary>
            [OriginalNameAttribute(@"zDepartmentDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZDepartmentDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zDepartmentDescription"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name.
            /// </summary>
            [OriginalNameAttribute(@"zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> ZDepartmentId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// (L) zDepartmentLookup keeps the lowercase z after the prefix, so the property
            /// becomes LocalZDepartmentLookup.
            /// </summary>
            [OriginalNameAttribute(@"(L) zDepartmentLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZDepartmentLookup
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) zDepartmentLookup"]));
                }
            }
            
            /// <summary>
            /// String field with the (L) prefix and the last field exposed by this window.
            /// </summary>
            [OriginalNameAttribute(@"(L) HideShowItemDept")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> LocalHideShowItemDept
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)(root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Windows[@"PCPORCVTransactionEntry"].Fields[@"(L) HideShowItemDept"]));
                }
            }
        }
        
        #endregion
    
        #region "Procedures"
    
        /// <summary>
        /// Represents the Open procedure that runs on the ZPcporcvTransactionEntry form.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static singleton slot used by _Instance and, through it, by FormProcedures.Open.
            /// Unlike the form's instance it is never cleared, so the same wrapper outlives any
            /// Dispose of the form proxy.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties and then returned by reference, so
            /// entries a caller adds stay on the singleton for every later reader.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Null until Documentation is first read, when it is set to an empty literal; no other
            /// assignment exists in this class.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper and every caller shares
            /// one object.
            /// </summary>
            private OpenProcedure()
            {
            }
    
            /// <summary>
            /// Resolves the form's Open script through the dictionary on every read rather than
            /// caching it; Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Procedures[@"Open"];
                }
            }
            
            #region "Procedure Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the procedure.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance
            {
                // Creates the wrapper on first read and returns the same object afterwards;
                // FormProcedures.Open returns exactly this.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for procedure-scoped component customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Lazily builds an empty dictionary on first read and returns the same instance
                // thereafter.
                get
                {
                    if ((userProperties == null))
                    {
						// The dictionary uses the default String comparer, which is ordinal and
						// case-sensitive, so "Key" and "key" are different entries; Add with an
						// existing key throws ArgumentException and a null key throws
						// ArgumentNullException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the procedure definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Replaces null with an empty literal on first read, so callers never receive null
                // from this property.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the Open procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Typed copies of the sixteen procedure arguments, filled once in the constructor
                /// in argument order. The inParam properties read these copies, so later changes to
                /// the underlying Argument objects are not reflected.
                /// </summary>
                private System.String _ReceiptNumber;
                private System.Int32 _ReceiptLineNumber;
                private System.String _PoNumber;
                private System.Int32 _PoLineNumber;
                private System.DateTime _DocDate;
                private System.Decimal _UnitCost;
                private System.Decimal _OriginatingUnitCost;
                private System.String _ItemNumber;
                private System.String _ItemDescription;
                private System.String _VendorId;
                private System.Int32 _IvAccountIndex;
                private System.Int16 _CurrencyView;
                private System.Int16 _CurrencyIndex;
                private System.Int16 _DecimalPlacesQty;
                private System.Boolean _NonIv;
                private System.String _UofM;
                
                /// <summary>
                /// Converts each incoming Argument value with Convert.ChangeType to the declared
                /// type, by position from args[0] to args[15]. The array therefore needs at least
                /// sixteen entries, or indexing throws IndexOutOfRangeException before the object
                /// is built.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                    // Convert.ChangeType returns null for a null Value when the target is String,
                    // so _ReceiptNumber can be null; a non-null value that doesn't implement
                    // IConvertible throws InvalidCastException.
                    _ReceiptNumber = ((System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // For value-type targets such as Int32, a null Value makes Convert.ChangeType
                    // throw InvalidCastException. An out-of-range number throws OverflowException,
                    // for example a Decimal 3000000000, and fractions are rounded to even, so 2.5
                    // becomes 2 and 3.5 becomes 4.
                    _ReceiptLineNumber = ((System.Int32)(global::System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _PoNumber = ((System.String)(global::System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _PoLineNumber = ((System.Int32)(global::System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                    // Convert.ChangeType to DateTime parses a String with the current culture and
                    // throws FormatException if it cannot; numeric source values throw
                    // InvalidCastException.
                    _DocDate = ((System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    // A value already boxed as Decimal passes through unchanged; a Double or Int32
                    // is converted, for example Int32 5 becomes 5m.
                    _UnitCost = ((System.Decimal)(global::System.Convert.ChangeType(args[5].Value, typeof(System.Decimal))));
                    _OriginatingUnitCost = ((System.Decimal)(global::System.Convert.ChangeType(args[6].Value, typeof(System.Decimal))));
                    _ItemNumber = ((System.String)(global::System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                    _ItemDescription = ((System.String)(global::System.Convert.ChangeType(args[8].Value, typeof(System.String))));
                    _VendorId = ((System.String)(global::System.Convert.ChangeType(args[9].Value, typeof(System.String))));
                    _IvAccountIndex = ((System.Int32)(global::System.Convert.ChangeType(args[10].Value, typeof(System.Int32))));
                    // Int16 holds -32768 to 32767, so an incoming value of 40000 throws
                    // OverflowException here and the handler is never called.
                    _CurrencyView = ((System.Int16)(global::System.Convert.ChangeType(args[11].Value, typeof(System.Int16))));
                    _CurrencyIndex = ((System.Int16)(global::System.Convert.ChangeType(args[12].Value, typeof(System.Int16))));
                    _DecimalPlacesQty = ((System.Int16)(global::System.Convert.ChangeType(args[13].Value, typeof(System.Int16))));
                    // Numeric sources convert as nonzero-is-true, so 0 gives false and 2 gives
                    // true. A String must read True or False in any case, and anything else, such
                    // as "1", throws FormatException.
                    _NonIv = ((System.Boolean)(global::System.Convert.ChangeType(args[14].Value, typeof(System.Boolean))));
                    _UofM = ((System.String)(global::System.Convert.ChangeType(args[15].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// inParamN is positional: inParam1 returns the snapshot of args[0], and in general
                /// inParamN reads args[N-1], which matches the Nth parameter of Invoke.
                /// </summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return _ReceiptNumber;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[1] as Int32; read-only, so a handler cannot change this
                /// argument through the event args.
                /// </summary>
                public virtual global::System.Int32 inParam2
                {
                    get
                    {
                        return _ReceiptLineNumber;
                    }
                }
                
                public virtual global::System.String inParam3
                {
                    get
                    {
                        return _PoNumber;
                    }
                }
                
                public virtual global::System.Int32 inParam4
                {
                    get
                    {
                        return _PoLineNumber;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[4] as DateTime, taken when the event args were built.
                /// </summary>
                public virtual global::System.DateTime inParam5
                {
                    get
                    {
                        return _DocDate;
                    }
                }
                
                public virtual global::System.Decimal inParam6
                {
                    get
                    {
                        return _UnitCost;
                    }
                }
                
                public virtual global::System.Decimal inParam7
                {
                    get
                    {
                        return _OriginatingUnitCost;
                    }
                }
                
                public virtual global::System.String inParam8
                {
                    get
                    {
                        return _ItemNumber;
                    }
                }
                
                public virtual global::System.String inParam9
                {
                    get
                    {
                        return _ItemDescription;
                    }
                }
                
                public virtual global::System.String inParam10
                {
                    get
                    {
                        return _VendorId;
                    }
                }
                
                /// <summary>
                /// Per the positional rule, inParam11 is args[10], stored as _IvAccountIndex.
                /// </summary>
                public virtual global::System.Int32 inParam11
                {
                    get
                    {
                        return _IvAccountIndex;
                    }
                }
                
                public virtual global::System.Int16 inParam12
                {
                    get
                    {
                        return _CurrencyView;
                    }
                }
                
                public virtual global::System.Int16 inParam13
                {
                    get
                    {
                        return _CurrencyIndex;
                    }
                }
                
                public virtual global::System.Int16 inParam14
                {
                    get
                    {
                        return _DecimalPlacesQty;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[14] as Boolean, converted by the numeric or string rules noted
                /// in the constructor.
                /// </summary>
                public virtual global::System.Boolean inParam15
                {
                    get
                    {
                        return _NonIv;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[15], the last argument; a null String value arrives here as
                /// null.
                /// </summary>
                public virtual global::System.String inParam16
                {
                    get
                    {
                        return _UofM;
                    }
                }
            }
            
            /// <summary>
            /// Registers the handler through the base AddEventHandler with AttachType.Before.
            /// Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration with AttachType.After; the handler type and event args are
            /// identical to the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Override of the base hook. It casts the stored Delegate to this procedure's
            /// InvokeEventHandler and calls it with this wrapper as sender and freshly built event
            /// args. A delegate of any other type makes the cast throw InvalidCastException, and
            /// each call builds its own InvokeEventArgs, so each handler gets its own snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="ReceiptNumber">Value for argument inParam1 of type System.String.</param>
            /// <param name="ReceiptLineNumber">Value for argument inParam2 of type System.Int32.</param>
            /// <param name="PoNumber">Value for argument inParam3 of type System.String.</param>
            /// <param name="PoLineNumber">Value for argument inParam4 of type System.Int32.</param>
            /// <param name="DocDate">Value for argument inParam5 of type System.DateTime.</param>
            /// <param name="UnitCost">Value for argument inParam6 of type System.Decimal.</param>
            /// <param name="OriginatingUnitCost">Value for argument inParam7 of type System.Decimal.</param>
            /// <param name="ItemNumber">Value for argument inParam8 of type System.String.</param>
            /// <param name="ItemDescription">Value for argument inParam9 of type System.String.</param>
            /// <param name="VendorId">Value for argument inParam10 of type System.String.</param>
            /// <param name="IvAccountIndex">Value for argument inParam11 of type System.Int32.</param>
            /// <param name="CurrencyView">Value for argument inParam12 of type System.Int16.</param>
            /// <param name="CurrencyIndex">Value for argument inParam13 of type System.Int16.</param>
            /// <param name="DecimalPlacesQty">Value for argument inParam14 of type System.Int16.</param>
            /// <param name="NonIv">Value for argument inParam15 of type System.Boolean.</param>
            /// <param name="UofM">Value for argument inParam16 of type System.String.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> ReceiptLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> PoLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> DocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Decimal> UnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Decimal> OriginatingUnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ItemDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> VendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> IvAccountIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> CurrencyView, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> CurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> DecimalPlacesQty, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> NonIv, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> UofM)
            {
                // Sixteen slots, one per parameter in declaration order. A procedure has no return
                // slot, so index 0 holds ReceiptNumber, unlike the function wrappers below, where
                // index 0 is reserved for the result.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[16];
                // Each parameter goes through the base helper PrimitiveToArgument at the slot
                // matching its position; moving a line here shifts which value the script receives
                // for which argument.
                _arguments[0] = PrimitiveToArgument(ReceiptNumber);
                _arguments[1] = PrimitiveToArgument(ReceiptLineNumber);
                _arguments[2] = PrimitiveToArgument(PoNumber);
                _arguments[3] = PrimitiveToArgument(PoLineNumber);
                _arguments[4] = PrimitiveToArgument(DocDate);
                _arguments[5] = PrimitiveToArgument(UnitCost);
                _arguments[6] = PrimitiveToArgument(OriginatingUnitCost);
                _arguments[7] = PrimitiveToArgument(ItemNumber);
                _arguments[8] = PrimitiveToArgument(ItemDescription);
                _arguments[9] = PrimitiveToArgument(VendorId);
                _arguments[10] = PrimitiveToArgument(IvAccountIndex);
                _arguments[11] = PrimitiveToArgument(CurrencyView);
                _arguments[12] = PrimitiveToArgument(CurrencyIndex);
                _arguments[13] = PrimitiveToArgument(DecimalPlacesQty);
                _arguments[14] = PrimitiveToArgument(NonIv);
                _arguments[15] = PrimitiveToArgument(UofM);
                // Runs the wrapped script once with default options. Nothing is copied back
                // afterwards, because every parameter is a FieldReadOnly and the procedure returns
                // nothing.
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the methods to run before or after script procedures that run on the ZPcporcvTransactionEntry form.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass creates the container; the
            /// form creates one per instance in its field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
    
            #region "Individual Procedures"
    
            /// <summary>
            /// Gets the Open script procedure that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"Open")]
            public ZPcporcvTransactionEntryForm.OpenProcedure Open
            {
                // Forwards to the static singleton, so this property returns the same object from
                // every FormProcedures instance.
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
    
        #region "Functions"
    
        /// <summary>
        /// Represents the CostCategoryDDL_AddItems function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class CostCategoryDdlAddItemsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static singleton slot; it is never reset, so one wrapper serves every form proxy for
            /// as long as the AppDomain lives.
            /// </summary>
            private static CostCategoryDdlAddItemsFunction instance;
            /// <summary>
            /// Created lazily by UserProperties and returned by reference; entries added by callers
            /// stay on the shared singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Set to an empty literal on the first read of Documentation.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private constructor, so _Instance is the only source of this wrapper.
            /// </summary>
            private CostCategoryDdlAddItemsFunction()
            {
            }
    
            /// <summary>
            /// Looks the CostCategoryDDL_AddItems script up by form name and function name each
            /// time it is read, so every Invoke repeats the lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"CostCategoryDDL_AddItems"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static CostCategoryDdlAddItemsFunction _Instance
            {
                // Creates the singleton on first read; FormFunctions.CostCategoryDdlAddItems
                // returns this same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlAddItemsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Lazily creates the dictionary and then returns that one instance for every later
                // read.
                get
                {
                    if ((userProperties == null))
                    {
						// Keys use the default String comparer, which is ordinal and
						// case-sensitive; an indexer read of an absent key throws
						// KeyNotFoundException, so TryGetValue is the safe read.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Returns an empty string until something assigns documentation, which nothing in
                // this class does.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the CostCategoryDdlAddItemsFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the return value and the three inputs, taken once in the
                /// constructor; the inParam properties are read-only, while result can be
                /// reassigned by a handler.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private System.String _ProjectId;
                private System.String _TaskId;
                private System.Boolean _NonIv;
                
                /// <summary>
                /// The Argument array here starts at the first declared parameter: args[0] is
                /// ProjectId, args[1] TaskId and args[2] NonIv, while the return value arrives as a
                /// separate Argument. Fewer than three entries make the indexing throw
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // The return is read from returnValue, not from args. Converting to Boolean
                    // treats numbers as nonzero-is-true, so 0 gives false and -1 gives true; a
                    // null Value throws InvalidCastException.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _ProjectId = ((System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _TaskId = ((System.String)(global::System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // For a String source only True or False, in any case, convert; "yes" or "1"
                    // throw FormatException.
                    _NonIv = ((System.Boolean)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Writes both the cached copy and _returnValue, the Argument held by the base
                    // event args, so after a handler sets result the getter and that Argument
                    // agree.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of args[0]; a handler cannot change the ProjectId sent to the
                /// script through this property.
                /// </summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[1], the TaskId string, possibly null.
                /// </summary>
                public virtual global::System.String inParam2
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// Snapshot of args[2] converted to Boolean.
                /// </summary>
                public virtual global::System.Boolean inParam3
                {
                    get
                    {
                        return _NonIv;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler through AddEventHandler with AttachType.Before; the handler
            /// receives event args whose result is writable.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After; removal, as for the before event, passes
            /// only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant of the hook: it receives the arguments and the return value
            /// separately and passes both to a new InvokeEventArgs, so every handler call gets its
            /// own snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="ProjectId">Value for argument inParam1 of type System.String.</param>
            /// <param name="TaskId">Value for argument inParam2 of type System.String.</param>
            /// <param name="NonIv">Value for argument inParam3 of type System.Boolean.</param>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> NonIv)
            {
                // Four slots: index 0 is the return value, then ProjectId, TaskId and NonIv at
                // indexes 1 to 3, so a function with n parameters needs n plus 1 slots.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // _result starts as false through an implicit conversion from bool to
                // Field<Boolean>; that starting value is what PrimitiveToArgument places in slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                _arguments[1] = PrimitiveToArgument(ProjectId);
                _arguments[2] = PrimitiveToArgument(TaskId);
                _arguments[3] = PrimitiveToArgument(NonIv);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied from slot 0 only when _result is not anchored. The cast is
                // an unboxing conversion, so slot 0 must hold a boxed Boolean exactly; anything
                // else, such as a boxed Int16, throws InvalidCastException.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // _result is a Field<Boolean>; returning it from a method declared as Boolean
                // converts it implicitly to bool.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the CostCategoryDDL_Get function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class CostCategoryDdlGetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static singleton slot for the CostCategoryDDL_Get wrapper, never cleared.
            /// </summary>
            private static CostCategoryDdlGetFunction instance;
            /// <summary>
            /// Lazily created per singleton; callers share the same dictionary instance.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, then holds an empty literal.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private CostCategoryDdlGetFunction()
            {
            }
    
            /// <summary>
            /// Resolves CostCategoryDDL_Get by name on every read; a renamed dictionary function
            /// breaks at the first Invoke, not at load.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"CostCategoryDDL_Get"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static CostCategoryDdlGetFunction _Instance
            {
                // Lazy singleton getter returned by FormFunctions.CostCategoryDdlGet.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlGetFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Creates the dictionary once and returns that instance afterwards.
                get
                {
                    if ((userProperties == null))
                    {
						// Uses the default ordinal, case-sensitive String comparer; a duplicate
						// Add throws ArgumentException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Never returns null; the first read stores an empty literal.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the CostCategoryDdlGetFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Int16 return and the String out parameter, copied when the event args are
                /// built.
                /// </summary>
                private System.Int16 _CostCategory;
                private System.String _CostCategoryString;
                
                /// <summary>
                /// The String out parameter is args[0] here and the Int16 return comes through
                /// returnValue; in Invoke the same values sit at slots 1 and 0.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Converting to Int16 rounds fractions to even and throws OverflowException
                    // outside -32768 to 32767, for example a Decimal 40000.
                    _CostCategory = ((System.Int16)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // A null Value converts to null for a String target, so outOptionalParam1 may
                    // be null.
                    _CostCategoryString = ((System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Int16.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _CostCategory;
                    }
                    // Updates both the cached value and _returnValue, keeping the getter and the
                    // underlying Argument consistent.
                    set
                    {
                        _CostCategory = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the out optional parameter outOptionalParam1 of type System.String.
                /// </summary>
                public virtual global::System.String outOptionalParam1
                {
                    // Unlike the inParam properties elsewhere, this out parameter has a setter, so
                    // a handler can replace the String the caller receives.
                    get
                    {
                        return _CostCategoryString;
                    }
                    // Writes the new value to _arguments[0], the Argument of the base event args,
                    // as well as to the cached copy; index 0 is the first parameter in this array,
                    // not the return slot.
                    set
                    {
                        _CostCategoryString = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration, using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration; after handlers can read and overwrite both result and
            /// outOptionalParam1.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds one InvokeEventArgs per call from the separate argument array and return
            /// value, and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="CostCategoryString">Value for argument outOptionalParam1 of type System.String.</param>
            /// <returns>A value of type System.Int16.</returns>
            public global::System.Int16 Invoke([global::System.Runtime.InteropServices.OptionalAttribute] ref Microsoft.Dexterity.Bridge.Field<global::System.String> CostCategoryString)
            {
                // Two slots: index 0 for the Int16 result and index 1 for CostCategoryString.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at 0 and is placed in slot 0 before the call.
                Microsoft.Dexterity.Bridge.Field<System.Int16> _result = ((System.Int16)(0));
                _arguments[0] = PrimitiveToArgument(_result);
                // CostCategoryString is passed by ref as a Field<String>, so the caller's field
                // object goes into slot 1 and receives the copy-back below.
                _arguments[1] = PrimitiveToArgument(CostCategoryString);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // CostCategoryString is copied back before the result, from slot 1. The method
                // reads IsAnchored on it after the script runs, so it needs a non-null field. The
                // cast is a reference cast: a null slot gives null, and a non-String value throws
                // InvalidCastException.
                if ((CostCategoryString.IsAnchored == false))
                {
                    CostCategoryString.Value = ((System.String)(_arguments[1].Value));
                }
                // The result copy-back follows the same rule: only an unanchored field is
                // overwritten, and slot 0 must hold a boxed Int16 exactly, or the unboxing cast
                // throws InvalidCastException.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Int16)(_arguments[0].Value));
                }
                // Field<Int16> converts implicitly to the declared Int16 return type.
                return _result;
            }

            /// <summary>
            /// Overload for callers with a plain string. It wraps String.Empty in a
            /// Field&lt;String&gt;, calls the ref overload, then converts the field back. For
            /// example, if the script leaves a category string in slot 1, the unanchored local
            /// receives it in the copy-back and that value is assigned to CostCategoryString.
            /// </summary>
            public global::System.Int16 Invoke([global::System.Runtime.InteropServices.OptionalAttribute] out global::System.String CostCategoryString)
            {
                // The local starts as an empty string, so the script sees an empty String in slot
                // 1, not null.
                Microsoft.Dexterity.Bridge.Field<global::System.String> costCategoryField = global::System.String.Empty;
                // Delegates to the ref overload, which fills the local's value when it is not
                // anchored and returns the Int16 result.
                var result = Invoke(ref costCategoryField);
                // Converts the Field<String> back to a plain string before returning; the out
                // parameter is assigned on every path that returns normally.
                CostCategoryString = ((global::System.String)(costCategoryField));
                return result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the CostCategoryDDL_Set function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class CostCategoryDdlSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static singleton slot for the CostCategoryDDL_Set wrapper, shared by all form
            /// proxies.
            /// </summary>
            private static CostCategoryDdlSetFunction instance;
            /// <summary>
            /// Lazily created dictionary, kept for the singleton's lifetime.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Empty literal after the first Documentation read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private constructor; _Instance is the only access path.
            /// </summary>
            private CostCategoryDdlSetFunction()
            {
            }
    
            /// <summary>
            /// Looks up CostCategoryDDL_Set on each read; this wrapper and CostCategoryDdlGet
            /// resolve to different scripts through their name strings alone.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"CostCategoryDDL_Set"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static CostCategoryDdlSetFunction _Instance
            {
                // Creates the singleton on first use; FormFunctions.CostCategoryDdlSet forwards
                // here.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlSetFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Returns the same lazily created dictionary on every read.
                get
                {
                    if ((userProperties == null))
                    {
						// Default String comparer: ordinal and case-sensitive; null keys throw
						// ArgumentNullException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Lazy empty-string initialization; never null after the first read.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the CostCategoryDdlSetFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Boolean return and the single Int16 input, captured at construction.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private System.Int16 _CostCategory;
                
                /// <summary>
                /// One input, so args must contain at least one entry; args[0] is CostCategory and
                /// the Boolean return arrives via returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // The return converts as nonzero-is-true, so a script result of 1 becomes true
                    // and 0 becomes false.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Int16 conversion of the input; a value above 32767 throws OverflowException
                    // and the handler is not called.
                    _CostCategory = ((System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Writes through to _returnValue as well as the cached field, so the getter
                    // and the Argument agree after a handler changes the result.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the Int16 input; a handler sees it but cannot change it
                /// here.
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get
                    {
                        return _CostCategory;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration, with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration, with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts to this function's own InvokeEventHandler; a handler delegate of another
            /// wrapper's type fails the cast with InvalidCastException even when the signatures
            /// look alike.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="CostCategory">Value for argument inParam1 of type System.Int16.</param>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> CostCategory)
            {
                // Two slots: slot 0 for the Boolean result and slot 1 for CostCategory.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // false is the value sent in slot 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                _arguments[1] = PrimitiveToArgument(CostCategory);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Copies slot 0 back only for an unanchored result; the slot must hold a boxed
                // Boolean, or unboxing throws InvalidCastException.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Implicitly converted from Field<Boolean> to bool on return.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the Display_Amounts_Descriptions function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class DisplayAmountsDescriptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the Display_Amounts_Descriptions wrapper, never reset.
            /// </summary>
            private static DisplayAmountsDescriptionsFunction instance;
            /// <summary>
            /// Lazily created; callers share and can mutate it.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Set to an empty literal on first read of Documentation.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private; obtain the wrapper through _Instance or
            /// FormFunctions.DisplayAmountsDescriptions.
            /// </summary>
            private DisplayAmountsDescriptionsFunction()
            {
            }
    
            /// <summary>
            /// Resolves Display_Amounts_Descriptions by name on each read; the underscores are part
            /// of the lookup string, although the class name drops them.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"Display_Amounts_Descriptions"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                // Creates the singleton on first read and returns it afterwards.
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Same lazy dictionary pattern as the other wrappers: created once, then returned
                // by reference.
                get
                {
                    if ((userProperties == null))
                    {
						// Default ordinal, case-sensitive comparer; a duplicate Add throws
						// ArgumentException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Returns an empty string rather than null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the DisplayAmountsDescriptionsFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The only captured value, since this function takes no parameters.
                /// </summary>
                private System.Boolean _FunctionReturn;
                
                /// <summary>
                /// The args array is passed to the base but not indexed, so an empty array does not
                /// cause an exception here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // A null return Value throws InvalidCastException for a Boolean target;
                    // numbers convert as nonzero-is-true.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Updates both copies of the return value, the cached field and _returnValue.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds fresh event args for each handler call from the arguments and the return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke()
            {
                // A single slot, index 0, used only for the result, because the function has no
                // parameters.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false; the script's result replaces it in the copy-back below.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Copies back only if the result is unanchored, with an unboxing cast that
                // requires a boxed Boolean in slot 0.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Returned as bool through the implicit conversion from Field<Boolean>.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the GetFunctionalAmt function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class GetFunctionalAmtFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the GetFunctionalAmt wrapper, shared across form proxies.
            /// </summary>
            private static GetFunctionalAmtFunction instance;
            /// <summary>
            /// Lazily created per singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Empty literal after the first Documentation read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private constructor, so the wrapper is reached only through _Instance.
            /// </summary>
            private GetFunctionalAmtFunction()
            {
            }
    
            /// <summary>
            /// Resolves GetFunctionalAmt by name each time; Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"GetFunctionalAmt"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetFunctionalAmtFunction _Instance
            {
                // Creates the singleton on first read; FormFunctions.GetFunctionalAmt forwards
                // here.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Returns the same dictionary after the first read.
                get
                {
                    if ((userProperties == null))
                    {
						// Default String comparer; reads of absent keys through the indexer throw
						// KeyNotFoundException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Lazily stores and returns an empty literal.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the GetFunctionalAmtFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Decimal result and the Decimal input, each copied once.
                /// </summary>
                private System.Decimal _FunctionalAmt;
                private System.Decimal _OriginatingAmt;
                
                /// <summary>
                /// The input is args[0] here, while Invoke puts it in slot 1 behind the result
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts other numeric types for a Decimal target, so a
                    // boxed Int32 5 becomes 5m and a Double is converted, while a null Value
                    // throws InvalidCastException.
                    _FunctionalAmt = ((System.Decimal)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    // Same conversion rules for the input; a String Value is parsed with the
                    // current culture and throws FormatException when it isn't a number.
                    _OriginatingAmt = ((System.Decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Decimal))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Decimal.
                /// </summary>
                public virtual global::System.Decimal result
                {
                    get
                    {
                        return _FunctionalAmt;
                    }
                    // Writes the Decimal through to _returnValue as well as to the cached copy.
                    set
                    {
                        _FunctionalAmt = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the Decimal input.
                /// </summary>
                public virtual global::System.Decimal inParam1
                {
                    get
                    {
                        return _OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration; an after handler can read inParam1 and replace result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// One new InvokeEventArgs per handler call, with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="OriginatingAmt">Value for argument inParam1 of type System.Decimal.</param>
            /// <returns>A value of type System.Decimal.</returns>
            public global::System.Decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Decimal> OriginatingAmt)
            {
                // Two slots: the Decimal result at 0 and OriginatingAmt at 1.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The integer literal 0 converts implicitly to Decimal and then to Field<Decimal>,
                // so the result slot starts at 0m.
                Microsoft.Dexterity.Bridge.Field<System.Decimal> _result = 0;
                _arguments[0] = PrimitiveToArgument(_result);
                _arguments[1] = PrimitiveToArgument(OriginatingAmt);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The copy-back is an unboxing cast, so slot 0 must hold a boxed Decimal exactly.
                // A boxed Double 5.0 throws InvalidCastException here, although the event args
                // path above would have converted it.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Decimal)(_arguments[0].Value));
                }
                // Returned as Decimal through Field<Decimal>'s implicit conversion.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the GetWindowState function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the GetWindowState wrapper, never cleared.
            /// </summary>
            private static GetWindowStateFunction instance;
            /// <summary>
            /// Lazily created, shared dictionary.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Empty literal on first Documentation read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private; use _Instance or FormFunctions.GetWindowState.
            /// </summary>
            private GetWindowStateFunction()
            {
            }
    
            /// <summary>
            /// Resolves GetWindowState by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"GetWindowState"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetWindowStateFunction _Instance
            {
                // Lazy singleton creation on the first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Same dictionary instance on every read after the first.
                get
                {
                    if ((userProperties == null))
                    {
						// Ordinal, case-sensitive keys; a null key throws ArgumentNullException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Empty string after the first read, never null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the GetWindowStateFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The single Int16 return value; this function has no inputs.
                /// </summary>
                private System.Int16 _WindowState;
                
                /// <summary>
                /// args is handed to the base but never indexed, so an empty array is accepted.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Converts the return to Int16; a value of 70000 throws OverflowException and
                    // a null Value throws InvalidCastException.
                    _WindowState = ((System.Int16)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Int16.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _WindowState;
                    }
                    // Writes both the cached Int16 and _returnValue, so a handler can replace the
                    // window state the caller receives through those event args.
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and invokes it with newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <returns>A value of type System.Int16.</returns>
            public global::System.Int16 Invoke()
            {
                // A single slot for the Int16 result.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<System.Int16> _result = ((System.Int16)(0));
                _arguments[0] = PrimitiveToArgument(_result);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Only an unanchored result is overwritten; slot 0 must hold a boxed Int16, and a
                // boxed Int32 throws InvalidCastException even for a small value such as 1.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Int16)(_arguments[0].Value));
                }
                // Field<Int16> converts implicitly to the Int16 return type.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the InitializeUserDefinedFields function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the InitializeUserDefinedFields wrapper.
            /// </summary>
            private static InitializeUserDefinedFieldsFunction instance;
            /// <summary>
            /// Lazily created per singleton and returned by reference.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Becomes an empty literal on first read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private; the wrapper comes only from _Instance.
            /// </summary>
            private InitializeUserDefinedFieldsFunction()
            {
            }
    
            /// <summary>
            /// Looks up InitializeUserDefinedFields by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"InitializeUserDefinedFields"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                // Creates the singleton on first read; FormFunctions.InitializeUserDefinedFields
                // returns it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Lazily builds the dictionary once.
                get
                {
                    if ((userProperties == null))
                    {
						// Default comparer: "A" and "a" are distinct keys.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Lazy empty-string initialization.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the InitializeUserDefinedFieldsFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Boolean return, the only value this parameterless function produces.
                /// </summary>
                private System.Boolean _FunctionReturn;
                
                /// <summary>
                /// No argument is indexed, so an empty args array is fine.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Boolean conversion of the return: numbers map nonzero to true, and a null
                    // Value throws InvalidCastException.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // A handler setting result updates the cached field and _returnValue together.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds event args from the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke()
            {
                // One slot, reserved for the Boolean result.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false before the call.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Unanchored results are refreshed from slot 0 with an unboxing cast that needs a
                // boxed Boolean.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Implicit conversion from Field<Boolean> to bool on return.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the LockFields function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class LockFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the LockFields wrapper.
            /// </summary>
            private static LockFieldsFunction instance;
            /// <summary>
            /// Shared dictionary created on first read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Empty literal after the first Documentation read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private constructor; instances come from _Instance.
            /// </summary>
            private LockFieldsFunction()
            {
            }
    
            /// <summary>
            /// Resolves LockFields by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"LockFields"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static LockFieldsFunction _Instance
            {
                // Lazy singleton creation; FormFunctions.LockFields forwards here.
                get
                {
                    if ((instance == null))
                    {
                        instance = new LockFieldsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Returns the dictionary created on the first read.
                get
                {
                    if ((userProperties == null))
                    {
						// Ordinal, case-sensitive keys; duplicate Add throws ArgumentException.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Never null after the first read.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the LockFieldsFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Boolean return and two Boolean inputs, captured in order.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private System.Boolean _LockFields;
                private System.Boolean _LockRecordNote;
                
                /// <summary>
                /// args[0] is the LockFields input and args[1] the LockRecordNote input, at least
                /// two entries are needed, and the return comes separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Return conversion to Boolean: 0 gives false, any other number true.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Input conversion with the same rules; a String "yes" throws FormatException.
                    _LockFields = ((System.Boolean)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                    // Second input, converted the same way from args[1].
                    _LockRecordNote = ((System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Writes the new Boolean into both _FunctionReturn and _returnValue.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the first input, args[0].
                /// </summary>
                public virtual global::System.Boolean inParam1
                {
                    get
                    {
                        return _LockFields;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the second input, args[1].
                /// </summary>
                public virtual global::System.Boolean inParam2
                {
                    get
                    {
                        return _LockRecordNote;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// New event args per handler call, sender being this wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="LockFields">Value for argument inParam1 of type System.Boolean.</param>
            /// <param name="LockRecordNote">Value for argument inParam2 of type System.Boolean.</param>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> LockFields, Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> LockRecordNote)
            {
                // Three slots: result at 0, LockFields at 1 and LockRecordNote at 2, so each
                // event-args index is one lower than the slot Invoke used.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result slot starts as false.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                _arguments[1] = PrimitiveToArgument(LockFields);
                _arguments[2] = PrimitiveToArgument(LockRecordNote);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Copies back only for an unanchored result, and the unboxing cast needs a boxed
                // Boolean in slot 0.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Converted to bool on return.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the RoundOriginating function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class RoundOriginatingFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the RoundOriginating wrapper.
            /// </summary>
            private static RoundOriginatingFunction instance;
            /// <summary>
            /// Lazily created dictionary shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Set to an empty literal on first read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private; reach the wrapper through _Instance.
            /// </summary>
            private RoundOriginatingFunction()
            {
            }
    
            /// <summary>
            /// Resolves RoundOriginating by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"RoundOriginating"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static RoundOriginatingFunction _Instance
            {
                // Creates the singleton on first read; FormFunctions.RoundOriginating returns it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Same dictionary instance after the first read.
                get
                {
                    if ((userProperties == null))
                    {
						// Default String comparer with ordinal, case-sensitive matching.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Returns an empty string rather than null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the RoundOriginatingFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Decimal result and the Decimal input, copied once.
                /// </summary>
                private System.Decimal _OriginatingRound;
                private System.Decimal _OriginatingAmt;
                
                /// <summary>
                /// args[0] is the input amount here; in Invoke it sits in slot 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Converts the return to Decimal; a boxed Int32 7 becomes 7m, and a null Value
                    // throws InvalidCastException.
                    _OriginatingRound = ((System.Decimal)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    // The input converts the same way from args[0].
                    _OriginatingAmt = ((System.Decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Decimal))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Decimal.
                /// </summary>
                public virtual global::System.Decimal result
                {
                    get
                    {
                        return _OriginatingRound;
                    }
                    // Replacing result updates both the cached Decimal and _returnValue.
                    set
                    {
                        _OriginatingRound = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the input amount.
                /// </summary>
                public virtual global::System.Decimal inParam1
                {
                    get
                    {
                        return _OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts to this wrapper's InvokeEventHandler and calls it with fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="OriginatingAmt">Value for argument inParam1 of type System.Decimal.</param>
            /// <returns>A value of type System.Decimal.</returns>
            public global::System.Decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Decimal> OriginatingAmt)
            {
                // Two slots: the Decimal result at 0 and OriginatingAmt at 1.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at 0m, from the integer literal converted to Decimal.
                Microsoft.Dexterity.Bridge.Field<System.Decimal> _result = 0;
                _arguments[0] = PrimitiveToArgument(_result);
                _arguments[1] = PrimitiveToArgument(OriginatingAmt);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Unboxing cast on copy-back: slot 0 must hold a boxed Decimal, not a Double or
                // Int32.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((System.Decimal)(_arguments[0].Value));
                }
                // Implicit conversion from Field<Decimal> to Decimal on return.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the SetWindowState function of the ZPcporcvTransactionEntry form.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for the SetWindowState wrapper.
            /// </summary>
            private static SetWindowStateFunction instance;
            /// <summary>
            /// Lazily created per singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Empty literal after the first read.
            /// </summary>
            private global::System.String documentation;
    
            /// <summary>
            /// Private; the wrapper comes from _Instance.
            /// </summary>
            private SetWindowStateFunction()
            {
            }
    
            /// <summary>
            /// Resolves SetWindowState by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zPCPORCVTransactionEntry"].Functions[@"SetWindowState"];
                }
            }
            
            #region "Function Instantiation"
            
            /// <summary>
            /// Gets the singleton instance of the function.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static SetWindowStateFunction _Instance
            {
                // Creates the singleton on first read; FormFunctions.SetWindowState forwards here.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Gets the read-only collection of user-defined properties that are used for control-specific customization.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                // Returns the same dictionary once it exists.
                get
                {
                    if ((userProperties == null))
                    {
						// Keys are matched ordinally and case-sensitively.
						global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _value = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                        userProperties = _value;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets a string of developer-supplied metadata and notes about the function definition.
            /// </summary>
            public global::System.String Documentation
            {
                // Lazy empty-string initialization.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #region "Invoke Event"
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the SetWindowStateFunction function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The Boolean result and the optional Int16 input.
                /// </summary>
                private System.Boolean _FunctionReturn;
                private System.Int16 _WindowState;
                
                /// <summary>
                /// args[0] is the optional WindowState input, and the return value comes in
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Boolean conversion of the return value.
                    _FunctionReturn = ((System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Int16 conversion of the optional input; a null Value throws
                    // InvalidCastException, and a number outside -32768 to 32767 throws
                    // OverflowException.
                    _WindowState = ((System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Gets or sets the return value of type System.Boolean.
                /// </summary>
                public virtual global::System.Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Writes the Boolean through to _returnValue and the cached field.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inOptionalParam1 because the parameter is optional, but it is read the
                /// same way as any other input: a snapshot of args[0].
                /// </summary>
                public virtual global::System.Int16 inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Before-original registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds event args per handler call and invokes the cast delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var invoker = (InvokeEventHandler)handler;
                invoker(this
                        , new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="WindowState">Value for argument inOptionalParam1 of type System.Int16.</param>
            /// <returns>A value of type System.Boolean.</returns>
            public global::System.Boolean Invoke([global::System.Runtime.InteropServices.OptionalAttribute] Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> WindowState)
            {
                // Two slots: the Boolean result at 0 and WindowState at 1.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> _result = false;
                _arguments[0] = PrimitiveToArgument(_result);
                // When a C# caller omits WindowState, C# supplies default(FieldReadOnly<Int16>),
                // so what reaches the script in slot 1 is whatever PrimitiveToArgument makes of
                // that default.
                _arguments[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((_result.IsAnchored == false))
                {
                    // Refreshed from slot 0 only when unanchored; the slot must hold a boxed
                    // Boolean.
                    _result.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Converted to bool on return.
                return _result;
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the methods that run on the ZPcporcvTransactionEntry form.
        /// </summary>
        public class FormFunctions
        {
            #region "Constructors"
            /// <summary>
            /// protected internal constructor; the form builds one per instance, and every property
            /// forwards to a static singleton.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion
            #region "Individual Functions"
            
            /// <summary>
            /// Gets the CostCategoryDDL_AddItems function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"CostCategoryDDL_AddItems")]
            public ZPcporcvTransactionEntryForm.CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems
            {
                // Returns the static CostCategoryDdlAddItemsFunction singleton, the same object
                // from every FormFunctions instance.
                get
                {
                    return CostCategoryDdlAddItemsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CostCategoryDDL_Get function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"CostCategoryDDL_Get")]
            public ZPcporcvTransactionEntryForm.CostCategoryDdlGetFunction CostCategoryDdlGet
            {
                // Returns the CostCategoryDdlGet singleton; both Invoke overloads are reached
                // through it.
                get
                {
                    return CostCategoryDdlGetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CostCategoryDDL_Set function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"CostCategoryDDL_Set")]
            public ZPcporcvTransactionEntryForm.CostCategoryDdlSetFunction CostCategoryDdlSet
            {
                // Returns the CostCategoryDdlSet singleton.
                get
                {
                    return CostCategoryDdlSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Display_Amounts_Descriptions function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"Display_Amounts_Descriptions")]
            public ZPcporcvTransactionEntryForm.DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                // Returns the DisplayAmountsDescriptions singleton.
                get
                {
                    return DisplayAmountsDescriptionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetFunctionalAmt function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"GetFunctionalAmt")]
            public ZPcporcvTransactionEntryForm.GetFunctionalAmtFunction GetFunctionalAmt
            {
                // Returns the GetFunctionalAmt singleton.
                get
                {
                    return GetFunctionalAmtFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetWindowState function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"GetWindowState")]
            public ZPcporcvTransactionEntryForm.GetWindowStateFunction GetWindowState
            {
                // Returns the GetWindowState singleton.
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the InitializeUserDefinedFields function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"InitializeUserDefinedFields")]
            public ZPcporcvTransactionEntryForm.InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                // Returns the InitializeUserDefinedFields singleton.
                get
                {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the LockFields function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"LockFields")]
            public ZPcporcvTransactionEntryForm.LockFieldsFunction LockFields
            {
                // Returns the LockFields singleton.
                get
                {
                    return LockFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RoundOriginating function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"RoundOriginating")]
            public ZPcporcvTransactionEntryForm.RoundOriginatingFunction RoundOriginating
            {
                // Returns the RoundOriginating singleton.
                get
                {
                    return RoundOriginatingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the SetWindowState function that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"SetWindowState")]
            public ZPcporcvTransactionEntryForm.SetWindowStateFunction SetWindowState
            {
                // Returns the SetWindowState singleton.
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
    
        #region "Tables"
    
        /// <summary>
        /// Represents the tables used by the ZPcporcvTransactionEntry form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Per-container caches for the four table wrappers. Each starts null and is filled by
            /// its getter, so they live only as long as this FormTables object and the form proxy
            /// that owns it.
            /// </summary>
            private PcTaskMasterTable _PcTaskMaster;
            /// <summary>
            /// Cached on first read of PcSystemMaster.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            /// <summary>
            /// Cached on first read of PcPoReceiptTransaction.
            /// </summary>
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            /// <summary>
            /// Cached on first read of PcPoReceiptTransactionTemp.
            /// </summary>
            private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;
            
            #region Constructors
            
            /// <summary>
            /// protected internal constructor; the form creates one container per form instance.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion
    
            #region "Individual Tables"
            
            /// <summary>
            /// Gets the pcTaskMaster table that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                // Builds the wrapper on first read, passing the form's dictionary name as its only
                // constructor argument, and returns the cached object afterwards.
                get
                {
                    if ((_PcTaskMaster == null))
                    {
                        _PcTaskMaster = new PcTaskMasterTable(@"zPCPORCVTransactionEntry");
                    }
                    return _PcTaskMaster;
                }
            }
            
            /// <summary>
            /// Gets the pcSystemMaster table that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                // Same lazy pattern: created once with the form name, then reused by this
                // container.
                get
                {
                    if ((_PcSystemMaster == null))
                    {
                        _PcSystemMaster = new PcSystemMasterTable(@"zPCPORCVTransactionEntry");
                    }
                    return _PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Gets the pcPOReceiptTransaction table that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction
            {
                // Created on first access with the form name; later reads return the same wrapper.
                get
                {
                    if ((_PcPoReceiptTransaction == null))
                    {
                        _PcPoReceiptTransaction = new PcPoReceiptTransactionTable(@"zPCPORCVTransactionEntry");
                    }
                    return _PcPoReceiptTransaction;
                }
            }
            
            /// <summary>
            /// Gets the pcPOReceiptTransactionTemp table that runs on the ZPcporcvTransactionEntry form.
            /// </summary>
            [OriginalNameAttribute(@"pcPOReceiptTransactionTemp")]
            public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp
            {
                // Created on first access with the form name and cached; a new form proxy after
                // Dispose gets a new wrapper.
                get
                {
                    if ((_PcPoReceiptTransactionTemp == null))
                    {
                        _PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable(@"zPCPORCVTransactionEntry");
                    }
                    return _PcPoReceiptTransactionTemp;
                }
            }
            #endregion
        }
        #endregion
    
        #region "Commands"
    
        /// <summary>
        /// Represents the commands defined for the ZPcporcvTransactionEntry form.
        /// </summary>
        public class FormCommands
        {
            #region Constructors
            
            /// <summary>
            /// protected internal constructor of an empty container; the form still creates one so
            /// Commands never returns null.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
        #endregion
    }
}
