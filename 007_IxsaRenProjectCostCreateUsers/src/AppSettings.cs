/*
 * Exposes SQL connection and trace options from the web application's appSettings section, read
 * again on each property access with nothing stored in this class; the numeric and boolean values
 * go through conversion extensions given fallback values.
 */
using System;
using System.Web.Configuration;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.CreateUsers {
   internal static class AppSettings {
      private const String ShowSqlPasswordInTraceSettingKey = "ShowPasswordInTrace";
      private const String SqlCommandTimeoutKey = "SqlCommandTimeout";
      private const String SqlConnectionTcpOnlyKey = "SqlConnectionTcpOnly";
      private const String SqlServerKey = "SqlServer";
      private const String SystemDatabaseKey = "SystemDatabase";

      /// <summary>
      /// Passes false as the fallback value to ToBoolean.
      /// </summary>
      public static Boolean ShowSqlPasswordInTrace => WebConfigurationManager.AppSettings[ ShowSqlPasswordInTraceSettingKey ].ToBoolean( false );

      /// <summary>
      /// Passes 30 as the fallback timeout value to ToInt.
      /// </summary>
      public static Int32 SqlCommandTimeout => WebConfigurationManager.AppSettings[ SqlCommandTimeoutKey ].ToInt( 30 );

      public static Boolean SqlConnectionTcpOnly => WebConfigurationManager.AppSettings[ SqlConnectionTcpOnlyKey ].ToBoolean( false );

      /// <summary>
      /// The null-conditional yields null for an absent key instead of throwing on Trim; present
      /// values lose surrounding whitespace.
      /// </summary>
      public static String SqlServer => WebConfigurationManager.AppSettings[ SqlServerKey ]?.Trim( );

      public static String SystemDatabase => WebConfigurationManager.AppSettings[ SystemDatabaseKey ]?.Trim( );
   }
}
