/*
 * Enumerations for SQL maintenance: what is processed and the status of the result.
 */
namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
	public enum ProcessType
	{
		Tables,
		Objects
	}

	public enum Status
	{
		OK,
		Warning,
		Failed
	}
}
