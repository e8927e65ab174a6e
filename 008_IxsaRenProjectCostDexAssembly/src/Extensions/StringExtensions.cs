namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	/// <summary>
	/// Separate from the root LineEnding enum, so the two cannot be used in place of each other.
	/// </summary>
	public enum LineEnding
	{
		Cr,
		Lf,
		CrLf
	}

	/// <summary>
	/// Which blank lines to remove.
	/// </summary>
	internal enum RemoveEmptyLines
	{
		None,
		Trailing,
		All
	}
}
