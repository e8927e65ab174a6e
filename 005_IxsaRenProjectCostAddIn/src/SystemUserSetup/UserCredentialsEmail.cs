/*
 * Loads, saves and sends the template for an email that gives a user their credentials. The
 * constructor reads a stored subject and numbered message lines from pc00490 under the \SYSTEM\
 * user. Anything not stored falls back to a built-in template whose first line is the subject and
 * whose remaining lines are the body. Save writes back only values that differ from that template.
 * SendDialog fills the template with one user's details and opens a mailto link.
 */
namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using global::IxsaRen.ProjectCost.AddIn.Properties;
    using global::IxsaRen.ProjectCost.Shared.Extensions;
    using global::IxsaRen.ProjectCost.Dynamics;

    class UserCredentialsEmail
    {
        private readonly string defaultSubject;
        private readonly string defaultMessage;

        public UserCredentialsEmail()
        {
            // The template needs at least one line break: the text before the first break is the
            // default subject, and the text after it is the default body.
            defaultSubject = Resources.UserCredentialsEmailTemplate.Substring(0, Resources.UserCredentialsEmailTemplate.IndexOf(Environment.NewLine));
            defaultMessage = Resources.UserCredentialsEmailTemplate.Substring(Resources.UserCredentialsEmailTemplate.IndexOf(Environment.NewLine) + Environment.NewLine.Length);
            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var command = dataAccess.CreateSqlCommand("select rtrim(zUserDefaultValue) as Subject from pc00490 where zUserID = '\\SYSTEM\\' and zUserDefaultType = 'UserCredentialsEmail.Subject';"))
                {
                    using (var dr = command.ExecuteReader())
                    {
                        // With no stored row, Subject stays null and is replaced by the default
                        // further down.
                        if (dr.Read()) { Subject = dr.GetString("Subject"); }
                    }
                }

                // Rows sort by type name, so Line01, Line02 and so on arrive in line order and are
                // joined with line breaks.
                using (var request = dataAccess.CreateSqlCommand("select rtrim(zUserDefaultValue) as MessageLine from pc00490 where zUserID = '\\SYSTEM\\' and zUserDefaultType like 'UserCredentialsEmail.Line[0-9][0-9]' order by zUserDefaultType;"))
                {
                    using (var dr = request.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // Message starts out null, so the first line is added without a
                            // leading break.
                            if (this.Message != null) { this.Message += Environment.NewLine; }
                            this.Message += dr.GetString("MessageLine");
                        }
                    }
                }
            }

            if (Subject == null) { Subject = defaultSubject; }
            if (Message == null) { Message = defaultMessage; }
        }

        public string Message { get; set; }

        public string Subject { get; set; }

        public bool Save()
        {
            var lines = Message.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var command = dataAccess.CreateSqlCommand(
                    "delete from pc00490 where zUserID = '\\SYSTEM\\' and (zUserDefaultType = 'UserCredentialsEmail.Subject' or zUserDefaultType like 'UserCredentialsEmail.Line[0-9][0-9]');"))
                {
                    // All stored subject and line rows are deleted first, so lines left over from
                    // a longer earlier message cannot remain.
                    command.ExecuteNonQuery();
                }

                if (!string.IsNullOrWhiteSpace(Subject))
                {
                    // A subject that is blank or equal to the default is not stored; the next load
                    // finds no row and falls back to the default.
                    if (Subject != defaultSubject)
                    {
                        using (var command = dataAccess.CreateSqlCommand(
                            "insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) select '\\SYSTEM\\', 'UserCredentialsEmail.Subject', @UserDefaultValue;"))
                        {
                            command.AddString("@UserDefaultValue", 200, Subject);
                            command.ExecuteNonQuery();
                        }
                    }
                }

                if (!string.IsNullOrWhiteSpace(Message))
                {
                    if (Message != defaultMessage)
                    {
                        for (var i = 0; i < lines.Length; ++i)
                        {
                            // The line number is padded to two digits in SQL. For i = 0, 1 + 100 =
                            // 101, whose right two characters give UserCredentialsEmail.Line01.
                            using (var command = dataAccess.CreateSqlCommand(
                                "insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) select '\\SYSTEM\\', 'UserCredentialsEmail.Line' + right(@LineNumber + 100, 2), @UserDefaultValue;"))
                            {
                                command.AddInt("@LineNumber", i + 1);
                                command.AddString("@UserDefaultValue", 200, lines[i]);
                                command.ExecuteNonQuery();
                            }
                        }
                    }
                }
            }
            return true;
        }

        public bool SendDialog(string emailAddress, string userId, string userName, string userPassword)
        {
            try
            {
                // The display name and the address are percent-escaped separately and joined as
                // Name<address> to form the recipient.
                var to = string.Format("{0}<{1}>", Uri.EscapeDataString(userName.Trim()), Uri.EscapeUriString(emailAddress.Trim()));
                // In the subject, {0} is the user id and {1} is the user name; the body also uses
                // {2} for the password. Any format error is caught below.
                var subject = Uri.EscapeDataString(string.Format(Subject, userId.Trim(), userName.Trim()));
                var body = Uri.EscapeDataString(string.Format(Message.ReplaceLineEndings(LineEnding.CrLf), userId.Trim(), userName.Trim(), userPassword.Trim()));
                // The trailing %0D%0A adds one more line break after the body. The whole link is
                // quoted so that Process.Start receives it as a single target.
                var arguments = string.Format("\"mailto:{0}?subject={1}&body={2}%0D%0A\"", to, subject, body);
                Process.Start(arguments);
                return true;
            }
            catch (Exception e)
            {
                // Any failure, such as a format or launch error, is logged and reported as false
                // instead of being thrown.
                Dex.LogError("UserCredentialsEmail.SendDialog()", e.ToString());
                return false;
            }
        }
    }
}
