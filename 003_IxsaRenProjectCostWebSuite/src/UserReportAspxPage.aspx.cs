/*
 * Renders a per-user time and expense report as HTML inside the page body. Page_Load compares the
 * Context query value with a hash built from the session's SessionContext. On a match it runs
 * RunReport; otherwise it adds a one-second meta refresh and counts retries in session state under
 * "RetryContext", showing an error once the count passes nine. RunReport checks the connection and
 * the user, reads dates, flags and a project filter from the query string, and fills a DataSet
 * from a stored procedure. It then builds XML from the first one or two tables and transforms it
 * with UserReport.xslt. Validation failures are thrown as UserReportException and shown through
 * ShowError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Xsl;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
  public class UserReportAspxPage : Page
  {
    #region Fields (8)

    /// <summary>
    /// These names serve both as query-string keys and, for the report date and the two include
    /// flags, as attribute names on the XML root.
    /// </summary>
    private const string EndDateParameter = "EndDate";
    private const string IncludeExpenseParameter = "IncludeExpense";
    private const string IncludeTimeParameter = "IncludeTime";
    private const string ProjectIdParameter = "ProjectID";
    private const string ReportDateTimeParameter = "ReportDateTime";
    private const string StartDateParameter = "StartDate";

    protected HtmlForm form1;
    protected HtmlGenericControl ReportBody;

    #endregion

    #region Protected Methods (1)

    /// <summary>
    /// Handles the Load event of the Page control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
    protected void Page_Load(object sender, System.EventArgs e)
    {
      // Caching is disabled so each meta refresh actually returns to the server and re-checks the
      // session.
      Response.Cache.SetCacheability(HttpCacheability.NoCache);
      string encodedContext = this.Request.QueryString["Context"];

      if (null == encodedContext)
      {
        this.ShowError("Missing Context parameter");
        return;
      }

      IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext sessionContext = this.Session["SessionContext"] as IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext;
      // Each field is right-aligned in a 255-character slot before hashing, so values are joined
      // at fixed widths. With no session context there is no hash and the retry path is taken.
      string hashedContext = null != sessionContext ? string.Format(CultureInfo.InvariantCulture, "{0,255}{1,255}{2,255}{3,255}", sessionContext.Database, sessionContext.LogOnPassword, sessionContext.LogOnUserId, sessionContext.UserId).GetHexHashCode() : null;
      if (null != hashedContext && hashedContext.Equals(encodedContext))
      {
        this.RunReport(sessionContext);
        return;
      }

      RetryContext retryContext = this.Session["RetryContext"] as RetryContext;
      // A new context value, or none stored yet, starts a fresh count at 1; a repeat of the same
      // value adds one.
      if (null == retryContext || !retryContext.HexHashCode.Equals(encodedContext))
      {
        retryContext = new RetryContext();
        retryContext.HexHashCode = encodedContext;
        retryContext.RetryCount = 1;
      }
      else
      {
        retryContext.RetryCount++;
      }

      // The tenth attempt for the same context shows an error instead of another refresh, and the
      // count on this context object goes back to 1.
      if (retryContext.RetryCount > 9)
      {
        this.ShowError("Error loading report");
        retryContext.RetryCount = 1;
        return;
      }

      // The context is saved before the refresh, so the next request can compare against it.
      this.Session["RetryContext"] = retryContext;
      using (HtmlMeta meta = new HtmlMeta())
      {
        meta.Content = "1";
        meta.HttpEquiv = "refresh";
        this.Header.Controls.Add(meta);
        // "Loading" has 7 characters, so the padding adds one dot per attempt: count 1 gives
        // "Loading." and count 3 gives "Loading...".
        this.ReportBody.InnerHtml = "Loading".PadRight(retryContext.RetryCount + 7, '.');
      }
    }

    #endregion

    #region Private Methods (2)

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:Avoid excessive complexity", Justification = "Host creates single use pages")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:Avoid excessive class coupling", Justification = "Host creates single use pages")]
    private void RunReport(IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext sessionContext)
    {
      // These are declared outside the try block, though only code inside it reads them.
      bool includeExpense = false;
      bool includeTime = false;

      try
      {
        DateTime reportDateTime;
        DateTime dateBegin;
        DateTime dateEnd;
        string projectId;

        using (DataAccess dataAccess = new DataAccess(sessionContext))
        {
          // A DataAccess that did not connect becomes a user-facing message rather than a query
          // failure.
          if (!dataAccess.Connected)
          {
            throw new UserReportException("Not logged on.  Please login and try again.");
          }

          ProjectCostService projectCostService = new ProjectCostService();
          // The user's display name for the report comes from the service's own GetUserInfo,
          // called in-process with the same session context.
          GetUserInfoResponse getUserInfoResponse = projectCostService.GetUserInfo(sessionContext, new GetUserInfoCriteria { UserId = sessionContext.UserId });

          if (!getUserInfoResponse.Success)
          {
            throw new UserReportException("User not found");
          }

          // The parse result is ignored. On failure reportDateTime is DateTime.MinValue, which the
          // XML step below replaces with the current time.
          DateTime.TryParse(this.Request.QueryString[UserReportAspxPage.ReportDateTimeParameter], out reportDateTime);

          if (!DateTime.TryParse(this.Request.QueryString[UserReportAspxPage.StartDateParameter], out dateBegin))
          {
            throw new UserReportException("StartDate missing or invalid");
          }

          if (!DateTime.TryParse(this.Request.QueryString[UserReportAspxPage.EndDateParameter], out dateEnd))
          {
            throw new UserReportException("EndDate missing or invalid");
          }

          // Each flag is true only for the value "yes" in any letter case; a missing or other
          // value leaves it false.
          if (null != Request.QueryString[UserReportAspxPage.IncludeTimeParameter] && this.Request.QueryString[UserReportAspxPage.IncludeTimeParameter].Equals("yes", StringComparison.OrdinalIgnoreCase))
          {
            includeTime = true;
          }

          if (null != Request.QueryString[UserReportAspxPage.IncludeExpenseParameter] && this.Request.QueryString[UserReportAspxPage.IncludeExpenseParameter].Equals("yes", StringComparison.OrdinalIgnoreCase))
          {
            includeExpense = true;
          }

          // At least one section must be requested, because each flag selects a result table
          // below.
          if (!includeExpense && !includeTime)
          {
            throw new UserReportException("Please select Time and/or Expense.");
          }

          // A missing ProjectID becomes an empty string when passed to the procedure.
          projectId = this.Request.QueryString[UserReportAspxPage.ProjectIdParameter];

          using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
          {
            sqlCommand.SetStoredProcedure("pcwebUserReport");
            sqlCommand.AddString("@UserID", 15, sessionContext.UserId);
            sqlCommand.AddDateTime("@DateBegin", dateBegin);
            sqlCommand.AddDateTime("@DateEnd", dateEnd);
            // The string parameters are given lengths 15 and 20.
            sqlCommand.AddString("@ProjectIDRestriction", 20, projectId ?? string.Empty);

            using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand))
            {
              using (DataSet dataSet = new DataSet())
              {
                // An invariant locale keeps the DataSet's culture-dependent behaviour from varying
                // with the server culture.
                dataSet.Locale = CultureInfo.InvariantCulture;
                sqlDataAdapter.Fill(dataSet);

                // The XML is built as a Transactions root that holds the UserName element, the
                // three attributes and then the optional Time and Expense sections.
                XmlDocument xml = new XmlDocument();
                XmlElement userName = xml.CreateElement("UserName");
                userName.InnerText = getUserInfoResponse.UserInfo.UserName;

                XmlElement xmlTransactions = xml.CreateElement("Transactions");
                xmlTransactions.AppendChild(userName);

                XmlAttribute xmlReportDateTimeAttr = xml.CreateAttribute(UserReportAspxPage.ReportDateTimeParameter);
                XmlAttribute xmlIncludeTimeAttr = xml.CreateAttribute(UserReportAspxPage.IncludeTimeParameter);
                XmlAttribute xmlIncludeExpenseAttr = xml.CreateAttribute(UserReportAspxPage.IncludeExpenseParameter);

                // If reportDateTime doesn't have a valid date, the current date and time will be used.
                xmlReportDateTimeAttr.InnerText = (reportDateTime != DateTime.MinValue) ? reportDateTime.ToString("s") : DateTime.Now.ToUnspecifiedKind().ToString("s");
                xmlIncludeTimeAttr.InnerText = includeTime.ToYesNoString().ToLowerInvariant();
                xmlIncludeExpenseAttr.InnerText = includeExpense.ToYesNoString().ToLowerInvariant();
                xmlTransactions.Attributes.Append(xmlReportDateTimeAttr);
                xmlTransactions.Attributes.Append(xmlIncludeTimeAttr);
                xmlTransactions.Attributes.Append(xmlIncludeExpenseAttr);
                xml.AppendChild(xmlTransactions);

                if (includeTime)
                {
                  // Time rows come from the procedure's first result set and expense rows from its
                  // second, so Tables[1] is read only when expenses are requested.
                  DataTable timeDataTable = dataSet.Tables[0];
                  XmlElement xmltimeTransactions = xml.CreateElement("Time");
                  xmlTransactions.AppendChild(xmltimeTransactions);
                  xmltimeTransactions.AppendDataTableRows("Transaction", timeDataTable);
                }

                if (includeExpense)
                {
                  DataTable expenseDataTable = dataSet.Tables[1];
                  XmlElement xmlExpenseTransactions = xml.CreateElement("Expense");
                  xmlTransactions.AppendChild(xmlExpenseTransactions);
                  xmlExpenseTransactions.AppendDataTableRows("Transaction", expenseDataTable);
                }

                // The stylesheet is loaded from a path relative to the page on every report run.
                XslCompiledTransform xslTransform = new XslCompiledTransform();
                xslTransform.Load(Server.MapPath("UserReport.xslt"));

                using (MemoryStream ms = new MemoryStream())
                {
                  xslTransform.Transform(xml.CreateNavigator(), null, ms);
                  // The stream is rewound after the transform has written to it; without this,
                  // reading would start at the end and return nothing.
                  ms.Seek(0, SeekOrigin.Begin);
                  StreamReader sr = new StreamReader(ms);
                  this.ReportBody.InnerHtml = sr.ReadToEnd();
                }
              }
            }
          }
        }
      }
      catch (UserReportException userReportException)
      {
        this.ShowError(userReportException.Message);
      }
    }

    /// <summary>
    /// Shows the error.
    /// </summary>
    /// <param name="message">
    /// The message.
    /// </param>
    private void ShowError(string message)
    {
      // The message replaces the whole report body as a level-one heading.
      this.ReportBody.InnerHtml = string.Format(CultureInfo.InvariantCulture, "<h1>{0}</h1>", message);
    }
    #endregion

    /// <summary>
    /// Stored in session state, this pairs the last Context value seen with how many times the page
    /// has retried it.
    /// </summary>
    private class RetryContext
    {
      #region Public Properties (2)

      public string HexHashCode { get; set; }

      public int RetryCount { get; set; }

      #endregion
    }
  }
}
