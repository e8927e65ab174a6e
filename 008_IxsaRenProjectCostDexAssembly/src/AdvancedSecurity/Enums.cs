/*
 * SecurityType names the three security rebuilds; UpdateSecurityState follows one rebuild's
 * progress.
 */
namespace IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity
{
	internal enum SecurityType
	{
		Process,
		Project,
		User
	}

	public enum UpdateSecurityState
	{
		NotRunning,
		Starting,
		Running,
		Completed,
		Failed
	}
}
