using System.ComponentModel.DataAnnotations;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
	/// <summary>
	/// Steps of a table upgrade, in the order they are done; the furthest completed step is found
	/// with Math.Max, so the values must keep this order. Names are stored in the table's extended
	/// properties.
	/// </summary>
	public enum TableUpgradeStep : short
	{
		[Display(Description = "Unknown")]
		Unknown,

		[Display(Description = "Backup")]
		Backup,

		[Display(Description = "Drop")]
		Drop,

		[Display(Description = "Create")]
		Create,

		[Display(Description = "Transform")]
		Transform
	}

	/// <summary>
	/// Overall state of a table, which decides the processing it needs.
	/// </summary>
	public enum TableState : short
	{
		[Display(Description = "Unknown")]
		Unknown,

		[Display(Description = "No Table")]
		NoTable,

		[Display(Description = "Current")]
		Current,

		[Display(Description = "Upgrade")]
		Upgrade
	}

	/// <summary>
	/// What the dictionary is asked to do to a table.
	/// </summary>
	public enum TableOperation : short
	{
		Create,
		CreateVerify,
		Drop
	}

	/// <summary>
	/// Processing asked for by the dictionary; passed in as a short.
	/// </summary>
	public enum TableProcessType : short
	{
		Create,
		Upgrade,
		Drop,
		RebuildProcs
	}

	/// <summary>
	/// Steps applied to a table; Description is the step name and Prompt its progress text.
	/// </summary>
	public enum ProcessStepType
	{
		[Display(Description = "Alter Table", Prompt = "Altering")]
		AlterTable,

		[Display(Description = "Backup Table", Prompt = "Backing up")]
		BackupTable,

		[Display(Description = "Bind Column Defaults", Prompt = "Binding column defaults")]
		BindColumnDefaults,

		[Display(Description = "Create Table", Prompt = "Creating")]
		CreateTable,

		[Display(Description = "Create Table Procs", Prompt = "Creating procs")]
		CreateTableProcs,

		[Display(Description = "Drop Table", Prompt = "Dropping")]
		DropTable,

		[Display(Description = "Drop Table Procs", Prompt = "Dropping procs")]
		DropTableProcs,

		[Display(Description = "Grant Table Permissions", Prompt = "Granting permissions")]
		GrantTablePermissions,

		[Display(Description = "Grant Table Proc Permissions", Prompt = "Granting proc permissions")]
		GrantTableProcPermissions,

		[Display(Description = "Set Table Properties", Prompt = "Setting properties")]
		SetTableProperties,

		[Display(Description = "Transform Table", Prompt = "Transforming")]
		TransformTable
	}
}
