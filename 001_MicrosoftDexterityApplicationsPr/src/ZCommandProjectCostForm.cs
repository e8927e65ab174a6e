/*
 * Exposes the form zCommand_ProjectCost from the loaded application dictionary as a typed proxy
 * with one shared instance. That instance is built on the first read of Instance and torn down by
 * Dispose. Callers reach the form's commands through Commands, where every property looks its
 * command up by exact dictionary name on each read. They reach the form's single window through
 * Dummy, which is built once and then cached. Procedures, Functions and Tables are present but
 * expose no members. Dispose passes the form to Remove on the dictionary's Forms collection and
 * clears the shared instance, so the next read of Instance constructs a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The attribute ties the class to the resource name zCommand_ProjectCost, the same literal
    /// used in every lookup below. None of those lookups shares a constant, so renaming the form in
    /// the dictionary means changing each string in this class.
    /// </summary>
    [OriginalName("zCommand_ProjectCost")]
    public class ZCommandProjectCostForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Public entry point for disposal. It always passes true, so the teardown in the overload
        /// below runs. Calling it more than once does nothing extra, because the overload checks
        /// the disposed flag before doing any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Tears down only when managedResources is true. A false argument returns at once without
        /// touching the flag, the dictionary or the shared instance. A subclass that overrides this
        /// should call the base version to keep the form removal and the instance reset.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // The flag turns repeat calls into no-ops: a second Dispose finds Disposed_ true and
            // skips the removal, so Remove is never called twice by the same proxy.
            if (!Disposed_)
            {
                // Looks the form up by name again at dispose time and hands it to the collection's
                // Remove. This runs before the flag is set. If the lookup or removal throws,
                // Disposed_ stays false and the static field still holds this object, so a later
                // Dispose will try again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCommand_ProjectCost"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy on its next read.
                // Without this, callers going through Instance would keep receiving this disposed
                // object.
                Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCommandProjectCostForm.instance = null;
            }
        }
        
        /// <summary>
        /// The single proxy handed out by Instance and shared by all its callers. It is null before
        /// the first read and again after Dispose.
        /// </summary>
        private static ZCommandProjectCostForm instance;
        /// <summary>
        /// Backing store for Disposed_. It starts false and is set only in Dispose. Nothing resets
        /// it, so a disposed object stays marked disposed even after Instance has created a newer
        /// one.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cache for the Dummy property. It is null until Dummy is first read, then holds the same
        /// window proxy for the rest of this object's life.
        /// </summary>
        private DummyWindow _Dummy;
        /// <summary>
        /// Proxy for the form's window named Dummy. Its constructor is the only place in this class
        /// where that window is resolved.
        /// </summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the window through the form name and then the window name when constructed,
            /// so creating a DummyWindow needs the form present in the dictionary. Code outside
            /// this assembly and its subclasses cannot construct one, and the class itself builds
            /// it only through the Dummy property.
            /// </summary>
            protected internal DummyWindow()
                : base(root.Dictionary.Forms["zCommand_ProjectCost"].Windows["Dummy"])
            {
            }
        }
        /// <summary>
        /// Returns the FormProcedures object created together with this proxy. Every read gives
        /// that same object, and the holder class currently exposes no members.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Same pattern as Procedures: a fixed holder created along with the proxy, with nothing
        /// inside it yet.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// The four holders are created eagerly as field initializers when the proxy is
        /// constructed, unlike the lazily built Dummy window. So the four getters above never
        /// return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Empty holder class. The protected internal constructor keeps outside assemblies from
        /// creating one, so within this class the only instance is the one in the procedures field.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>
        /// Empty holder for form functions, created only by the functions field initializer.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        /// Empty holder for form tables, created only by the tables field initializer.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
        /// <summary>
        /// Groups the form's commands, one property each. No property caches its result. Each get
        /// walks root.Dictionary.Forms by form name and then that form's Commands by command name,
        /// so a reader gets whatever the dictionary holds under that name at the moment of the
        /// read.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            /// <summary>
            /// Each attribute repeats the exact command name passed to the Commands indexer below
            /// it. The property name is only a C# spelling of that name, and the lookup goes by the
            /// literal alone.
            /// </summary>
            [OriginalName("AssemblyClassSetup")]
            public Command AssemblyClassSetup
            {
                get
                {
                    // Two indexer lookups happen on every read: first Forms by
                    // zCommand_ProjectCost, then Commands by AssemblyClassSetup.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AssemblyClassSetup"];
                }
            }
            [OriginalName("AssemblyExplorer")]
            public Command AssemblyExplorer
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AssemblyExplorer"];
                }
            }
            [OriginalName("AssemblySetup")]
            public Command AssemblySetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AssemblySetup"];
                }
            }
            [OriginalName("AssemblyUOMSetup")]
            public Command AssemblyUomSetup
            {
                get
                {
                    // The literal keeps the uppercase UOM while the property name reads Uom.
                    // Renaming the property leaves the lookup unchanged, but editing the literal
                    // points the property at a different command name.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AssemblyUOMSetup"];
                }
            }
            [OriginalName("BudgetExplorer")]
            public Command BudgetExplorer
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["BudgetExplorer"];
                }
            }
            [OriginalName("BudgetSetup")]
            public Command BudgetSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["BudgetSetup"];
                }
            }
            [OriginalName("OverheadInquiry")]
            public Command OverheadInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["OverheadInquiry"];
                }
            }
            [OriginalName("PoolSetup")]
            public Command PoolSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PoolSetup"];
                }
            }
            [OriginalName("CodeSetup")]
            public Command CodeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CodeSetup"];
                }
            }
            [OriginalName("CostCategoryInquiry")]
            public Command CostCategoryInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CostCategoryInquiry"];
                }
            }
            [OriginalName("CostCategorySetup")]
            public Command CostCategorySetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CostCategorySetup"];
                }
            }
            [OriginalName("CreateOverheadTransactions")]
            public Command CreateOverheadTransactions
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreateOverheadTransactions"];
                }
            }
            [OriginalName("CreatePOPTransactions")]
            public Command CreatePopTransactions
            {
                get
                {
                    // Same case split as above: the literal spells POP in capitals, and only the
                    // literal decides which command is found.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreatePOPTransactions"];
                }
            }
            [OriginalName("CreatePayablesTransactions")]
            public Command CreatePayablesTransactions
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreatePayablesTransactions"];
                }
            }
            [OriginalName("CreateSOPTransactions")]
            public Command CreateSopTransactions
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreateSOPTransactions"];
                }
            }
            [OriginalName("CreateUPRTransactions")]
            public Command CreateUprTransactions
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreateUPRTransactions"];
                }
            }
            [OriginalName("CreateValuationTransactions")]
            public Command CreateValuationTransactions
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["CreateValuationTransactions"];
                }
            }
            [OriginalName("BaseSetup")]
            public Command BaseSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["BaseSetup"];
                }
            }
            [OriginalName("RateSetup")]
            public Command RateSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["RateSetup"];
                }
            }
            [OriginalName("DepartmentSetup")]
            public Command DepartmentSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["DepartmentSetup"];
                }
            }
            [OriginalName("DictionaryVersion")]
            public Command DictionaryVersion
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["DictionaryVersion"];
                }
            }
            [OriginalName("EmployeeClassSetup")]
            public Command EmployeeClassSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["EmployeeClassSetup"];
                }
            }
            [OriginalName("EmployeeSetup")]
            public Command EmployeeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["EmployeeSetup"];
                }
            }
            [OriginalName("Errors")]
            public Command Errors
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["Errors"];
                }
            }
            [OriginalName("GLReconciliation")]
            public Command GlReconciliation
            {
                get
                {
                    // The lookup string is GLReconciliation with capital GL, not the Gl of the
                    // property name.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["GLReconciliation"];
                }
            }
            [OriginalName("InitializePalettes")]
            public Command InitializePalettes
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["InitializePalettes"];
                }
            }
            [OriginalName("LaborRateExplorer")]
            public Command LaborRateExplorer
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["LaborRateExplorer"];
                }
            }
            [OriginalName("LoadSampleData")]
            public Command LoadSampleData
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["LoadSampleData"];
                }
            }
            [OriginalName("EmployeeHoursInquiry")]
            public Command EmployeeHoursInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["EmployeeHoursInquiry"];
                }
            }
            [OriginalName("OverheadGLInquiry")]
            public Command OverheadGlInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["OverheadGLInquiry"];
                }
            }
            [OriginalName("BurdenArchiveInquiry")]
            public Command BurdenArchiveInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["BurdenArchiveInquiry"];
                }
            }
            [OriginalName("POLineListInquiry")]
            public Command PoLineListInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["POLineListInquiry"];
                }
            }
            [OriginalName("PayCodeSetup")]
            public Command PayCodeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PayCodeSetup"];
                }
            }
            [OriginalName("PayGroupSetup")]
            public Command PayGroupSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PayGroupSetup"];
                }
            }
            [OriginalName("PeriodicLaborCostInquiry")]
            public Command PeriodicLaborCostInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PeriodicLaborCostInquiry"];
                }
            }
            [OriginalName("PeriodicLaborCostUpdate")]
            public Command PeriodicLaborCostUpdate
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PeriodicLaborCostUpdate"];
                }
            }
            [OriginalName("ProjectCostExplorer")]
            public Command ProjectCostExplorer
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectCostExplorer"];
                }
            }
            [OriginalName("ProjectInquiry")]
            public Command ProjectInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectInquiry"];
                }
            }
            [OriginalName("ProjectModel")]
            public Command ProjectModel
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectModel"];
                }
            }
            [OriginalName("ProjectReports")]
            public Command ProjectReports
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectReports"];
                }
            }
            [OriginalName("ProjectSetup")]
            public Command ProjectSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectSetup"];
                }
            }
            [OriginalName("ProjectTypeSetup")]
            public Command ProjectTypeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectTypeSetup"];
                }
            }
            [OriginalName("Registration")]
            public Command Registration
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["Registration"];
                }
            }
            [OriginalName("ReportingPeriodSetup")]
            public Command ReportingPeriodSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ReportingPeriodSetup"];
                }
            }
            [OriginalName("SQL_Maintenance")]
            public Command SqlMaintenance
            {
                get
                {
                    // The dictionary name contains an underscore, SQL_Maintenance, which the
                    // property name SqlMaintenance drops. The literal must keep the underscore for
                    // the lookup to match.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["SQL_Maintenance"];
                }
            }
            [OriginalName("ScheduledBillingApproval")]
            public Command ScheduledBillingApproval
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ScheduledBillingApproval"];
                }
            }
            [OriginalName("SubCostCategoryInquiry")]
            public Command SubCostCategoryInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["SubCostCategoryInquiry"];
                }
            }
            [OriginalName("SystemSetup")]
            public Command SystemSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["SystemSetup"];
                }
            }
            [OriginalName("TaskInquiry")]
            public Command TaskInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TaskInquiry"];
                }
            }
            [OriginalName("TaskSetup")]
            public Command TaskSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TaskSetup"];
                }
            }
            [OriginalName("TaskTypeSetup")]
            public Command TaskTypeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TaskTypeSetup"];
                }
            }
            [OriginalName("TimeExpenseApproval")]
            public Command TimeExpenseApproval
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TimeExpenseApproval"];
                }
            }
            [OriginalName("TransactionAudit")]
            public Command TransactionAudit
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionAudit"];
                }
            }
            [OriginalName("TransactionImport")]
            public Command TransactionImport
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionImport"];
                }
            }
            [OriginalName("TransactionImportSetup")]
            public Command TransactionImportSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionImportSetup"];
                }
            }
            [OriginalName("TransactionInquiry")]
            public Command TransactionInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionInquiry"];
                }
            }
            [OriginalName("TransactionListInquiry")]
            public Command TransactionListInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionListInquiry"];
                }
            }
            [OriginalName("TransactionMaintenance")]
            public Command TransactionMaintenance
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TransactionMaintenance"];
                }
            }
            [OriginalName("ValuationClassSetup")]
            public Command ValuationClassSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ValuationClassSetup"];
                }
            }
            [OriginalName("ValuationInquiry")]
            public Command ValuationInquiry
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ValuationInquiry"];
                }
            }
            [OriginalName("PurchaseTaxClassSetup")]
            public Command PurchaseTaxClassSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PurchaseTaxClassSetup"];
                }
            }
            [OriginalName("PurchaseTaxSetup")]
            public Command PurchaseTaxSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PurchaseTaxSetup"];
                }
            }
            [OriginalName("ProjectSecuritySetup")]
            public Command ProjectSecuritySetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectSecuritySetup"];
                }
            }
            /// <summary>
            /// Here and in RoleIdSetup further down, the property writes Id while the literal keeps
            /// ID. The capital form is the one the Commands indexer receives.
            /// </summary>
            [OriginalName("ProjectIDSetup")]
            public Command ProjectIdSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectIDSetup"];
                }
            }
            [OriginalName("OrganizationSetup")]
            public Command OrganizationSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["OrganizationSetup"];
                }
            }
            [OriginalName("RoleIDSetup")]
            public Command RoleIdSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["RoleIDSetup"];
                }
            }
            [OriginalName("AlertLog")]
            public Command AlertLog
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AlertLog"];
                }
            }
            [OriginalName("OrganizationalSecuritySetup")]
            public Command OrganizationalSecuritySetup
            {
                get
                {
                    // Each getter pairs one property with one literal, so two properties reading
                    // the same command would each do their own lookup and return whatever the
                    // dictionary holds under that one name.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["OrganizationalSecuritySetup"];
                }
            }
            [OriginalName("ReasonCodeSetup")]
            public Command ReasonCodeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ReasonCodeSetup"];
                }
            }
            [OriginalName("ProcessSecuritySetup")]
            public Command ProcessSecuritySetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProcessSecuritySetup"];
                }
            }
            [OriginalName("AutoDistributionSetup")]
            public Command AutoDistributionSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["AutoDistributionSetup"];
                }
            }
            [OriginalName("ProjectAudit")]
            public Command ProjectAudit
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectAudit"];
                }
            }
            [OriginalName("ProjectHistory")]
            public Command ProjectHistory
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["ProjectHistory"];
                }
            }
            [OriginalName("TaskAudit")]
            public Command TaskAudit
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["TaskAudit"];
                }
            }
            [OriginalName("PeriodicPayCodeSetup")]
            public Command PeriodicPayCodeSetup
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["PeriodicPayCodeSetup"];
                }
            }
            [OriginalName("DeveloperAssistant")]
            public Command DeveloperAssistant
            {
                get
                {
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["DeveloperAssistant"];
                }
            }
            [OriginalName("SystemUserSetup")]
            public Command SystemUserSetup
            {
                get
                {
                    // Last command in the group. The class offers no lookup by an arbitrary name,
                    // so a command added to the form in the dictionary is reachable through this
                    // proxy only after a matching property is added here.
                    return root.Dictionary.Forms["zCommand_ProjectCost"].Commands["SystemUserSetup"];
                }
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses has to go through Instance. The
        /// base constructor receives the form looked up by name, so construction needs that form
        /// present in the dictionary.
        /// </summary>
        protected ZCommandProjectCostForm()
            : base(root.Dictionary.Forms["zCommand_ProjectCost"])
        {
        }
        
        /// <summary>
        /// Lazily creates the shared proxy. The first read, and the first read after Dispose has
        /// set the field to null, call the constructor; every other read returns the stored object.
        /// The property is internal, so only this assembly reaches it.
        /// </summary>
        internal static ZCommandProjectCostForm Instance
        {
            get
            {
                if (Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCommandProjectCostForm.instance == null)
                {
                    Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCommandProjectCostForm.instance = new ZCommandProjectCostForm();
                }
                return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCommandProjectCostForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, used by Dispose both for the check and for setting the
        /// flag.
        /// </summary>
        private bool Disposed_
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
        
        /// <summary>
        /// Exposes the form's Dummy window, building its proxy on first use.
        /// </summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                DummyWindow result;
                // The (object) cast makes the null test a plain reference comparison, bypassing
                // any == operator defined on the proxy types. Trace: the first read finds _Dummy
                // null, builds a DummyWindow and stores it in _Dummy and result in one expression.
                // A second read finds the field set and returns that same object without another
                // window lookup.
                if ((object)(result = _Dummy) == null)
                {
                    result = (_Dummy = new DummyWindow());
                }
                return result;
            }
        }
    }
}
