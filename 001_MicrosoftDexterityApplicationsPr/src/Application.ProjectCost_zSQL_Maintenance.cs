/*
 * Exposes scripts of the zSQL_Maintenance form in a Dexterity dictionary as typed .NET objects,
 * with one nested class per script that looks the script up by form and function name.
 * FormFunctions collects these as properties, each returning the static _Instance of its class, so
 * callers reach every function through one object. A wrapper's Invoke packs a return slot and the
 * parameters into an Argument array, runs the script, and copies the result back. Its Before and
 * After events let handlers take part in the call. FireInvokeEvent unpacks the arguments into an
 * InvokeEventArgs whose result setter writes back to the return argument.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///<para>Proxy interface for the zSQL_Maintenance form.</para>
    /// </summary>
    public partial class ZSqlMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Has one read-only property per form function and holds no state. Each getter only
        /// returns the static _Instance of the matching nested class, so that class, not
        /// FormFunctions, decides which object a caller gets.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly can create
            /// a FormFunctions only through a derived class. It does no work, since all state lives
            /// in the function classes.
            /// </summary>
            protected internal FormFunctions() {
            }

			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnablePrint")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.EnablePrintFunction EnablePrint {
                get {
                    // Returns EnablePrintFunction._Instance directly and keeps no reference of its
                    // own. Every caller sees whatever that static property returns.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.EnablePrintFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowPrompt")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetWindowPromptFunction SetWindowPrompt {
                get {
                    // OriginalNameAttribute keeps the script name SetWindowPrompt, which here
                    // matches the property name. Where the two differ further down, the attribute
                    // is what carries the script's own spelling.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetWindowPromptFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetWindowStateFunction SetWindowState {
                get {
                    // Like every getter in FormFunctions, this has no effect beyond reading a
                    // static _Instance, so repeated reads cost only that lookup.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetWindowStateFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LockDatabase")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LockDatabaseFunction LockDatabase {
                get {
                    // Returns LockDatabaseFunction._Instance. FormFunctions adds no checks around
                    // it, so any rule about when the script may run belongs to the function class.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LockDatabaseFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddToDropProcedureText")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropProcedureTextFunction AddToDropProcedureText {
                get {
                    // One of four AddToDrop… entries (procedure, function, trigger, view). Each is
                    // a separate nested class with its own static _Instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropProcedureTextFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowState_ShowHide")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.WindowStateShowHideFunction WindowStateShowHide {
                get {
                    // The script name WindowState_ShowHide has an underscore that the property
                    // name drops. If the property is renamed, the attribute must keep the script's
                    // spelling.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.WindowStateShowHideFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddToDropFunctionText")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropFunctionTextFunction AddToDropFunctionText {
                get {
                    // The property type is the nested class itself, so callers get its Invoke and
                    // events without a cast.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropFunctionTextFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddToDropTriggerText")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropTriggerTextFunction AddToDropTriggerText {
                get {
                    // The fully qualified global:: path leaves no doubt about which type is meant,
                    // even if a like-named type is in scope.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropTriggerTextFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddToDropViewText")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropViewTextFunction AddToDropViewText {
                get {
                    // Returns the wrapper for AddToDropViewText, the last of the four AddToDrop…
                    // entries.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.AddToDropViewTextFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateProgress")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateProgressFunction UpdateProgress {
                get {
                    // _Instance is reached through the type name, so it is a static member shared
                    // by every FormFunctions object.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateProgressFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DropSqlMaintenanceTables")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.DropSqlMaintenanceTablesFunction DropSqlMaintenanceTables {
                get {
                    // Returns DropSqlMaintenanceTablesFunction._Instance. This getter creates
                    // nothing and calls nothing on it.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.DropSqlMaintenanceTablesFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_SelectDatabasesList")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSelectDatabasesListFunction FillSelectDatabasesList {
                get {
                    // The script name Fill_SelectDatabasesList becomes FillSelectDatabasesList
                    // here, and the attribute keeps the underscore form.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSelectDatabasesListFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_SqlObjectsNodeTable")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSqlObjectsNodeTableFunction FillSqlObjectsNodeTable {
                get {
                    // Fill_SqlObjectsNodeTable maps to FillSqlObjectsNodeTable in the same way,
                    // with the underscore removed from the .NET name only.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSqlObjectsNodeTableFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_SqlTablesNodeTable")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSqlTablesNodeTableFunction FillSqlTablesNodeTable {
                get {
                    // Returns the wrapper for Fill_SqlTablesNodeTable, the table counterpart of
                    // the objects entry above.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FillSqlTablesNodeTableFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatObjectExtendedInfo")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FormatObjectExtendedInfoFunction FormatObjectExtendedInfo {
                get {
                    // Returns FormatObjectExtendedInfoFunction._Instance. The object and table
                    // variants are separate classes, each with its own instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FormatObjectExtendedInfoFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatTableExtendedInfo")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FormatTableExtendedInfoFunction FormatTableExtendedInfo {
                get {
                    // Returns the table variant's wrapper. The property name and the script name
                    // are identical here.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.FormatTableExtendedInfoFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDataAccess")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetDataAccessFunction GetDataAccess {
                get {
                    // Returns GetDataAccessFunction._Instance with no caching in FormFunctions, so
                    // each read goes to the static property again.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetDataAccessFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDatabaseCollection")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetDatabaseCollectionFunction GetDatabaseCollection {
                get {
                    // Returns the wrapper for GetDatabaseCollection.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetDatabaseCollectionFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProcessSqlObjectResponseDetail")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetProcessSqlObjectResponseDetailFunction GetProcessSqlObjectResponseDetail {
                get {
                    // Returns the wrapper for GetProcessSqlObjectResponseDetail. It pairs with the
                    // table-side entry that follows.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetProcessSqlObjectResponseDetailFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProcessSqlTableResponseDetail")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetProcessSqlTableResponseDetailFunction GetProcessSqlTableResponseDetail {
                get {
                    // Returns the table-side response-detail wrapper.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetProcessSqlTableResponseDetailFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetResponseMessage")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetResponseMessageFunction GetResponseMessage {
                get {
                    // Returns GetResponseMessageFunction._Instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetResponseMessageFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSqlObjects")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetSqlObjectsFunction GetSqlObjects {
                get {
                    // Returns the wrapper for GetSqlObjects.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetSqlObjectsFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSqlTables")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetSqlTablesFunction GetSqlTables {
                get {
                    // Returns the wrapper for GetSqlTables.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetSqlTablesFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTableSqlInfo")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetTableSqlInfoFunction GetTableSqlInfo {
                get {
                    // Returns the wrapper for GetTableSqlInfo.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.GetTableSqlInfoFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LV_Objects_Display")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvObjectsDisplayFunction LvObjectsDisplay {
                get {
                    // LV_Objects_Display becomes LvObjectsDisplay: the underscores go and LV
                    // becomes Lv, while the attribute keeps the script name.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvObjectsDisplayFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LV_Objects_SelectAll")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvObjectsSelectAllFunction LvObjectsSelectAll {
                get {
                    // LV_Objects_SelectAll is renamed by the same rule, to LvObjectsSelectAll.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvObjectsSelectAllFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LV_Tables_Display")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvTablesDisplayFunction LvTablesDisplay {
                get {
                    // LV_Tables_Display maps to LvTablesDisplay.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvTablesDisplayFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LV_Tables_SelectAll")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvTablesSelectAllFunction LvTablesSelectAll {
                get {
                    // LV_Tables_SelectAll maps to LvTablesSelectAll.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.LvTablesSelectAllFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OkToSelect")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OkToSelectFunction OkToSelect {
                get {
                    // Returns OkToSelectFunction._Instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OkToSelectFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenAdvancedSecurityMaintenanceWindow")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenAdvancedSecurityMaintenanceWindowFunction OpenAdvancedSecurityMaintenanceWindow {
                get {
                    // First of four Open… entries. Each returns its own class's static instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenAdvancedSecurityMaintenanceWindowFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCreateUsersServiceSetupWindow")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenCreateUsersServiceSetupWindowFunction OpenCreateUsersServiceSetupWindow {
                get {
                    // Returns the wrapper for OpenCreateUsersServiceSetupWindow.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenCreateUsersServiceSetupWindowFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMobileConnectorSetupWindow")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenMobileConnectorSetupWindowFunction OpenMobileConnectorSetupWindow {
                get {
                    // Returns the wrapper for OpenMobileConnectorSetupWindow.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenMobileConnectorSetupWindowFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenReportsSetupWindow")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenReportsSetupWindowFunction OpenReportsSetupWindow {
                get {
                    // Returns the wrapper for OpenReportsSetupWindow, the last Open… entry.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.OpenReportsSetupWindowFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProcessSqlObjects")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlObjectsFunction ProcessSqlObjects {
                get {
                    // Returns ProcessSqlObjectsFunction._Instance.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlObjectsFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProcessSqlTables_CreateUpgradeTables")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesCreateUpgradeTablesFunction ProcessSqlTablesCreateUpgradeTables {
                get {
                    // ProcessSqlTables_CreateUpgradeTables maps to
                    // ProcessSqlTablesCreateUpgradeTables, and the attribute keeps the underscore.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesCreateUpgradeTablesFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProcessSqlTables_DropTables")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesDropTablesFunction ProcessSqlTablesDropTables {
                get {
                    // Returns the DropTables wrapper. Its event args, declared below, carry a bool
                    // result.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesDropTablesFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProcessSqlTables_RebuildTableProcs")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesRebuildTableProcsFunction ProcessSqlTablesRebuildTableProcs {
                get {
                    // Returns the lazily created singleton below. Reading this property is enough
                    // to create it, and its Invoke takes no parameters and returns a bool.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesRebuildTableProcsFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDatabaseSelected")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetDatabaseSelectedFunction SetDatabaseSelected {
                get {
                    // Returns the SetDatabaseSelected singleton, whose Invoke takes a short
                    // company id and a bool flag and returns a bool.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetDatabaseSelectedFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateObjectsCount")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateObjectsCountFunction UpdateObjectsCount {
                get {
                    // Returns the UpdateObjectsCount singleton, whose Invoke takes no parameters
                    // and returns a string.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateObjectsCountFunction._Instance;
                }
            }
			
			/// <summary>
            /// Function</para>
            /// <para>Internal</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateTablesCount")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateTablesCountFunction UpdateTablesCount {
                get {
                    // Returns the UpdateTablesCount singleton, which has the same string-returning
                    // shape as UpdateObjectsCount.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateTablesCountFunction._Instance;
                }
            }
        }

        public partial class ProcessSqlTablesDropTablesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Returns the value from the non-static function ProcessSqlTables_DropTables.
                /// </summary>
                public virtual bool result
                {
                    // Returns the cached copy in _FunctionReturn rather than reading the Argument
                    // again.
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Sets both the cached copy and the base class's _returnValue, so the getter
                    // and the argument hold the same value after a handler changes it.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Handler signature for this function's events: a sender plus the typed
            /// InvokeEventArgs above.
            /// </summary>
            public delegate void InvokeEventHandler(
                object sender,
                InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the zSQL_Maintenance script ProcessSqlTables_RebuildTableProcs. The private
        /// constructor and static field leave _Instance as the only way to obtain one.
        /// </summary>
        public class ProcessSqlTablesRebuildTableProcsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance. It stays null until _Instance is first read.
            /// </summary>
            private static ProcessSqlTablesRebuildTableProcsFunction instance = null;
            /// <summary>
            /// Created empty on the first read of UserProperties and reused after that. Nothing in
            /// this class adds entries.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Filled by Documentation on the first read, then returned as cached.
			/// </summary>
			private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                     base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal calls RemoveEventHandler without an attach type, the same call used by
                // the After event.
                remove {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. It is otherwise identical
            /// to the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                     base.AddEventHandler(value,global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ProcessSqlTablesRebuildTableProcsFunction() {
            }

            /// <summary>
            /// Looks the script up through root.Dictionary by form and function name on every read,
            /// including each Invoke, with nothing cached here.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["ProcessSqlTables_RebuildTableProcs"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of the function ProcessSqlTables_RebuildTableProcs.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesRebuildTableProcsFunction _Instance
            {
                get
                {
                    // Creates the instance on the first read only. Later reads return the same
                    // object, so handlers attached through it stay attached.
                    if (instance == null) {
                        instance = new ProcessSqlTablesRebuildTableProcsFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary on first use, so a caller never gets null from this
                    // getter.
                    if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> dict = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation
            {
                get
                {
                    // Assigns the text once when the field is still null, and returns the same
                    // string on later reads.
                    if (documentation == null) {
						documentation = @"";;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped handler to this class's InvokeEventHandler, so a delegate of
            /// another type throws InvalidCastException here. It then wraps args and returnValue in
            /// a new InvokeEventArgs for that call.
            /// </summary>
            protected override void FireInvokeEvent(
                global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler)
            {
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesRebuildTableProcsFunction.InvokeEventHandler f
                    = (global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.ProcessSqlTablesRebuildTableProcsFunction.InvokeEventHandler) handler;

                f(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// </summary>
            /// <returns>result</returns>
            public bool Invoke()
            {
                // There is one slot only, because the script takes no parameters. Slot 0 carries
                // the return value.
                global::Microsoft.Dexterity.Bridge.Argument[] parms = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false. The implicit conversion wraps the bool in a Field so
                // PrimitiveToArgument can turn it into an Argument.
                global::Microsoft.Dexterity.Bridge.Field<bool> _result = false;
                parms[0] = PrimitiveToArgument(_result);
                // Runs the script found through WrappedScript with the packed slots. The script's
                // return comes back in parms[0].
                WrappedScript.Invoke(parms);
                // Copies the returned value from parms[0] into the field unless the field reports
                // IsAnchored, in which case the copy is skipped.
                if (!_result.IsAnchored) {
                    _result.Value = (bool) parms[0].Value;
                }

                // The Field converts back to a plain bool on return.
                return _result;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached return value, set once in the constructor and again by the result setter.
                /// </summary>
                private bool _FunctionReturn;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    :base (args, returnValue)
                {
                    // Convert.ChangeType turns the raw return into a bool. A null or
                    // non-convertible value throws, so the event args are never built in that
                    // case.
                    _FunctionReturn = (bool) global::System.Convert.ChangeType(
                        returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Returns the value from the non-static function ProcessSqlTables_RebuildTableProcs.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Updates the cache and _returnValue together, so a handler that sets
                        // result changes the Argument as well as the getter.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature used by InvokeBeforeOriginal and InvokeAfterOriginal, with the sender and
            /// these typed args.
            /// </summary>
            public delegate void InvokeEventHandler(
                object sender,
                InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the zSQL_Maintenance script SetDatabaseSelected. It follows the same singleton,
        /// event and Invoke pattern as the class above, but takes two inputs.
        /// </summary>
        public class SetDatabaseSelectedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static SetDatabaseSelectedFunction instance = null;
            /// <summary>
            /// Created empty on first access through UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Cached text for Documentation.
			/// </summary>
			private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                     // Registers the handler with AttachType.Before.
                     base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                     // Removal uses the same base call as the After event.
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                     // Registers the handler with AttachType.After.
                     base.AddEventHandler(value,global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private SetDatabaseSelectedFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the script by name on each read. The name must match the
                    // dictionary's function exactly.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["SetDatabaseSelected"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of the function SetDatabaseSelected.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetDatabaseSelectedFunction _Instance
            {
                get
                {
                    // Creates the singleton on the first read and returns the same object
                    // afterwards.
                    if (instance == null) {
                        instance = new SetDatabaseSelectedFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary on first access. Nothing here fills it.
                    if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> dict = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation
            {
                get
                {
                    // Sets the text once and returns the cached string after that.
                    if (documentation == null) {
						documentation = @"";;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler)
            {
                // Casts the handler to this class's delegate type, then builds a fresh
                // InvokeEventArgs that unpacks the return and both inputs.
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetDatabaseSelectedFunction.InvokeEventHandler f
                    = (global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.SetDatabaseSelectedFunction.InvokeEventHandler) handler;

                f(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// </summary>
            /// <param name="CompanyId">inParam1</param>
            /// <param name="Selected">inParam2</param>
            /// <returns>Success</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Selected)
            {
                // Three slots: the return at 0, CompanyId at 1 and Selected at 2. For example,
                // Invoke(5, true) packs [false, 5, true], and after the call slot 0 holds the
                // script's Success.
                global::Microsoft.Dexterity.Bridge.Argument[] parms = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false before the script runs, and is wrapped as a Field so it can be
                // passed as the return slot.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnVar = false;
                parms[0] = PrimitiveToArgument(returnVar);
                // Both inputs are FieldReadOnly and are only packed here. Nothing reads slots 1 or
                // 2 back after the call.
                parms[1] = PrimitiveToArgument(CompanyId);
                parms[2] = PrimitiveToArgument(Selected);
                // Runs the script. Only slot 0 is used afterwards.
                WrappedScript.Invoke(parms);
                // Copies Success from slot 0 unless the field reports IsAnchored.
                if (!returnVar.IsAnchored) {
                    returnVar.Value = (bool) parms[0].Value;
                }

                // Converted back to bool for the caller.
                return returnVar;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached return value, changeable through result.
                /// </summary>
                private bool _Success;
                /// <summary>
                /// Company id as a short, read once when the args are built.
                /// </summary>
                private short _CompanyId;
                /// <summary>
                /// Selected flag, read once when the args are built.
                /// </summary>
                private bool _Selected;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    :base (args, returnValue)
                {
                    // Converts the raw return with Convert.ChangeType. Null or a value that cannot
                    // convert throws.
                    _Success = (bool) global::System.Convert.ChangeType(
                        returnValue.Value, typeof(bool));
                    // Reads CompanyId from args[0], one slot lower than in Invoke, because the
                    // return value arrives separately as returnValue.
                    _CompanyId = (short) global::System.Convert.ChangeType(
                        args[0].Value, typeof(short));
                    // Reads Selected from args[1] for the same reason.
                    _Selected = (bool) global::System.Convert.ChangeType(
                        args[1].Value, typeof(bool));
                }
                
                /// <summary>
                /// Returns the value from the non-static function setDatabaseSelected.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Success;
                    }
                    set
                    {
                        // Writes through to _returnValue as well as the cache, so a handler can
                        // replace Success.
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Parameter inParam1 for the non-static function SetDatabaseSelected
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        // Has no setter, so handlers can read the company id through these args
                        // but cannot change it.
                        return _CompanyId;
                    }
                }

                /// <summary>
                /// Parameter inParam2 for the non-static function SetDatabaseSelected
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        // Read-only like inParam1, returning the cached Selected flag.
                        return _Selected;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this class's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(
                object sender,
                InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the zSQL_Maintenance script UpdateObjectsCount, which takes no inputs and returns
        /// a string.
        /// </summary>
        public class UpdateObjectsCountFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static UpdateObjectsCountFunction instance = null;
            /// <summary>
            /// Created empty on first access.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Cached text for Documentation.
			/// </summary>
			private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                     // Registers the handler with AttachType.Before.
                     base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                     // Same removal call as the After event.
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                     // Registers the handler with AttachType.After.
                     base.AddEventHandler(value,global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so objects come only through _Instance.
            /// </summary>
            private UpdateObjectsCountFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the script by form and function name on every read.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["UpdateObjectsCount"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of the function UpdateObjectsCount.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateObjectsCountFunction _Instance
            {
                get
                {
                    // Creates the singleton on the first read and reuses it afterwards.
                    if (instance == null) {
                        instance = new UpdateObjectsCountFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary on first use, so the getter never returns null.
                    if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> dict = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation
            {
                get
                {
                    // Assigns the text once, then returns the cached value.
                    if (documentation == null) {
						documentation = @"";;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler)
            {
                // Casts to this class's delegate and builds a new InvokeEventArgs around the same
                // arguments.
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateObjectsCountFunction.InvokeEventHandler f
                    = (global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateObjectsCountFunction.InvokeEventHandler) handler;

                f(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// </summary>
            /// <returns>UpdateCount</returns>
            public string Invoke()
            {
                // One slot, holding the returned string at index 0.
                global::Microsoft.Dexterity.Bridge.Argument[] parms = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // A Field<string> declared with null, unlike the bool wrappers, which start from
                // false.
                global::Microsoft.Dexterity.Bridge.Field<string> retVal = null;
                parms[0] = PrimitiveToArgument(retVal);
                // Runs the script. The string comes back in parms[0].
                WrappedScript.Invoke(parms);
                // When retVal is null, the string is read straight from parms[0] and returned, so
                // the field steps that follow are skipped.
                if (retVal == null) return (string)parms[0].Value;
                // Otherwise the string is copied into the field unless it reports IsAnchored.
                if (!retVal.IsAnchored) {
                    retVal.Value = (string) parms[0].Value;
                }

                // The Field is converted back to string for the caller.
                return retVal;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached returned string, changeable through result.
                /// </summary>
                private string _UpdateCount;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    :base (args, returnValue)
                {
                    // Convert.ChangeType with a null value and the string type gives null rather
                    // than throwing, so a null return still builds these args.
                    _UpdateCount = (string) global::System.Convert.ChangeType(
                        returnValue.Value, typeof(string));
                }
                
                /// <summary>
                /// Returns the value from the non-static function updateObjectsCount.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _UpdateCount;
                    }
                    set
                    {
                        // Updates the cache and writes the new string through to _returnValue.
                        _UpdateCount = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this class's events.
            /// </summary>
            public delegate void InvokeEventHandler(
                object sender,
                InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the zSQL_Maintenance script UpdateTablesCount. It has the same shape as
        /// UpdateObjectsCount: no inputs and a string result.
        /// </summary>
        public class UpdateTablesCountFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static UpdateTablesCountFunction instance = null;
            /// <summary>
            /// Created empty on first access.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Cached text for Documentation.
			/// </summary>
			private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                     // Registers the handler with AttachType.Before.
                     base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                     // Same removal call as the After event.
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                     // Registers the handler with AttachType.After.
                     base.AddEventHandler(value,global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private UpdateTablesCountFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the script by name on every read. It differs from the objects
                    // wrapper only in the function name.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["UpdateTablesCount"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of the function UpdateTablesCount.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateTablesCountFunction _Instance
            {
                get
                {
                    // Creates the singleton on the first read only.
                    if (instance == null) {
                        instance = new UpdateTablesCountFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary on first use.
                    if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> dict = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation
            {
                get
                {
                    // Assigns the text once and returns the cached value after that.
                    if (documentation == null) {
						documentation = @"";;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler)
            {
                // Casts the handler and wraps the arguments in a fresh InvokeEventArgs.
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateTablesCountFunction.InvokeEventHandler f
                    = (global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSqlMaintenanceForm.UpdateTablesCountFunction.InvokeEventHandler) handler;

                f(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// </summary>
            /// <returns>UpdateCount</returns>
            public string Invoke()
            {
                // One slot for the returned string.
                global::Microsoft.Dexterity.Bridge.Argument[] parms = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Declared with null, like the objects wrapper.
                global::Microsoft.Dexterity.Bridge.Field<string> retVal = null;
                parms[0] = PrimitiveToArgument(retVal);
                // Runs the script. The result lands in parms[0].
                WrappedScript.Invoke(parms);
                // When retVal is null, the string is returned straight from parms[0].
                if (retVal == null) return (string)parms[0].Value;
                // Otherwise the string is copied into the field unless it reports IsAnchored.
                if (!retVal.IsAnchored) {
                    retVal.Value = (string) parms[0].Value;
                }

                // Converted back to string on return.
                return retVal;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached returned string.
                /// </summary>
                private string _UpdateCount;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    :base (args, returnValue)
                {
                    // A null return converts to a null string here instead of throwing.
                    _UpdateCount = (string) global::System.Convert.ChangeType(
                        returnValue.Value, typeof(string));
                }
                
                /// <summary>
                /// Returns the value from the non-static function updateTablesCount.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _UpdateCount;
                    }
                    set
                    {
                        // Keeps the cache and _returnValue in step when a handler replaces the
                        // string.
                        _UpdateCount = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this class's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(
                object sender,
                InvokeEventArgs e);
        }
    }
}
