/*
 * Turns true into "Yes" and false into "No", as fixed English text not taken from resources.
 */
namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	using System.Diagnostics;

	/// <summary>
	/// Text of booleans.
	/// </summary>
	[DebuggerStepThrough]
	public static class BoolExtensions
	{
		public static string ToYesNoString(this bool value)
		{
			return value ? "Yes" : "No";
		}
	}
}
