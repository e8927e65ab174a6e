/*
 * Reads, adds and removes the users of one group in the company database, and each call opens its
 * own connection and command. Adding returns a GroupUserSave that carries either the user's
 * details, as returned by the command, or a readable failure message. Database errors are shown in
 * a message box and not rethrown. Deleting therefore gives the caller no sign of failure, and
 * reading returns whatever rows arrived.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using IxsaRen.ProjectCost.Shared.Extensions;


namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    static class GroupUsers
    {
        #region Public Methods

        public static GroupUserSave AddGroupUser(int groupNumber, string userId)
        {
            GroupUserSave result = null;
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_AddGroupUser))
                {
                    cmd.AddInt("@GroupNumber", groupNumber);
                    cmd.AddString("@UserID", 15, userId, true);
                    // @UserNumber, @UserName and @Status are added without values and read back
                    // after execution.
                    cmd.AddInt("@UserNumber");
                    cmd.AddString("@UserName", 30);
                    cmd.AddShort("@Status");
                    cmd.ExecuteNonQuery();
                    short? status = cmd.GetShort("@Status");
                    if (status.HasValue)
                    {
                        switch (status.Value)
                        {
                            case 0:
                                // UserNumber falls back to 0 if its output is null. UserID is read
                                // back from the command rather than taken from the argument.
                                result = new GroupUserSave(new GroupUser
                                {
                                    UserId = cmd.GetString("@UserID"),
                                    GroupNumber = groupNumber,
                                    UserName = cmd.GetString("@UserName"),
                                    UserNumber = cmd.GetInt("@UserNumber") ?? 0
                                });
                                break;
                            case 1:
                                result = new GroupUserSave("Invalid User ID");
                                break;
                            case 2:
                                result = new GroupUserSave("User already a member of this group");
                                break;
                            default:
                                result = new GroupUserSave("Unknown failure: " + cmd.GetShort("@Status"));
                                break;
                        }
                    }
                    else
                    {
                        // A null status produces the unknown-failure text with nothing after it,
                        // because concatenating a null short? adds no characters.
                        result = new GroupUserSave("Unknown failure: " + cmd.GetShort("@Status"));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // After a caught exception, result is still null. The method therefore never returns
            // null; it returns a failure whose message is the text NULL.
            return result ?? new GroupUserSave("NULL");
        }

        public static void DeleteGroupUser(int groupNumber, int userNumber)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_DeleteGroupUser))
                {
                    cmd.AddInt("@GroupNumber", groupNumber);
                    cmd.AddInt("@UserNumber", userNumber);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the group's members in reader order. On error the list holds the rows read so
        /// far and may be empty, but it is never null.
        /// </summary>
        public static List<GroupUser> GetGroupUsers(int groupNumber)
        {
            List<GroupUser> result = new List<GroupUser>();
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_GetGroupUsers))
                {
                    cmd.AddInt("@GroupNumber", groupNumber);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            GroupUser record = new GroupUser
                            {
                                GroupNumber = reader.GetInt("GroupNumber"),
                                UserNumber = reader.GetInt("UserNumber"),
                                UserId = reader.GetString("UserID"),
                                UserName = reader.GetString("UserName")
                            };

                            result.Add(record);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return result;
        }

        #endregion Public Methods
    }
}
