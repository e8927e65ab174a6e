/*
 * Sends diagnostic messages to the ASP.NET request trace and, for warnings that carry a key, to an
 * error-log table through the SaveErrorLog script. Every public overload reads Category and passes
 * it with its own arguments to the private Write, which does all the output. Category comes from
 * the caller's stack frame, so each entry is tagged with the calling type and method. Plain Write
 * calls reach only the trace.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Reflection;
using System.Web;
using IxsaRen.ProjectCost.MobileConnector.Sql;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.MobileConnector
{
    internal static class Log
    {
        /// <summary>
        /// Looks two frames up from this getter: frame 0 is the getter, frame 1 is the public
        /// overload, and frame 2 is that overload's caller. Each overload must read Category
        /// directly, or the reported method shifts by a frame.
        /// </summary>
        private static string Category
        {
            get
            {
                try
                {
                    var method = new StackFrame(2).GetMethod();

                    // Removes the Log namespace plus a dot, so a method Load on
                    // IxsaRen.ProjectCost.MobileConnector.Sync.Worker gives "Sync.Worker.Load".
                    // Any failure, such as a null ReflectedType, gives "unknown".
                    return string.Format("{0}.{1}", method.ReflectedType.FullName.Replace(string.Format("{0}.", typeof(Log).Namespace), string.Empty), method.Name);
                }
                catch { return "unknown"; }
            }
        }

        internal static void Warn(string message)
        {
            Write(true, Category, message, null, null, null);
        }

        internal static void Warn(string message, string key, string logOnUserId)
        {
            Write(true, Category, message, null, key, logOnUserId);
        }

        internal static void Warn(string message, Exception exception)
        {
            Write(true, Category, message, exception, null, null);
        }

        internal static void Warn(string message, string key)
        {
            Write(true, Category, message, null, key, null);
        }

        internal static void Warn(string message, Exception exception, string key)
        {
            Write(true, Category, message, exception, key, null);
        }

        internal static void Warn(string message, Exception exception, string key, string logOnUserId)
        {
            Write(true, Category, message, exception, key, logOnUserId);
        }

        internal static void Write(string message)
        {
            Write(false, Category, message, null, null, null);
        }

        internal static void WriteAssemblyInfo()
        {
            Write(false, Category, string.Format("{0}, {1}", Shared.AssemblyVersionInfo.FileVersion, Shared.AssemblyVersionInfo.ReleaseDate), null, null, null);
        }

        private static void Write(bool warn, string category, string message, Exception exception, string key, string logOnUserId)
        {
            // Trace output happens only inside a request that has tracing enabled, and outside a
            // web request nothing is written here.
            if ((HttpContext.Current != null) && HttpContext.Current.Trace.IsEnabled)
            {
                if ((warn) && (exception != null)) { HttpContext.Current.Trace.Warn(category, message, exception); }
                else if (warn) { HttpContext.Current.Trace.Warn(category, message); }
                else { HttpContext.Current.Trace.Write(category, message); }
            }

            // Only warnings with a non-blank key reach the database, and the key selects the
            // connection string.
            if ((warn) && (!string.IsNullOrWhiteSpace(key)))
            {
                // Any failure while opening the connection or running the script is swallowed, so
                // logging never throws to its caller.
                try
                {
                    using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(key)))
                    {
                        using (var command = dataAccess.CreateSqlCommand(Scripts.SaveErrorLog))
                        {
                            // UserID falls back to "unknown" when no logged-on user is given.
                            command
                                .AddString("@AssemblyFileVersion", 80, Shared.AssemblyVersionInfo.FileVersion)
                                .AddString("@AssemblyProductVersion", 80, Shared.AssemblyVersionInfo.ReleaseDate)
                                .AddString("@Category", 80, category.Truncate(-80))
                                .AddInt("@ErrorValue", -1)
                                .AddString("@ProductName", 80, "Project Cost Mobile Connector")
                                .AddString("@UserID", 15, logOnUserId ?? "unknown")
                                ;

                            // When an exception is given, the message and the full exception text
                            // are joined by a blank line.
                            if (exception != null)
                            {
                                command.AddString("@ErrorMessage", -1, string.Format("{0}\r\n\r\n{1}", message, exception.ToString()));
                            }
                            else
                            {
                                command.AddString("@ErrorMessage", -1, message);
                            }

                            command.ExecuteNonQuery();
                        }
                    }
                }
                catch { }
            }
        }
    }
}
