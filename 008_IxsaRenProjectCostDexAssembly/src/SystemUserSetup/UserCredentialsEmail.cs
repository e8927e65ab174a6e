/*
 * Holds the subject and body template for the email that sends a user their credentials. Stored
 * rows under the \SYSTEM\ user in pc00490 take precedence, and a resource template is used
 * otherwise. The constructor splits the resource text at its first CRLF into a default subject and
 * body. It then overrides each part with stored values; the body is kept one line per numbered row
 * and joined in row order. Save deletes every stored row and writes back only values that differ
 * from the defaults, so saving the defaults leaves no rows. The Test methods check edited
 * templates by formatting them with sample values, and SendDialog fills in the templates and opens
 * a mailto link.
 */
#nullable enable
using System;
using System.Data.SqlClient;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using IxsaRen.Common;
using System.Diagnostics;
using System.IO;

namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup;

public class UserCredentialsEmail
{
    /// <summary>
    /// Used to split the resource template and to join and split the stored body lines. The Message
    /// setter converts to CRLF, so Save's split finds every line.
    /// </summary>
    private const string NewLine = "\r\n";

    private readonly string defaultSubject;
    private readonly string defaultMessage;

    private string subjectField;
    private string messageField;

    public UserCredentialsEmail()
    {
        var template = Resources.UserCredentialsEmailTemplate;

        // The template must contain a CRLF. Without one, IndexOf returns -1 and Substring throws
        // ArgumentOutOfRangeException.
        defaultSubject = template.Substring(0, template.IndexOf(NewLine));
        // Everything after the first CRLF. For example, "Hi\r\nBody\r\nEnd" gives the subject "Hi"
        // and the message "Body\r\nEnd".
        defaultMessage = template.Substring(template.IndexOf(NewLine) + NewLine.Length);

        using (var database = new DataAccess(UseDatabase.System))
        {
            using (var selectSubjectCommand = database.CreateSqlCommand(@"select rtrim(zUserDefaultValue) as Subject from pc00490 where zUserID = '\SYSTEM\' and zUserDefaultType = 'UserCredentialsEmail.Subject';"))
            {
                using var reader = selectSubjectCommand.ExecuteReader();

                if (reader.Read())
                    Subject = reader.GetString("Subject");
            }

            // The pattern matches Line00 through Line99. Because the numbers are two-digit and
            // zero-padded, ordering by type text gives numeric line order.
            using (var selectMessageCommand = database.CreateSqlCommand(@"select rtrim(zUserDefaultValue) as MessageLine from pc00490 where zUserID = '\SYSTEM\' and zUserDefaultType like 'UserCredentialsEmail.Line[0-9][0-9]' order by zUserDefaultType;"))
            {
                using var reader = selectMessageCommand.ExecuteReader();

                while (reader.Read())
                {
                    // Message is null until the first row, so no separator comes before the first
                    // line; each later row is preceded by CRLF.
                    if (Message is not null)
                        Message += NewLine;

                    Message += reader.GetString("MessageLine");
                }
            }
        }

        // The defaults fill in only what the queries left null.
        Subject ??= defaultSubject;
        Message ??= defaultMessage;
    }

    public string Message
    {
        get => messageField;
        // Line endings are converted to CRLF on every assignment, so splitting on NewLine in Save
        // gives one entry per line.
        set => messageField = value.ReplaceLineEndings(LineEnding.CrLf);
    }

    public string Subject
    {
        get => subjectField;
        set => subjectField = value;
    }

    #region Methods

    /// <summary>
    /// Returns an empty string when the body is valid, otherwise the reason. Lines longer than 200
    /// characters are rejected first, which matches the 200-character parameter Save uses for each
    /// line. Formatting with three arguments then allows {0} for user ID, {1} for user name and {2}
    /// for password. A {3} or an unbalanced brace raises FormatException, whose message is
    /// returned.
    /// </summary>
    public static string TestEmailMessageFormat(string emailMessage)
    {
        using (var stringReader = new StringReader(emailMessage))
        {
            while (stringReader.ReadLine() is string line)
                if (line.Length > 200)
                    return "One or more lines exceed 200 characters";
        }

        try
        {
            _ = string.Format(emailMessage, "User ID", "User Name", "Password");
        }
        catch (Exception exception)
        {
            return exception.Message;
        }

        return string.Empty;
    }

    public static string TestEmailSubjectFormat(string emailSubject)
    {
        try
        {
            // With only two arguments, a subject may use {0} and {1}; a {2} fails here.
            _ = string.Format(emailSubject, "User ID", "User Name");
        }
        catch (Exception exception)
        {
            return exception.Message;
        }

        return string.Empty;
    }

    public bool Save()
    {
        var lines = Message.Split(new[] { NewLine }, StringSplitOptions.None);

        using (var database = new DataAccess(UseDatabase.System))
        {
            // Every stored subject and line row is removed first, so the inserts that follow
            // replace the whole template.
            using (var deleteEmailCommand = database.CreateSqlCommand(@"delete from pc00490 where zUserID = '\SYSTEM\' and (zUserDefaultType = 'UserCredentialsEmail.Subject' or zUserDefaultType like 'UserCredentialsEmail.Line[0-9][0-9]');"))
                deleteEmailCommand.ExecuteNonQuery();

            // A subject equal to the default is not stored, so the next constructor falls back to
            // the resource text.
            if (!string.IsNullOrWhiteSpace(Subject) && Subject != defaultSubject)
                using (var insertSubjectCommand = database.CreateSqlCommand(@"insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) select '\SYSTEM\', 'UserCredentialsEmail.Subject', @UserDefaultValue;"))
                {
                    insertSubjectCommand.AddString("@UserDefaultValue", 200, Subject);
                    insertSubjectCommand.ExecuteNonQuery();
                }

            if (!string.IsNullOrWhiteSpace(Message) && Message != defaultMessage)
                for (var index = 0; index < lines.Length; ++index)
                    using (var insertMessageCommand = database.CreateSqlCommand(@"insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) select '\SYSTEM\', 'UserCredentialsEmail.Line' + right(@LineNumber + 100, 2), @UserDefaultValue;"))
                    {
                        insertMessageCommand.AddInt("@LineNumber", index + 1);
                        insertMessageCommand.AddString("@UserDefaultValue", 200, lines[index]);
                        insertMessageCommand.ExecuteNonQuery();
                    }
        }

        // Returns true whenever no exception is thrown; database exceptions reach the caller.
        return true;
    }

    public bool SendDialog(string emailAddress, string userId, string userName, string userPassword)
    {
        try
        {
            // Encode every email address.
            var sendToEmail = $"{Uri.EscapeDataString(userName.Trim())}<{Uri.EscapeUriString(emailAddress.Trim())}>";
            // The subject is formatted with user ID and name and then percent-encoded for the
            // mailto query.
            var emailSubject = Uri.EscapeDataString(string.Format(Subject, userId.Trim(), userName.Trim()));
            var emailMessage = Uri.EscapeDataString(string.Format(Message.ReplaceLineEndings(LineEnding.CrLf), userId.Trim(), userName.Trim(), userPassword.Trim()));

            // Start a shell process on the email dialog link.
            Process.Start($"\"mailto:{sendToEmail}?subject={emailSubject}&body={emailMessage}%0D%0A\"");

            return true;
        }
        catch (Exception exception)
        {
            // Any failure is logged to the company database and reported as false instead of being
            // thrown.
            DataAccess.LogError(Dex.CompanyDatabaseName, "UserCredentialsEmail.SendDialog()", exception.ToString());

            return false;
        }
    }
    #endregion
}
