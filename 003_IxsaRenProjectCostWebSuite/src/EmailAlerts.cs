/*
 * Collects recipients of alert emails with a per-user count, then in Send mails each one a
 * plain-text message rendered from an XSLT template and writes every attempt to an alert log
 * table. A caller constructs it, which loads the template once, calls Add for each item to report,
 * then calls Send. Send resolves the sender (the logged-on user) and each recipient through
 * ProjectCostService.GetUserInfo, checks their addresses, renders the body with both users passed
 * as extension objects, and hands the message to SmtpClient. Lookup, address and SMTP failures are
 * logged rather than thrown and make Send return false.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.WebSuite.Properties;
using IxsaRen.ProjectCost.AddIn;
using System.IO;
using System.Net.Mail;
using System.Security;
using System.Text;
using System.Xml.XPath;
using System.Configuration;
using System.Web;
using System.Collections.Generic;
using Sql = IxsaRen.ProjectCost.WebSuite.Sql;
using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.WebSuite {
    public class EmailAlerts {
        /// <summary>
        /// Used as the subject when the EmailAlertSubject app setting is absent.
        /// </summary>
        const string DefaultEmailAlertSubject = "Time & Expense Transactions Need Your Attention";
        const string EmailAlertSubjectSetting = "EmailAlertSubject";
        /// <summary>
        /// Names an app setting holding a template file name, which is read from
        /// Templates/name.xslt under the application root.
        /// </summary>
        const string EmailAlertTemplatePlainTextSetting = "EmailAlertTemplate_PlainText";
        /// <summary>
        /// Loading the template here means every message sent by this instance reuses one compiled
        /// transform; the recipient map starts empty.
        /// </summary>
        public EmailAlerts(SessionContext sessionContext) {
            this.sessionContext = sessionContext;
            toUsers = new Dictionary<string, int>();
            emailTemplate = GetEmailTemplate();
        }

        /// <summary>
        /// Counts repeated adds per user ID instead of storing duplicates, so each user gets one
        /// email however often they are added. For example Add("a"), Add("a"), Add("b") leaves a
        /// mapped to 2 and b to 1, and Send then mails two messages carrying counts 2 and 1. Keys
        /// use the default ordinal string comparer, so IDs differing only in case are counted
        /// separately.
        /// </summary>
        public void Add(string toUserId) {
            if(toUsers.ContainsKey(toUserId)) {
                toUsers[toUserId]++;
                return;
            }
            toUsers.Add(toUserId, 1);
        }

        /// <summary>
        /// Returns true without sending or logging when nothing was added or the alert system
        /// setting is off. Otherwise it returns false if any lookup, address check or SMTP send
        /// failed, and each recipient processed writes one alert log row whether it succeeded or
        /// not.
        /// </summary>
        public bool Send() {
            bool success = true;
            if(toUsers.Count > 0) {
                using(DataAccess dataAccess = new DataAccess(sessionContext)) {
                    // This DataAccess stays open across the whole loop, while LogAlert opens its
                    // own separate DataAccess for every row it writes.
                    if(dataAccess.GetSystemSettings().EmailAlertForRejectTrx) {
                        ProjectCostService service = new ProjectCostService();
                        GetUserInfoResponse fromUser = service.GetUserInfo(sessionContext, new GetUserInfoCriteria { UserId = sessionContext.LogOnUserId });
                        // A sender that cannot be resolved or has an invalid address stops the
                        // whole batch before any recipient is tried, since every message needs a
                        // valid From address.
                        if(!fromUser.Success) {
                            success = false;
                            LogAlert(sessionContext.LogOnUserId, null, null, null, fromUser.Message);
                            return success;
                        }
                        else if(!EmailAddress.IsValid(fromUser.UserInfo.EmailAddress)) {
                            success = false;
                            LogAlert(fromUser.UserInfo.UserId, fromUser.UserInfo.EmailAddress, null, null, "Invalid Approver Email Address");
                            return success;
                        }
                        // A failed recipient lookup is logged with only the requested ID, an
                        // invalid recipient address with both ID and address.
                        foreach(var user in toUsers) {
                            GetUserInfoResponse toUser = service.GetUserInfo(sessionContext, new GetUserInfoCriteria { UserId = user.Key });
                            if(!toUser.Success) {
                                success = false;
                                LogAlert(null, null, user.Key, null, toUser.Message);
                                continue; // Can't quit on a failure, since previous actions were captured anyway - Silent continuation
                            }
                            else if(!EmailAddress.IsValid(toUser.UserInfo.EmailAddress)) {
                                success = false;
                                LogAlert(null, null, toUser.UserInfo.UserId, toUser.UserInfo.EmailAddress, "Invalid User Email Address");
                                continue;
                            }
                            // An empty or whitespace result means the send went through; any text
                            // is the SMTP exception message and marks the batch as failed.
                            string exceptionMessage = SendEmailAlert(fromUser, toUser, user.Value);
                            if(!string.IsNullOrWhiteSpace(exceptionMessage)) {
                                success = false;
                            }
                            // Successes are logged too, with an empty error description, so the
                            // log holds one row per recipient that reached this point.
                            LogAlert(fromUser.UserInfo.UserId, fromUser.UserInfo.EmailAddress, toUser.UserInfo.UserId, toUser.UserInfo.EmailAddress, exceptionMessage);
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Returns the transform even when loading the file failed; in that case only a warning is
        /// logged and no stylesheet is loaded into it.
        /// </summary>
        private XslCompiledTransform GetEmailTemplate() {
            string name = ConfigurationManager.AppSettings[EmailAlertTemplatePlainTextSetting];
            XslCompiledTransform emailTemplate = new XslCompiledTransform();
            // Without the setting, the embedded resource template is used instead of a file.
            if(name != null) {
                string fullPath = Path.Combine(HttpRuntime.AppDomainAppPath, String.Format("Templates/{0}.xslt", name)); // HACK
                try {
                    using(FileStream fileStream = new FileStream(fullPath, FileMode.Open, FileAccess.Read)) {
                        // Setting XmlResolver to null keeps this reader from resolving external
                        // DTDs or entities referenced by the stylesheet file.
                        emailTemplate.Load(new XmlTextReader(fileStream) { XmlResolver = null });
                    }
                }
                catch(System.IO.DirectoryNotFoundException) {
                    // Errors from opening or loading the file are logged as warnings with the path
                    // rather than thrown, and the final catch takes any other exception type.
                    Log.Warn(String.Format("Directory not found: {0}", fullPath), sessionContext);
                }
                catch(System.IO.FileNotFoundException) {
                    Log.Warn(String.Format("File not found: {0}", fullPath), sessionContext);
                }
                catch(System.Security.SecurityException securityException) {
                    Log.Warn(String.Format("Security exception opening file: {0}", fullPath), securityException, sessionContext);
                }
                catch(System.IO.PathTooLongException) {
                    Log.Warn(String.Format("Pathname too long: {0}", fullPath), sessionContext);
                }
                catch(Exception exception) {
                    Log.Warn("Unexpected exception", exception, sessionContext);
                }
            }
            else {
                // The resource string is written into a memory stream, flushed and rewound so
                // XmlTextReader reads it from the start; without the Flush and Seek the reader
                // would see no data.
                using(MemoryStream memoryStream = new MemoryStream()) {
                    StreamWriter streamWriter = new StreamWriter(memoryStream);
                    streamWriter.Write(Resources.EmailAlertPlaintextTemplate);
                    streamWriter.Flush();
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    emailTemplate.Load(new XmlTextReader(memoryStream));
                }
            }
            return emailTemplate;
        }

        /// <summary>
        /// Renders and sends one message, returning an empty string on success or the SMTP
        /// exception message on failure. Only the SMTP send sits inside the try, so address
        /// construction and the transform are outside it.
        /// </summary>
        private string SendEmailAlert(GetUserInfoResponse fromUser, GetUserInfoResponse toUser, int count) {
            XmlDocument documentRoot = new XmlDocument();
            // The XSLT input is just an empty DocumentRoot element; the template gets its data
            // from the FromUser and ToUser extension objects, registered under those namespace
            // URIs.
            documentRoot.AppendChild(documentRoot.CreateElement("DocumentRoot"));
            XPathNavigator xpathParameters = documentRoot.CreateNavigator();
            XsltArgumentList xsltArguments = new XsltArgumentList();
            // The sender's count is fixed at 0; only the recipient carries the number of times it
            // was added.
            xsltArguments.AddExtensionObject("FromUser", new User(fromUser.UserInfo, 0));
            xsltArguments.AddExtensionObject("ToUser", new User(toUser.UserInfo, count));
            MailAddress from = new MailAddress(fromUser.UserInfo.EmailAddress, fromUser.UserInfo.UserName);
            MailAddress to = new MailAddress(toUser.UserInfo.EmailAddress, toUser.UserInfo.UserName);
            string exceptionMessage = String.Empty;
            using(MailMessage message = new MailMessage(from, to)) {
                // Falls back to the default subject when the setting is missing.
                message.Subject = ConfigurationManager.AppSettings[EmailAlertSubjectSetting]??DefaultEmailAlertSubject;
                // ASCII body encoding turns any non-ASCII character produced by the template, such
                // as an accented user name, into a question mark.
                message.BodyEncoding = Encoding.ASCII;
                message.IsBodyHtml = false;
                using(StringWriter stringWriter = new StringWriter()) {
                    emailTemplate.Transform(xpathParameters, xsltArguments, stringWriter);
                    message.Body = stringWriter.ToString();
                }
                try {
                    // The parameterless SmtpClient constructor takes host, port and credentials
                    // from the application's mail settings configuration.
                    using(SmtpClient client = new SmtpClient()) {
                        client.Send(message);
                    }
                }
                catch(Exception exception) {
                    Log.Warn("SMTP Exception", exception, sessionContext);
                    exceptionMessage = exception.Message;
                }
            }
            return exceptionMessage;
        }

        /// <remarks>Called indepentendly on an exception, and after return</remarks>
        private void LogAlert(string fromUserId, string fromUserEmailAddress, string toUserId, string toUserEmailAddress, string errorDescription) {
            // Every exception here is caught and logged, so a logging failure does not change
            // Send's result or interrupt the recipient loop.
            try {
                using(DataAccess dataAccess = new DataAccess(sessionContext))
                using(SqlCommand cmd = dataAccess.CreateSqlCommand()) {
                    cmd.SetSqlStatement(Sql.Scripts.SaveAlertLog);
                    // Null arguments become empty strings; the sizes 15 and 80 are passed to
                    // AddString with each parameter.
                    cmd.AddString("@FromUserId", 15, fromUserId ?? String.Empty);
                    cmd.AddString("@FromUserEmailAddress", 80, fromUserEmailAddress ?? String.Empty);
                    cmd.AddString("@ToUserId", 15, toUserId ?? String.Empty);
                    cmd.AddString("@ToUserEmailAddress", 80, toUserEmailAddress ?? String.Empty);
                    cmd.AddString("@ErrorDescription", 80, errorDescription ?? String.Empty);
                    int rows = cmd.ExecuteNonQuery();
                    // Exactly one affected row is expected per call; any other count is only
                    // warned about.
                    if(rows != 1) {
                        Log.Warn(String.Format("SaveAlertLog.sql returned wrong count: {0}", rows), sessionContext);
                    }
                }
            }
            catch(Exception exception) {
                Log.Warn("Unexpected exception", exception, sessionContext);
            }
        }

        readonly SessionContext sessionContext;
        /// <summary>
        /// Maps recipient user ID to the number of times Add was called for it; it is never
        /// cleared, so a second Send mails the same users again.
        /// </summary>
        readonly Dictionary<string, int> toUsers;
        /// <summary>
        /// Loaded once in the constructor and shared by every message this instance sends.
        /// </summary>
        readonly XslCompiledTransform emailTemplate;
        /// <summary>
        /// Snapshot of a user's ID, name, address and count, handed to the XSLT template as an
        /// extension object.
        /// </summary>
        private class User {
            public User(UserInfo userInfo, int count) {
                // A null UserInfo or a blank UserId raises an exception; name and address are
                // copied without checks.
                if(userInfo == null) {
                    throw new ArgumentNullException("userInfo");
                }
                if(String.IsNullOrWhiteSpace(userInfo.UserId)) {
                    throw new ArgumentException("userId");
                }
                UserId = userInfo.UserId;
                UserName = userInfo.UserName;
                EmailAddress = userInfo.EmailAddress;
                Count = count;
            }
            public int Count { get; private set; }
            public string EmailAddress { get; private set; }
            public string UserId { get; private set; }
            public string UserName { get; private set; }
        }
    }
}
