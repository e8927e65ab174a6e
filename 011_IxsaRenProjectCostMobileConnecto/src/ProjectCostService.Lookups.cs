/*
 * Reads reference data from a company database and returns it as response contracts: an exchange
 * rate, the pay periods of a pay group, the projects a user may charge, the reason codes and a
 * record note. Every operation has the same shape. It logs "Start", rejects a null request or a
 * blank Key or CompanyId with an error response, and opens a DataAccess on the connection string
 * resolved from Key and company. It then runs one script or stored procedure and maps the results
 * into contracts, logging "End" in finally. Database and other failures are caught and turned into
 * error responses carrying a message instead of being thrown to the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.Shared;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using LineEnding = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.LineEnding;
using ReasonCode = IxsaRen.ProjectCost.MobileConnector.DataContracts.ReasonCode;
using RecordNote = IxsaRen.ProjectCost.MobileConnector.DataContracts.RecordNote;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        ///     This is an informational call. This call returns the current exchange rate based on the Currency ID,
        ///     the Rate Type ID and the transaction date passed in as parameters.
        /// </summary>
        /// <param name="getExchangeRateRequest">The request object.</param>
        public GetExchangeRateResponse GetExchangeRate(GetExchangeRateRequest getExchangeRateRequest)
        {
            Log.Write("Start");

            // The null check must come before any property access, because these validation steps
            // sit outside the try block and a null request would otherwise throw unhandled; the
            // raw incoming message is logged so the malformed payload can be inspected.
            if (getExchangeRateRequest == null) {
                Log.Warn(string.Format("GetExchangeRateRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetExchangeRateResponse("GetExchangeRateRequest is null");
            }

            // IsNullOrWhiteSpace treats null, "" and "   " alike as missing.
            if (string.IsNullOrWhiteSpace(getExchangeRateRequest.Key)) {
                Log.Warn(string.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetExchangeRateResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getExchangeRateRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetExchangeRateResponse("CompanyId is missing");
            }

            // Everything that touches the database is inside the try, so connection, permission
            // and SQL failures all become error responses; the validation returns above happen
            // before it and therefore never log "End".
            try {
                // The request inputs are echoed back on the result; the rate, table and date
                // fields are filled only after the procedure runs.
                var exchangeRate = new ExchangeRate {
                    CurrencyId = getExchangeRateRequest.CurrencyId,
                    RateTypeId = getExchangeRateRequest.RateTypeId,
                    TransactionDate = getExchangeRateRequest.TransactionDate
                };

                // The connection string is resolved from Key and CompanyId; the nested usings
                // dispose the command before the DataAccess that created it.
                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getExchangeRateRequest.Key, getExchangeRateRequest.CompanyId)))
                    using (SqlCommand sqlcommand = dataAccess.CreateSqlCommand("exec [dbo].[pcwebGetExchangeRate] @CurrencyID, @RateTypeID, @TransactionDate, @ExchangeRate out, @ExchangeTableID out, @ExchangeDate out, @ExchangeTime out;")) {
                        // Both string inputs are declared with length 15, the same length used for
                        // the @ExchangeTableID output.
                        sqlcommand.AddString("@CurrencyID", 15, getExchangeRateRequest.CurrencyId);
                        sqlcommand.AddString("@RateTypeID", 15, getExchangeRateRequest.RateTypeId);
                        sqlcommand.AddDateTime("@TransactionDate", getExchangeRateRequest.TransactionDate);

                        // These four parameters are added without values; the procedure call marks
                        // them out, and the results are read back from them after execution.
                        sqlcommand.AddDecimal7("@ExchangeRate");
                        sqlcommand.AddString("@ExchangeTableID", 15);
                        sqlcommand.AddDateTime("@ExchangeDate");
                        sqlcommand.AddDateTime("@ExchangeTime");

                        // ExecuteNonQuery is enough because the procedure returns its results only
                        // through the output parameters, not as rows.
                        sqlcommand.ExecuteNonQuery();

                        // When GetDecimal yields null the rate is reported as 0, so a caller
                        // cannot tell "no rate found" from a zero rate by this field alone.
                        exchangeRate.Rate = sqlcommand.GetDecimal("@ExchangeRate") ?? 0;
                        exchangeRate.ExchangeTableId = sqlcommand.GetString("@ExchangeTableID");
                        // Date and time arrive in separate outputs and are merged: the date part
                        // of @ExchangeDate is combined by ReplaceTime with the time from
                        // @ExchangeTime, so a date at midnight plus a time value of 14:30 yields
                        // that date at 14:30. A null on either side falls back to
                        // default(DateTime).
                        exchangeRate.ExchangeDateTime = (sqlcommand.GetDateTime("@ExchangeDate") ?? new DateTime()).ReplaceTime(sqlcommand.GetDateTime("@ExchangeTime") ?? new DateTime());
                    }

                return new GetExchangeRateResponse(exchangeRate);
            } catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new GetExchangeRateResponse("Database connection failed");
            } catch (MissingDatabaseAccessException mex) {
                Log.Warn("Missing database access error", mex);
                return new GetExchangeRateResponse(mex.Message);
            } catch (SqlException sqlex) {
                Log.Warn("SqlException", sqlex, getExchangeRateRequest.Key);
                // SqlErrors turns the SQL error number into the message sent back, and the Key is
                // passed along to the log entry.
                return new GetExchangeRateResponse(SqlErrors.GetMessage(sqlex.Number));
            } catch (Exception ex) {
                Log.Warn("Exception", ex, getExchangeRateRequest.Key);
                return new GetExchangeRateResponse("Unexpected Exception");
            } finally {
                // Runs on every exit from the try block, including the returns inside it and every
                // catch.
                Log.Write("End");
            }
        }

        /// <summary>
        /// Returns a pay group with its pay periods; besides Key and CompanyId it also requires a
        /// non-blank PayGroupId.
        /// </summary>
        public GetPayGroupResponse GetPayGroup(GetPayGroupRequest getPayGroupRequest)
        {
            Log.Write("Start");

            if (getPayGroupRequest == null) {
                Log.Warn(string.Format("GetPayGroupRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetPayGroupResponse("GetPayGroupRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getPayGroupRequest.Key)) {
                Log.Warn(string.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetPayGroupResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getPayGroupRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetPayGroupResponse("CompanyId is missing");
            }

            if (string.IsNullOrWhiteSpace(getPayGroupRequest.PayGroupId)) {
                Log.Warn(string.Format("GetPayGroupRequest.PayGroupId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetPayGroupResponse("GetPayGroupRequest.PayGroupId is missing");
            }

            try {
                var payGroup = new PayGroup {
                    PayGroupId = getPayGroupRequest.PayGroupId
                };

                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getPayGroupRequest.Key, getPayGroupRequest.CompanyId)))
                    using (SqlCommand sqlcommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetPayPeriods)) {
                        sqlcommand.AddString("@PayGroupID", 15, getPayGroupRequest.PayGroupId);
                        // The number of days comes from application settings through
                        // DataAccess.AppSettings, not from the request, so the caller cannot widen
                        // or narrow it.
                        sqlcommand.AddInt("@PayPeriodReturnDays", DataAccess.AppSettings.PayPeriodReturnDays);

                        // Each row becomes one PayPeriod appended in the order the reader returns
                        // them; a query with no rows adds nothing and still returns a success
                        // response.
                        using (SqlDataReader reader = sqlcommand.ExecuteReader())
                            while (reader.Read()) {
                                var payPeriod = new PayPeriod {
                                    PeriodBegin = reader.GetDateTime("PeriodBegin"),
                                    PeriodEnd = reader.GetDateTime("PeriodEnd"),
                                    TimeClosed = reader.GetBoolean("TimeClosed"),
                                    ExpenseClosed = reader.GetBoolean("ExpenseClosed")
                                };

                                payGroup.PayPeriods.Add(payPeriod);
                            }
                    }

                return new GetPayGroupResponse(payGroup);
            } catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new GetPayGroupResponse("Database connection failed");
            } catch (MissingDatabaseAccessException mex) {
                Log.Warn("Missing database access error", mex);
                return new GetPayGroupResponse(mex.Message);
            } catch (SqlException sqlex) {
                Log.Warn("SqlException", sqlex, getPayGroupRequest.Key);
                return new GetPayGroupResponse(SqlErrors.GetMessage(sqlex.Number));
            } catch (Exception ex) {
                Log.Warn("Exception", ex, getPayGroupRequest.Key);
                return new GetPayGroupResponse("Unexpected Exception");
            } finally {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Unlike the other operations there is no CompanyId check, because projects are gathered
        /// from every company that GetUserCompanies returns for the user.
        /// </summary>
        public GetProjectsResponse GetProjects(GetProjectsRequest getProjectsRequest)
        {
            Log.Write("Start");

            if (getProjectsRequest == null) {
                Log.Warn(string.Format("GetProjectsRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetProjectsResponse("GetProjectsRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getProjectsRequest.Key)) {
                Log.Warn(string.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetProjectsResponse("Key is missing");
            }

            try {
                var projects = new Collection<Project>();

                // GetUserCompanies runs inside the try, so its failures are mapped to error
                // responses too; each company gets its own connection, opened and disposed one
                // after another.
                foreach (string companyId in GetUserCompanies(getProjectsRequest.Key, getProjectsRequest.UserId).Select(c => c.CompanyId)) {
                    // Registration is built per company, and its EnterpriseSuiteModuleRegistered
                    // flag is passed into the script as @EnterpriseSuiteModuleRegistered.
                    var registration = new Registration(getProjectsRequest.Key, companyId);

                    using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getProjectsRequest.Key, companyId)))
                        using (SqlCommand sqlcommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetProjects)) {
                            sqlcommand.AddString("@UserID", 15, getProjectsRequest.UserId);
                            sqlcommand.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);

                            using (SqlDataReader reader = sqlcommand.ExecuteReader())
                                while (reader.Read()) {
                                    var project = new Project {
                                        CompanyId = companyId,
                                        ExpenseAllowed = reader.GetBoolean("ExpenseAllowed"),
                                        ProjectDescription = reader.GetString("ProjectDescription"),
                                        ProjectId = reader.GetString("ProjectID"),
                                        ProjectNumber = reader.GetInt("ProjectNumber"),
                                        TimeAllowed = reader.GetBoolean("TimeAllowed"),
                                        UserId = getProjectsRequest.UserId
                                    };

                                    // A project is kept if any requested flag matches what it
                                    // allows. With Expense|Time a project is kept when either
                                    // ExpenseAllowed or TimeAllowed is true. With Time alone, a
                                    // project that has TimeAllowed false and ExpenseAllowed true
                                    // is dropped. With neither flag set, nothing is added.
                                    if ((getProjectsRequest.TransactionType.HasFlag(GetTransactionType.Expense) && project.ExpenseAllowed) || (getProjectsRequest.TransactionType.HasFlag(GetTransactionType.Time) && project.TimeAllowed))
                                        projects.Add(project);
                                }
                        }
                }

                // Projects from all companies are merged into one list, told apart by CompanyId.
                // An exception in any company returns an error response, and the projects already
                // collected are discarded.
                return new GetProjectsResponse(projects);
            } catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new GetProjectsResponse("Database connection failed");
            } catch (MissingDatabaseAccessException mex) {
                Log.Warn("Missing database access error", mex);
                return new GetProjectsResponse(mex.Message);
            } catch (SqlException sqlex) {
                Log.Warn("SqlException", sqlex, getProjectsRequest.Key);
                return new GetProjectsResponse(SqlErrors.GetMessage(sqlex.Number));
            } catch (Exception ex) {
                Log.Warn("Exception", ex, getProjectsRequest.Key);
                return new GetProjectsResponse("Unexpected Exception");
            } finally {
                Log.Write("End");
            }
        }

        public GetReasonCodesResponse GetReasonCodes(GetReasonCodesRequest getReasonCodesRequest)
        {
            Log.Write("Start");

            if (getReasonCodesRequest == null) {
                Log.Warn(string.Format("GetReasonCodesRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonCodesResponse("GetReasonCodesRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getReasonCodesRequest.Key)) {
                Log.Warn(string.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonCodesResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getReasonCodesRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonCodesResponse("CompanyId is missing");
            }

            try {
                // The reasonCodes collection starts empty, so a query with no rows still returns a
                // success response with an empty list.
                var reasonCodes = new Collection<ReasonCode>();

                // The reason code script takes no parameters, and every row it returns is mapped
                // into the result.
                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getReasonCodesRequest.Key, getReasonCodesRequest.CompanyId)))
                    using (SqlCommand sqlcommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetReasonCodes))
                        using (SqlDataReader reader = sqlcommand.ExecuteReader())
                            while (reader.Read()) {
                                var reasonCode = new ReasonCode {
                                    ReasonCodeDescription = reader.GetString("ReasonCodeDescription"),
                                    ReasonCodeId = reader.GetString("ReasonCodeID"),
                                    ReasonNote = reader.GetString("ReasonNote")
                                };

                                reasonCodes.Add(reasonCode);
                            }

                return new GetReasonCodesResponse(reasonCodes);
            } catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new GetReasonCodesResponse("Database connection failed");
            } catch (MissingDatabaseAccessException mex) {
                Log.Warn("Missing database access error", mex);
                return new GetReasonCodesResponse(mex.Message);
            } catch (SqlException sqlex) {
                Log.Warn("SqlException", sqlex, getReasonCodesRequest.Key);
                return new GetReasonCodesResponse(SqlErrors.GetMessage(sqlex.Number));
            } catch (Exception ex) {
                Log.Warn("Exception", ex, getReasonCodesRequest.Key);
                return new GetReasonCodesResponse("Unexpected Exception");
            } finally {
                Log.Write("End");
            }
        }

        public GetRecordNoteResponse GetRecordNote(GetRecordNoteRequest getRecordNoteRequest)
        {
            Log.Write("Start");

            if (getRecordNoteRequest == null) {
                Log.Warn(string.Format("GetRecordNoteRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetRecordNoteResponse("GetRecordNoteRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getRecordNoteRequest.Key)) {
                Log.Warn(string.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetRecordNoteResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getRecordNoteRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetRecordNoteResponse("CompanyId is missing");
            }

            try {
                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getRecordNoteRequest.Key, getRecordNoteRequest.CompanyId)))
                    using (SqlCommand sqlcommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetRecordNote)) {
                        // TransactionNumber is not validated; any value, including 0, is passed
                        // straight to the query.
                        sqlcommand.AddInt("@TransactionNumber", getRecordNoteRequest.TransactionNumber);

                        using (SqlDataReader reader = sqlcommand.ExecuteReader()) {
                            // Only the first row is read; any further rows are ignored.
                            if (reader.Read()) {
                                var recordNote = new RecordNote {
                                    NoteDateTime = reader.GetDateTime("NoteDateTime"),
                                    NoteText = reader.GetString("NoteText").ReplaceLineEndings(LineEnding.Cr)
                                };

                                // Returning from inside the usings still disposes the reader,
                                // command and DataAccess, and the finally block still logs "End".
                                return new GetRecordNoteResponse(recordNote, getRecordNoteRequest.TransactionNumber);
                            }

                            // A transaction without a note yields an error response with a
                            // message, not an empty note.
                            return new GetRecordNoteResponse("Record note not found");
                        }
                    }
            } catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new GetRecordNoteResponse("Database connection failed");
            } catch (MissingDatabaseAccessException mex) {
                Log.Warn("Missing database access error", mex);
                return new GetRecordNoteResponse(mex.Message);
            } catch (SqlException sqlex) {
                Log.Warn("SqlException", sqlex, getRecordNoteRequest.Key);
                return new GetRecordNoteResponse(SqlErrors.GetMessage(sqlex.Number));
            } catch (Exception ex) {
                Log.Warn("Exception", ex, getRecordNoteRequest.Key);
                return new GetRecordNoteResponse("Unexpected Exception");
            } finally {
                Log.Write("End");
            }
        }
    }
}
