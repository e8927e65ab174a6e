/*
 * Handles two service operations: changing a user's password and logging on from an encrypted
 * payload. ChangePassword checks both arguments, clears the web session, opens a DataAccess for
 * the caller's session and turns the status from the database call into a Response, using the
 * parameterless Response on success and a message otherwise. Exceptions are caught and returned as
 * error responses instead of being thrown to the caller. LogOn decrypts the bytes into
 * LogOnCriteria with a session key and passes them to the LogOn overload that takes criteria.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Description;
using System.Web;
using IxsaRen.ProjectCost.WebSuiteCommon;
using DataContracts = IxsaRen.ProjectCost.WebSuite.DataContracts;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        public DataContracts.Response ChangePassword(DataContracts.SessionContext sessionContext, DataContracts.ChangePasswordCriteria changePasswordCriteria)
        {
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn("SessionContext is null");
                return new DataContracts.Response("SessionContext is null");
            }
            if (changePasswordCriteria == null)
            {
                Log.Warn("ChangePasswordCriteria is null");
                return new DataContracts.Response("ChangePasswordCriteria is null");
            }
            try
            {
                // The session is cleared before the database call, so it stays cleared even when
                // the change fails; the call is skipped when there is no current HTTP context.
                HttpContext.Current?.Session.Clear();
                using (DataAccess da = new DataAccess(sessionContext, true))
                {
                    // The logged-on user's credentials go in alongside the old and new passwords,
                    // and only the returned status decides the reply.
                    DataAccess.ChangePasswordResult result = da.ChangePassword(sessionContext.LogOnUserId, sessionContext.LogOnPassword, changePasswordCriteria.OldPassword, changePasswordCriteria.NewPassword);
                    switch (result.Status)
                    {
                        case DataAccess.ChangePasswordResult.ChangePasswordStatus.MissingParameter:
                            Log.Warn("Current or New password missing");
                            return new DataContracts.Response("Current or New password missing");
                        case DataAccess.ChangePasswordResult.ChangePasswordStatus.CurrentPasswordMismatch:
                            Log.Warn("Current password is incorrect");
                            return new DataContracts.Response("Current password is incorrect");
                        case DataAccess.ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough:
                            Log.Warn("Password is not complex enough");
                            return new DataContracts.Response("Password is not complex enough");
                        case DataAccess.ChangePasswordResult.ChangePasswordStatus.Ok:
                            Log.Write("Password successfully changed");
                            return new DataContracts.Response();
                        // Unknown and any status not listed share this branch, which passes
                        // result.Message back to the caller.
                        case DataAccess.ChangePasswordResult.ChangePasswordStatus.Unknown:
                        default:
                            string message = string.Format("Unexpected ChangePassword Status: {0}", result.Message);
                            Log.Warn(message, sessionContext);
                            return new DataContracts.Response(message);
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // A LogOnFailedException from opening or using DataAccess is reported as a
                // connection failure; the specific catches must stay ahead of the general
                // Exception catch to be reached.
                Log.Warn("Database connection failed");
                return new DataContracts.Response("Database connection failed");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Log.Warn("SqlException", ex, sessionContext);
                // The SQL error number is turned into the reply text by SqlErrors.
                return new DataContracts.Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new DataContracts.Response("Unexpected Exception");
            }
            finally
            {
                // Runs for every exit from the try block but not for the two null-argument returns
                // above it.
                Log.Write("End");
            }
        }

        public DataContracts.LogOnResponse LogOn(byte[] logOnCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // Errors thrown here or inside the inner LogOn all reach the catch below and are
                // reported as invalid criteria.
                DataContracts.LogOnCriteria criteria = Encryption.Decrypt(logOnCriteria, typeof(DataContracts.LogOnCriteria), DataAccess.GetSessionKey(true)) as DataContracts.LogOnCriteria;
                return LogOn(criteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                return new DataContracts.LogOnResponse("LogOnCriteria is invalid");
            }
        }
    }
}
