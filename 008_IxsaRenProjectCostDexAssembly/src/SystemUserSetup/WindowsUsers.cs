/*
 * Builds, once at construction, the list of enabled Windows accounts visible to this machine, but
 * only when a configured domain value matches the machine's own identity. That identity is a
 * domain directory GUID when the machine is domain-joined, and otherwise the local machine name.
 * Domain users are flagged by membership in the "Project Cost" group, while local users are all
 * flagged true. The lookup methods then search that fixed list in memory and return null when
 * nothing matches.
 */
using System;
using System.Collections.ObjectModel;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.ActiveDirectory;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Principal;

namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup
{
	public class WindowsUsers
	{
        /// <summary>
        /// Value that the computer identity must equal, case-insensitively, for any users to load.
        /// </summary>
        private string webSuiteDomainField;
        private string computerDomainField;

        internal WindowsUsers(string webSuiteDomain)
		{
            webSuiteDomainField = webSuiteDomain;
            Users = new Collection<WindowsUser>();

            // A blank configured value skips all directory access, leaving Users empty and
            // IsCorrectDomain false.
            if (!string.IsNullOrWhiteSpace(webSuiteDomainField))
            {
                // A non-blank DNS domain name is taken as domain membership; otherwise the local
                // account store is used.
                if (!string.IsNullOrWhiteSpace(IPGlobalProperties.GetIPGlobalProperties().DomainName))
                {
                    using (Domain domain = Domain.GetComputerDomain())
                    using (DirectoryEntry directoryEntry = domain.GetDirectoryEntry())
                    {
                        // The "B" format wraps the GUID in braces with hyphens, so the configured
                        // value must be written the same way to match.
                        computerDomainField = directoryEntry.Guid.ToString("B");
                        if (IsCorrectDomain)
                        {
                            using (PrincipalContext principalContext = new PrincipalContext(ContextType.Domain, domain.Name))
                            {
                                // Member sAMAccountNames are collected first so that each user
                                // found below can be flagged with a simple Contains check. If no
                                // such group exists, every domain user is flagged false.
                                Collection<string> groupUsers = new Collection<string>();
                                using (GroupPrincipal group = new GroupPrincipal(principalContext))
                                {
                                    group.Name = "Project Cost";
                                    using (PrincipalSearcher searcher = new PrincipalSearcher())
                                    {
                                        searcher.QueryFilter = group;
                                        using (GroupPrincipal principal = (GroupPrincipal)searcher.FindOne())
                                        {
                                            if (principal != null)
                                            {
                                                foreach (Principal p in principal.GetMembers())
                                                {
                                                    groupUsers.Add(p.SamAccountName);
                                                }
                                            }
                                        }
                                    }
                                }

                                using (UserPrincipal u = new UserPrincipal(principalContext))
                                {
                                    // This is query-by-example: "*" on each property requires it
                                    // to be present, so only enabled accounts with a name, UPN,
                                    // given name and surname are returned.
                                    u.Enabled = true;
                                    u.Name = "*";
                                    u.UserPrincipalName = "*";
                                    u.GivenName = "*";
                                    u.Surname = "*";

                                    using (PrincipalSearcher s = new PrincipalSearcher(u))
                                    {
                                        foreach (UserPrincipal p in s.FindAll())
                                        {
                                            Users.Add(new WindowsUser(p, groupUsers.Contains(p.SamAccountName)));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    using (PrincipalContext principalContext = new PrincipalContext(ContextType.Machine, Environment.MachineName))
                    {
                        // For a machine context, the identity compared is the machine name.
                        computerDomainField = principalContext.Name;
                        if (IsCorrectDomain)
                        {
                            using (UserPrincipal u = new UserPrincipal(principalContext))
                            {
                                u.Enabled = true;
                                u.Name = "*";
                                u.DisplayName = "*";

                                using (PrincipalSearcher s = new PrincipalSearcher(u))
                                {
                                    foreach (UserPrincipal p in s.FindAll())
                                    {
                                        Users.Add(new WindowsUser(p, true));
                                    }
                                }
                            }
                        }
                    }
                }
            }
		}

        public bool IsCorrectDomain
        {
            get { return !string.IsNullOrWhiteSpace(webSuiteDomainField) && string.Equals(computerDomainField, webSuiteDomainField, StringComparison.OrdinalIgnoreCase); }
        }

        public Collection<WindowsUser> Users { get; private set; }

        public WindowsUser GetUserByAccountName(string accountName)
        {
            // Case-insensitive; returns the first match or null.
            return Users.FirstOrDefault(u => u.AccountName.Equals(accountName, StringComparison.OrdinalIgnoreCase));
        }

        public WindowsUser GetUserByWindowsId(string windowsId)
        {
            WindowsUser windowsUser = null;
            try
            {
                // A string beginning with S is parsed as a SID and anything else as a GUID. A
                // parse failure, or any other exception, is caught and yields null instead of
                // propagating.
                if (windowsId.StartsWith("S"))
                {
                    windowsUser = Users.FirstOrDefault(u => u.Sid == new SecurityIdentifier(windowsId));
                }
                else
                {
                    windowsUser = Users.FirstOrDefault(u => u.Guid == new Guid(windowsId));
                }
            }
            catch
            {
                return null;
            }

            return windowsUser;
        }
    }
}
