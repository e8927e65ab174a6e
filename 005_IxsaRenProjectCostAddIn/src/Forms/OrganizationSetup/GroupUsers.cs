/*
 * Lists, adds and removes the users assigned to a group, each call opening its own
 * company-database connection and running a SQL statement taken from the resources. Nothing is
 * shared between calls, so they can run in any order. Database errors are shown in a message box
 * and never rethrown. Adding a user reports its outcome through a GroupUserSave, which carries
 * either the saved GroupUser or a failure message.
 */
using IxsaRen.Common;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.AddIn.Tables;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows;

namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    internal static class GroupUsers
    {
        /// <summary>
        /// Get the users assigned to a group
        /// </summary>
        public static List<GroupUser> GetGroupUsers(int groupNumber)
        {
            // Created before the try so that a failure still returns a list, holding any rows read
            // before the error.
            var groupUsers = new List<GroupUser>();
            try
            {
                using (var dataAccess = new DataAccess(UseDatabase.Company))
                using (var command = dataAccess.Connection.CreateCommand())
                {
                    command.SetSqlStatement(Resources.Organization_GetGroupUsers);

                    command.AddInt("@GroupNumber", groupNumber);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var user = new GroupUser();
                            user.GroupNumber = reader.GetInt("GroupNumber");
                            user.UserNumber = reader.GetInt("UserNumber");
                            user.UserId = reader.GetString("UserID");
                            user.UserName = reader.GetString("UserName");

                            groupUsers.Add(user);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The caller gets no signal of failure, so a database error looks like an empty or
                // short list.
                System.Windows.Forms.MessageBox.Show(exception.Message);
            }

            return groupUsers;
        }

        public static GroupUserSave AddGroupUser(int groupNumber, string userId)
        {
            GroupUserSave save = null;
            try
            {
                using (var dataAccess = new DataAccess(UseDatabase.Company))
                using (var command = dataAccess.Connection.CreateCommand())
                {
                    // Unlike the get and delete statements, the add statement is also given the
                    // system database name.
                    command.SetSqlStatement(Resources.Organization_AddGroupUser, GPAddIn.Dex.SystemDatabase);

                    command.AddInt("@GroupNumber", groupNumber);
                    command.AddString("@UserID", 15, userId, true);
                    // The user number, user name and status parameters are given no values here;
                    // they are read back from the command after execution.
                    command.AddInt("@UserNumber");
                    command.AddString("@UserName", 30);
                    command.AddShort("@Status");

                    command.ExecuteNonQuery();
                    // The status code chooses the result: 0 gives a success with the user, 1 an
                    // invalid user ID, 2 an existing member, and any other code, such as 5, gives
                    // "Unknown failure: 5".
                    switch (command.GetShort("@Status"))
                    {
                        case 0: // passed
                            // The user ID comes back from the parameter rather than the argument,
                            // and a null user number becomes 0.
                            var groupUser = new GroupUser()
                            {
                                UserId = command.GetString("@UserID"),
                                GroupNumber = groupNumber,
                                UserName = command.GetString("@UserName"),
                                UserNumber = command.GetInt("@UserNumber") ?? 0
                            };
                            save = new GroupUserSave(groupUser);
                            break;
                        case 1: // failed
                            save = new GroupUserSave("Invalid User ID");
                            break;
                        case 2: // already a member
                            save = new GroupUserSave("User already a member of this group");
                            break;
                        default:
                            save = new GroupUserSave("Unknown failure: " + command.GetShort("@Status"));
                            break;
                    }
                }
            }
            catch (Exception x)
            {
                System.Windows.Forms.MessageBox.Show(x.Message);
            }
            // Never returns null: if an exception stopped the switch, the result is a failure
            // whose message is "NULL", after the error has already been shown.
            return save ?? new GroupUserSave("NULL");
        }

        public static void DeleteGroupUser(int groupNumber, int userNumber)
        {
            try
            {
                using (var dataAccess = new DataAccess(UseDatabase.Company))
                using (var command = dataAccess.Connection.CreateCommand())
                {
                    command.SetSqlStatement(Resources.Organization_DeleteGroupUser);

                    command.AddInt("@GroupNumber", groupNumber);
                    command.AddInt("@UserNumber", userNumber);

                    command.ExecuteNonQuery();
                }
            }
            catch (Exception exception)
            {
                // Deletion reports nothing back, so a failed or no-op delete cannot be told apart
                // from a successful one.
                System.Windows.Forms.MessageBox.Show(exception.Message);
            }
        }
    }

    /// <summary>
    /// One row of group membership, filled from the reader in GetGroupUsers or from the output
    /// parameters in AddGroupUser.
    /// </summary>
    internal class GroupUser
    {
        public int GroupNumber { get; set; }
        public int UserNumber { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
    }

    /// <summary>
    /// The constructors pair the fields: a success has an empty message and a user, and a failure
    /// has a message and a null user.
    /// </summary>
    internal class GroupUserSave
    {
        public GroupUserSave(GroupUser groupUser)
        {
            Success = true;
            Message = string.Empty;
            GroupUser = groupUser;
        }

        public GroupUserSave(string message)
        {
            Success = false;
            Message = message;
            GroupUser = null;
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public GroupUser GroupUser { get; set; }
    }
}
