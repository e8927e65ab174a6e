namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup
{
    using System;
    using System.DirectoryServices.AccountManagement;
    using System.Security.Principal;

    /// <summary>
    /// Domain accounts fill EmailAddress, using an empty string when none is set, and Guid. Local
    /// accounts fill only Sid.
    /// </summary>
    public class WindowsUser
    {
        internal WindowsUser(UserPrincipal user, bool isGroupMember)
        {
            AccountName = user.SamAccountName;
            DisplayName = user.DisplayName;
            IsGroupMember = isGroupMember;

            // Only one of Guid and Sid is set. Code that identifies a user must check ContextType
            // to know which one applies.
            if (user.ContextType == ContextType.Domain)
            {
                EmailAddress = user.EmailAddress ?? string.Empty;
                Guid = user.Guid;
            }
            else
            {
                Sid = user.Sid;
            }
        }

        /// <summary>
        /// The user's account name/username.
        /// </summary>
        public string AccountName { get; private set; }

        /// <summary>
        /// The user's display name.
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// The user's email address.
        /// </summary>
        public string EmailAddress { get; private set; }

        /// <summary>
        /// The user's GUID value, used to uniquely identify domain accounts. Value will be
        /// null for local accounts.
        /// </summary>
        public Guid? Guid { get; private set; }

        /// <summary>
        /// Flag indicating whether this WindowsUser was a child account within a specified
        /// WindowsGroup.
        /// </summary>
        public bool IsGroupMember { get; private set; }

        /// <summary>
        /// The OS' security identifier value, used to uniquely reference local accounts. Value
        /// will be null for domain accounts. 
        /// </summary>
        public SecurityIdentifier Sid { get; private set; }
    }
}
