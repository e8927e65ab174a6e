namespace IxsaRen.ProjectCost.MobileConnector {
	using System;
	using System.Diagnostics;

	[DebuggerStepThrough]
	public static class SqlErrors {
		private const Int32 DatabaseInRestrictedUserMode = 923;
		private const Int32 DatabaseInSingleUserMode = 924;
		private const Int32 CouldNotFindStoredProcedure = 2812;

		/// <summary>
		/// Maps a SQL Server error number to a message for users; numbers not listed get a generic
		/// text.
		/// </summary>
		public static String GetMessage( Int32 errorNumber ) {
			switch( errorNumber ) {
				// Restricted and single user modes both block normal logons, so they share one
				// message.
				case DatabaseInRestrictedUserMode:
				case DatabaseInSingleUserMode:
					return "A database upgrade is in process. Please try again later.";

					case CouldNotFindStoredProcedure:
					return "Stored Procedure not found, please run SQL Maintenance.";

				default:
					return "Unexpected SQL Exception.";
			}
		}
	}
}
