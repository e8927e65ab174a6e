/*
 * Static logging that writes to the ASP.NET request trace when there is a current request with
 * tracing on. Warnings that come with a session context are also saved by running the SaveErrorLog
 * script against the system database. Each public entry point reads the calling method's class and
 * name as the category and then passes everything to one private Write. Saving to the database is
 * tried up to three times, and if every attempt fails the error is dropped without reaching the
 * caller.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Web;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
    internal static class Log
    {
        /// <summary>
        /// Reads the file version from the assembly file on disk; any exception yields fixed text
        /// instead, so reading the version cannot break logging.
        /// </summary>
        static string AssemblyFileVersion
        {
            get
            {
                try
                {
                    var assemblyLocation = Assembly.GetExecutingAssembly().Location;
                    return string.Format("Version: {0}", FileVersionInfo.GetVersionInfo(assemblyLocation).FileVersion);
                }
                catch
                {
                    return "Version unavailable";
                }
            }
        }

        /// <summary>
        /// Whitespace-only or empty informational version text gives the fallback text.
        /// </summary>
        static string AssemblyReleaseDate
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(AssemblyInfo.ReleaseDate))
                {
                    return string.Format("Release Date: {0}", AssemblyInfo.ReleaseDate);
                }

                return "Release Date unavailable";
            }
        }

        /// <summary>
        /// Frame 0 is this getter and frame 1 is the public Warn or Write overload that read it, so
        /// frame 2 is that overload's caller; any failure gives "unknown".
        /// </summary>
        static string Category
        {
            get
            {
                try
                {
                    var stackFrame = new StackFrame(2);
                    var methodBase = stackFrame.GetMethod();
                    // Drops this class's namespace prefix, so
                    // "IxsaRen.ProjectCost.WebSuite.Foo.Bar" is logged as "Foo.Bar".
                    return string.Format("{0}.{1}", methodBase.ReflectedType.FullName.Replace(string.Format("{0}.", typeof(Log).Namespace), string.Empty), methodBase.Name);
                }
                catch
                {
                    return "unknown";
                }
            }
        }

        internal static void Warn(string message)
        {
            Write(true, null, Category, message, null);
        }

        internal static void Warn(string message, SessionContext sessionContext)
        {
            Write(true, sessionContext, Category, message, null);
        }

        internal static void Warn(string message, Exception exception)
        {
            Write(true, null, Category, message, exception);
        }

        internal static void Warn(string message, Exception exception, SessionContext sessionContext)
        {
            Write(true, sessionContext, Category, message, exception);
        }

        internal static void Write(string message)
        {
            Write(false, null, Category, message, null);
        }

        internal static void WriteAssemblyInfo()
        {
            Write(false, null, Category, string.Format("{0}, {1}", AssemblyFileVersion, AssemblyReleaseDate), null);
        }

        /// <summary>
        /// Every call can reach the trace, but only warnings that carry a session context reach the
        /// database; plain Write and WriteAssemblyInfo never do.
        /// </summary>
        static void Write(bool warn, SessionContext sessionContext, string category, string message, Exception exception)
        {
            if (HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled)
            {
                // A warning that carries an exception passes it to the trace so its details appear
                // there too.
                if (warn && exception != null)
                {
                    HttpContext.Current.Trace.Warn(category, message, exception);
                }
                else if (warn)
                {
                    HttpContext.Current.Trace.Warn(category, message);
                }
                else
                {
                    HttpContext.Current.Trace.Write(category, message);
                }
            }

            if (warn && sessionContext != null)
            {
                // There are up to three attempts: success breaks out, and each failure, including
                // the last, sleeps 1.1 seconds before the loop checks the count.
                var maxRetries = 3;
                var retries = 0;

                do
                {
                    try
                    {
                        using (var dataAccess = new DataAccess(sessionContext, true))
                        {
                            using (var sqlCommand = dataAccess.CreateSqlCommand())
                            {
                                sqlCommand.SetSqlStatement(Scripts.SaveErrorLog, DataAccess.AppSettings.SystemDatabase);
                                sqlCommand.AddString("@AssemblyFileVersion", 80, AssemblyFileVersion);
                                sqlCommand.AddString("@AssemblyReleaseDate", 80, AssemblyReleaseDate);
                                // Truncate(-80) keeps the last 80 characters, so a long category
                                // still ends with its method name.
                                sqlCommand.AddString("@Category", 80, category.Truncate(-80));
                                sqlCommand.AddInt("@ErrorValue", -1);
                                sqlCommand.AddString("@UserId", 15, sessionContext.LogOnUserId);

                                if (exception != null)
                                {
                                    // The exception's ToString text, with its type, message and
                                    // stack trace, follows the message after a blank line.
                                    sqlCommand.AddString("@ErrorMessage", -1, string.Format("{0}\r\n\r\n{1}", message, exception.ToString()));
                                }
                                else
                                {
                                    sqlCommand.AddString("@ErrorMessage", -1, message);
                                }

                                sqlCommand.ExecuteNonQuery();

                                // Leaving by break still disposes the command and the DataAccess
                                // instance through their using blocks.
                                break;
                            }
                        }
                    }
                    catch
                    {
                        retries++;
                        Thread.Sleep(1100);
                    }
                } while (retries < maxRetries);
            }
        }
    }
}
