/*
 * Carries the security type of a requested rebuild to UpdateSecurity handlers, which report
 * through UpdateStarted whether the rebuild began.
 */
#region Using directives

using System;

#endregion

namespace IxsaRen.ProjectCost.Dynamics.AdvancedSecurityMaintenance
{
	public class UpdateSecurityEventArgs : EventArgs
	{
		#region Constructors

		public UpdateSecurityEventArgs(SecurityType securityType)
		{
			this.SecurityType = securityType;
		}

		#endregion

		#region Public Properties

		public SecurityType SecurityType { get; private set; }

		public bool UpdateStarted { get; set; }

		#endregion
	}
}
