/*
 * Adds accessor properties to the nested ProjectCostFunctions and ProjectCostForms classes of the
 * ProjectCost partial class, one for each dictionary function or form listed. Each getter returns
 * the static shared object of the matching ProjectCostDictionary type. Function types are reached
 * through _Instance and form types through Instance. None of these members keeps state or takes
 * arguments, and what a function does when run is left to its own type.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    public sealed partial class ProjectCost
    {
        public partial class ProjectCostFunctions
        {
            /// <summary>
            /// OriginalName carries the underscored dictionary name beside the C# property name;
            /// every property in both nested classes is tagged this way.
            /// </summary>
            [OriginalName("AddIn_GetCompanyDatabase")]
            public ProjectCostDictionary.AddInGetCompanyDatabaseFunction AddInGetCompanyDatabase
            {
                get
                {
                    // No caching or creation happens in this getter; each read simply returns the
                    // function type's static _Instance.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetCompanyDatabaseFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_GetCompanyName")]
            public ProjectCostDictionary.AddInGetCompanyNameFunction AddInGetCompanyName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetCompanyNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// The function accessors differ only in attribute text, property name and target type,
            /// so adding one means copying this pattern with all three changed together.
            /// </summary>
            [OriginalName("AddIn_GetProductName")]
            public ProjectCostDictionary.AddInGetProductNameFunction AddInGetProductName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetProductNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Each get accessor body is one return statement, so nothing here can fail beyond
            /// whatever the target type's static getter does.
            /// </summary>
            [OriginalName("AddIn_GetSqlDataSourceName")]
            public ProjectCostDictionary.AddInGetSqlDataSourceNameFunction AddInGetSqlDataSourceName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetSqlDataSourceNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Like the other getters, this one reads a static property on each access rather than
            /// holding a reference in a field.
            /// </summary>
            [OriginalName("AddIn_GetSqlServerInstanceName")]
            public ProjectCostDictionary.AddInGetSqlServerInstanceNameFunction AddInGetSqlServerInstanceName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetSqlServerInstanceNameFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_GetSystemDatabase")]
            public ProjectCostDictionary.AddInGetSystemDatabaseFunction AddInGetSystemDatabase
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetSystemDatabaseFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_GetUserId")]
            public ProjectCostDictionary.AddInGetUserIdFunction AddInGetUserId
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetUserIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Hands back the function object only; invoking it and handling what it returns is up
            /// to the caller.
            /// </summary>
            [OriginalName("AddIn_GetUserPassword")]
            public ProjectCostDictionary.AddInGetUserPasswordFunction AddInGetUserPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetUserPasswordFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_GetVersionMajor")]
            public ProjectCostDictionary.AddInGetVersionMajorFunction AddInGetVersionMajor
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetVersionMajorFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_GetVersionMinor")]
            public ProjectCostDictionary.AddInGetVersionMinorFunction AddInGetVersionMinor
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetVersionMinorFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_IsWebClient")]
            public ProjectCostDictionary.AddInIsWebClientFunction AddInIsWebClient
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInIsWebClientFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_UpdateSecurityStatusMessage")]
            public ProjectCostDictionary.AddInUpdateSecurityStatusMessageFunction AddInUpdateSecurityStatusMessage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInUpdateSecurityStatusMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// Its dictionary name has no AddIn_ prefix, yet it is exposed exactly like the other
            /// function accessors.
            /// </summary>
            [OriginalName("UpdateSecurityAsync")]
            public ProjectCostDictionary.UpdateSecurityAsyncFunction UpdateSecurityAsync
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.UpdateSecurityAsyncFunction._Instance;
                }
            }
        }

        public partial class ProjectCostForms
        {
            /// <summary>
            /// Form accessors live in their own nested class and read each form type's Instance,
            /// not the underscored _Instance used above. A renamed member must follow whichever
            /// name the target type exposes.
            /// </summary>
            [OriginalName("pcAttachmentViewer")]
            public ProjectCostDictionary.PcAttachmentViewerForm PcAttachmentViewer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAttachmentViewerForm.Instance;
                }
            }
            
            [OriginalName("pcSystemUserSetup")]
            public ProjectCostDictionary.PcSystemUserSetupForm PcSystemUserSetup
            {
                get
                {
                    // Returns the form type's shared Instance unchanged, as the viewer accessor
                    // does.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemUserSetupForm.Instance;
                }
            }
        }
    }
}
