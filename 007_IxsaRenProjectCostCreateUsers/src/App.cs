/*
 * Reads version metadata from the executing assembly: its file version parsed into a Version, and
 * the text of its informational version attribute.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace IxsaRen.ProjectCost.CreateUsers {
   public static class App {
      /// <summary>
      /// Gets the "FileVersion" of this assembly.
      /// </summary>
      public static Version AssemblyFileVersion {
         get {
            try {
               return new Version( FileVersionInfo.GetVersionInfo( Assembly.GetExecutingAssembly( ).Location ).FileVersion );
            }
            catch {
               // Any failure yields null, so callers must check for it before use.
               return null;
            }
         }
      }

      /// <summary>
      /// Gets the "InformationalVersion" of this assembly.
      /// </summary>
      public static String AssemblyReleaseDate {
         get {
            var assembly = Assembly.GetExecutingAssembly( );
            if ( assembly != null ) {
               var attributes = assembly.GetCustomAttributes( typeof(AssemblyInformationalVersionAttribute), false ) as AssemblyInformationalVersionAttribute[ ];
               if ( attributes != null && attributes.Length > 0 ) {
                  return attributes[ 0 ].InformationalVersion;
               }
            }
            // Returns an empty string, not null, when no informational version attribute is found.
            return String.Empty;
         }
      }
   }
}
