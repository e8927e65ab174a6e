using System;
using System.Diagnostics;
using System.Web;
using IxsaRen.ProjectCost.CreateUsers.Sql;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// Writes to ASP.NET trace when tracing is on; warnings that come with a connection are also
   /// saved to the error log table.
   /// </summary>
   internal static class Log {
      /// <summary>
      /// Frame 2 skips this getter and the public Warn or Write overload, so it names the method
      /// that called the log.
      /// </summary>
      private static String Category {
         get {
            try {
               var methodBase = new StackFrame( 2 ).GetMethod( );
               return String.Format( "{0}.{1}", methodBase.ReflectedType.FullName.Replace( typeof( Log ).Namespace + ".", String.Empty ), methodBase.Name );
            }
            catch {
               return "unknown";
            }
         }
      }

      internal static void Warn( String message, Exception exception, DataAccess dataAccess ) {
         Write( true, dataAccess, Category, message, exception );
      }

      internal static void Write( String message ) {
         Write( false, null, Category, message, null );
      }

      internal static void WriteAssemblyInfo( ) {
         Write( false, null, Category, String.Format( "Version: {0}, Release Date: {1}", App.AssemblyFileVersion, App.AssemblyReleaseDate ), null );
      }

      private static void Write( Boolean warn, DataAccess dataAccess, String category, String message, Exception exception ) {
         if ( HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled ) {
            if ( warn ) {
               HttpContext.Current.Trace.Warn( category, message, exception );
            }
            else {
               HttpContext.Current.Trace.Write( category, message );
            }
         }

         if ( warn && dataAccess?.Connection != null ) {
            try {
               using ( var sqlCommand = dataAccess.CreateSqlCommand( Scripts.SaveErrorLog ) ) {
                  sqlCommand.Parameters.AddWithValue( "@AssemblyFileVersion", Convert.ToString( App.AssemblyFileVersion ) );
                  sqlCommand.Parameters.AddWithValue( "@AssemblyReleaseDate", App.AssemblyReleaseDate );
                  sqlCommand.Parameters.AddWithValue( "@Category", category.Length > 80 ? category.Substring( category.Length - 80 ) : category );
                  sqlCommand.Parameters.AddWithValue( "@UserId", dataAccess.SessionContext?.UserId ?? String.Empty );
                  sqlCommand.Parameters.AddWithValue( "@ErrorMessage", exception == null ? message : String.Format( "{0}\r\n\r\n{1}", message, exception ) );
                  sqlCommand.ExecuteNonQuery( );
               }
            }
            catch {
               // The log must not fail the call it logs.
            }
         }
      }
   }
}
