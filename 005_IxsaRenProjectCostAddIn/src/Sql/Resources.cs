/*
 * Exposes named text entries from the embedded resource set
 * IxsaRen.ProjectCost.AddIn.Sql.Resources, with one read-only static property per key. Every
 * property goes through ResourceManager, which builds a single manager on first use and reuses it.
 * Each property also passes the shared resourceCulture, so setting Culture changes the culture
 * used by every later read. Values are fetched on each access rather than stored, and a key
 * missing from the resource set makes its property return null.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace IxsaRen.ProjectCost.AddIn
{
    internal static partial class Sql
    {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {

        #region Fields

        /// <summary>
        /// Created lazily by the ResourceManager getter; null until the first property read.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Null unless Culture is set; GetString then uses the calling thread's current UI culture.
        /// </summary>
        private static CultureInfo resourceCulture;

        #endregion

        #region Constructors

        /// <summary>
        /// Holds no state: every member is static.
        /// </summary>
        internal Resources()
        {
        }

        #endregion

        #region Properties

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {

                // The first access creates the manager for this assembly; later accesses return
                // the same instance.
                if ((Resources.resourceMan == null))
                {
                    // The base name must match the embedded resources name, or lookups throw
                    // MissingManifestResourceException.
                    ResourceManager temp = new ResourceManager("IxsaRen.ProjectCost.AddIn.Sql.Resources", typeof(Resources).Assembly);
                    Resources.resourceMan = temp;
                }
                return Resources.resourceMan;
            }
        }

        /// <summary>
        /// Setting this affects all properties below on their next read, since each one passes
        /// resourceCulture to GetString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }

        /// <summary>
        /// Looks up the key of the same name through the shared manager and Culture; returns null
        /// if the key is absent.
        /// </summary>
        internal static string AttachmentViewer_DeleteAttachment
        {
            get
            {
                return ResourceManager.GetString("AttachmentViewer_DeleteAttachment", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Fetched anew on each read; nothing is stored in this class.
        /// </summary>
        internal static string AttachmentViewer_GetAttachmentData
        {
            get
            {
                return ResourceManager.GetString("AttachmentViewer_GetAttachmentData", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The key text must match the resource entry exactly, since GetString keys are
        /// case-sensitive by default.
        /// </summary>
        internal static string AttachmentViewer_GetAttachmentListByTransaction
        {
            get
            {
                return ResourceManager.GetString("AttachmentViewer_GetAttachmentListByTransaction", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path as the other AttachmentViewer keys; only the key name differs.
        /// </summary>
        internal static string AttachmentViewer_GetAttachmentListForCreatePayables
        {
            get
            {
                return ResourceManager.GetString("AttachmentViewer_GetAttachmentListForCreatePayables", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Resolved against Culture when it is set, otherwise against the current UI culture,
        /// falling back to the neutral resources.
        /// </summary>
        internal static string CompanyUserMaster_GetUsers
        {
            get
            {
                return ResourceManager.GetString("CompanyUserMaster_GetUsers", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The only key here without a group prefix; the lookup works the same way.
        /// </summary>
        internal static string GetTasksByHierarchy
        {
            get
            {
                return ResourceManager.GetString("GetTasksByHierarchy", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The first read may build the ResourceManager if no other property has been read yet.
        /// </summary>
        internal static string GPAddIn_AdminUserExists
        {
            get
            {
                return ResourceManager.GetString("GPAddIn_AdminUserExists", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text as is; this class does no formatting or substitution.
        /// </summary>
        internal static string Organization_AddGroupUser
        {
            get
            {
                return ResourceManager.GetString("Organization_AddGroupUser", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Key lookup only; returns null when the resource set lacks this entry.
        /// </summary>
        internal static string Organization_CreateGroup
        {
            get
            {
                return ResourceManager.GetString("Organization_CreateGroup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Each call goes through ResourceManager.GetString with resourceCulture.
        /// </summary>
        internal static string Organization_DeleteGroups
        {
            get
            {
                return ResourceManager.GetString("Organization_DeleteGroups", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from Organization_DeleteGroups, despite the similar name.
        /// </summary>
        internal static string Organization_DeleteGroupUser
        {
            get
            {
                return ResourceManager.GetString("Organization_DeleteGroupUser", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Culture changes made through the Culture property apply to this read immediately.
        /// </summary>
        internal static string Organization_EditGroup
        {
            get
            {
                return ResourceManager.GetString("Organization_EditGroup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Static, so no instance of Resources is needed to read it.
        /// </summary>
        internal static string Organization_FindUser
        {
            get
            {
                return ResourceManager.GetString("Organization_FindUser", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Read on demand from the resource set under the current Culture.
        /// </summary>
        internal static string Organization_GetGroups
        {
            get
            {
                return ResourceManager.GetString("Organization_GetGroups", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A distinct key from Organization_GetGroups; the two differ by the trailing Users.
        /// </summary>
        internal static string Organization_GetGroupUsers
        {
            get
            {
                return ResourceManager.GetString("Organization_GetGroupUsers", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Returns the text stored under this exact key, or null if there is none.
        /// </summary>
        internal static string Organization_GetHasRecordNote
        {
            get
            {
                return ResourceManager.GetString("Organization_GetHasRecordNote", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A different key from EmployeeMaster_GetEmployees, although both end in GetEmployees.
        /// </summary>
        internal static string Organization_GetEmployees
        {
            get
            {
                return ResourceManager.GetString("Organization_GetEmployees", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Reads its own entry; it does not share text with Organization_GetEmployees.
        /// </summary>
        internal static string EmployeeMaster_GetEmployees
        {
            get
            {
                return ResourceManager.GetString("EmployeeMaster_GetEmployees", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Separate from CompanyUserMaster_GetUsers; each prefix names its own entry.
        /// </summary>
        internal static string Organization_GetUsers
        {
            get
            {
                return ResourceManager.GetString("Organization_GetUsers", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Looked up through the lazily built manager like every other key.
        /// </summary>
        internal static string Organization_MoveGroup
        {
            get
            {
                return ResourceManager.GetString("Organization_MoveGroup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from Organization_MoveGroup, with its own key.
        /// </summary>
        internal static string Organization_MoveGroupUpDown
        {
            get
            {
                return ResourceManager.GetString("Organization_MoveGroupUpDown", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled exactly as the property name; renaming one without the other makes
        /// the lookup return null.
        /// </summary>
        internal static string Organization_UpateNoteIndex
        {
            get
            {
                return ResourceManager.GetString("Organization_UpateNoteIndex", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// First of the ProcessSecurity keys; each is fetched independently by name.
        /// </summary>
        internal static string ProcessSecurity_CopySecurity
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_CopySecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Resolved with the shared resourceCulture on every read.
        /// </summary>
        internal static string ProcessSecurity_GetEffectiveSecurity
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_GetEffectiveSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Returns null if the satellite and neutral resources both lack the key.
        /// </summary>
        internal static string ProcessSecurity_GetNodeChildren
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_GetNodeChildren", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The key name doubles as the lookup name passed to GetString.
        /// </summary>
        internal static string ProcessSecurity_GetNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_GetNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Read fresh per access, so a changed Culture is picked up here.
        /// </summary>
        internal static string ProcessSecurity_RemoveOrphanedSecurity
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_RemoveOrphanedSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Same mechanism as the other ProcessSecurity properties; only the key differs.
        /// </summary>
        internal static string ProcessSecurity_RoleLookup
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_RoleLookup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// No caching at this level; the manager's own resource-set cache is reused.
        /// </summary>
        internal static string ProcessSecurity_SaveNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_SaveNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Last of the ProcessSecurity group; same lookup through the shared manager.
        /// </summary>
        internal static string ProcessSecurity_UserLookup
        {
            get
            {
                return ResourceManager.GetString("ProcessSecurity_UserLookup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Parallel to ProcessSecurity_CopySecurity but a separate entry under its own key.
        /// </summary>
        internal static string ProjectSecurity_CopySecurity
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_CopySecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Its own entry, distinct from the ProcessSecurity and UserSecurity keys of the same
        /// suffix.
        /// </summary>
        internal static string ProjectSecurity_GetEffectiveSecurity
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_GetEffectiveSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Fetched by key with resourceCulture; returns null when the key is missing.
        /// </summary>
        internal static string ProjectSecurity_GetNodeChildren
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_GetNodeChildren", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Separate from the ProcessSecurity and UserSecurity entries of the same suffix.
        /// </summary>
        internal static string ProjectSecurity_GetNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_GetNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Looked up by name each time the property is read.
        /// </summary>
        internal static string ProjectSecurity_RemoveOrphanedSecurity
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_RemoveOrphanedSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Resolved through the shared ResourceManager instance.
        /// </summary>
        internal static string ProjectSecurity_RoleLookup
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_RoleLookup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text without change.
        /// </summary>
        internal static string ProjectSecurity_SaveNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_SaveNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Last of the ProjectSecurity group; same lookup path as the others.
        /// </summary>
        internal static string ProjectSecurity_UserLookup
        {
            get
            {
                return ResourceManager.GetString("ProjectSecurity_UserLookup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// First of the SqlUsers keys; each maps one-to-one to a resource entry.
        /// </summary>
        internal static string SqlUsers_AddServerRoleMember
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_AddServerRoleMember", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Fetched with the shared culture setting on every read.
        /// </summary>
        internal static string SqlUsers_AddSystemUserMaster
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_AddSystemUserMaster", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from SqlUsers_AddSystemUserMaster and SqlUsers_AddServerRoleMember.
        /// </summary>
        internal static string SqlUsers_AddUser
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_AddUser", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Looked up by its exact name; returns null if the entry is absent.
        /// </summary>
        internal static string SqlUsers_DropLogin
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_DropLogin", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A different key from SqlUsers_DropLogin.
        /// </summary>
        internal static string SqlUsers_DropUser
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_DropUser", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Read on each access from the resource set for the active culture.
        /// </summary>
        internal static string SqlUsers_GetPasswordControlSettings
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetPasswordControlSettings", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Base entry of three keys sharing the SqlUsers_GetTransferUsers prefix; each is its own
        /// resource.
        /// </summary>
        internal static string SqlUsers_GetTransferUsers
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetTransferUsers", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from SqlUsers_GetTransferUsers, differing by the _Import suffix.
        /// </summary>
        internal static string SqlUsers_GetTransferUsers_Import
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetTransferUsers_Import", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A third distinct key in the GetTransferUsers family.
        /// </summary>
        internal static string SqlUsers_GetTransferUsers_ImportDelete
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetTransferUsers_ImportDelete", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Resolved by GetString with resourceCulture, as every property here is.
        /// </summary>
        internal static string SqlUsers_GetUserCompanies
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetUserCompanies", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Returns the text under this key, or null if it is absent.
        /// </summary>
        internal static string SqlUsers_GetUserInUse
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_GetUserInUse", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Fetched through the lazily created manager.
        /// </summary>
        internal static string SqlUsers_IsSysAdmin
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_IsSysAdmin", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path as the other SqlUsers properties.
        /// </summary>
        internal static string SqlUsers_KillUserSessions
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_KillUserSessions", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Key lookup only; this class adds no logic around the text.
        /// </summary>
        internal static string SqlUsers_LoginExists
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_LoginExists", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Its own entry, read fresh on each access.
        /// </summary>
        internal static string SqlUsers_MustChangePassword
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_MustChangePassword", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Last SqlUsers key; resolved through the shared manager with the current Culture.
        /// </summary>
        internal static string SqlUsers_SavePasswordControlSettings
        {
            get
            {
                return ResourceManager.GetString("SqlUsers_SavePasswordControlSettings", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// First of five UpdateSecurity keys; each property reads only its own entry.
        /// </summary>
        internal static string UpdateSecurity_BeginUpdating
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurity_BeginUpdating", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from UpdateSecurity_BeginUpdating.
        /// </summary>
        internal static string UpdateSecurity_BeginUpdatingAll
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurity_BeginUpdatingAll", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Looked up by exact name through GetString.
        /// </summary>
        internal static string UpdateSecurity_EndUpdating
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurity_EndUpdating", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A distinct key from UpdateSecurity_EndUpdating.
        /// </summary>
        internal static string UpdateSecurity_EndUpdatingAll
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurity_EndUpdatingAll", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Read on demand; returns null when the entry is missing.
        /// </summary>
        internal static string UpdateSecurity_IsUpdatingAny
        {
            get
            {
                return ResourceManager.GetString("UpdateSecurity_IsUpdatingAny", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// First of the UserSecurity keys; same mechanism as the ProcessSecurity and
        /// ProjectSecurity groups.
        /// </summary>
        internal static string UserSecurity_GetEffectiveSecurity
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_GetEffectiveSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Fetched with resourceCulture on each read.
        /// </summary>
        internal static string UserSecurity_GetNodeChildren
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_GetNodeChildren", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Resolved through the shared manager by exact key.
        /// </summary>
        internal static string UserSecurity_GetNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_GetNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Its own entry; returns the text unchanged.
        /// </summary>
        internal static string UserSecurity_RoleLookup
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_RoleLookup", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Read fresh on every access, so Culture changes apply.
        /// </summary>
        internal static string UserSecurity_SaveNodeSecurity
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_SaveNodeSecurity", Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Last property in the class; same lookup through ResourceManager.GetString.
        /// </summary>
        internal static string UserSecurity_UserLookup
        {
            get
            {
                return ResourceManager.GetString("UserSecurity_UserLookup", Resources.resourceCulture);
            }
        }

        #endregion
    }
}
}
