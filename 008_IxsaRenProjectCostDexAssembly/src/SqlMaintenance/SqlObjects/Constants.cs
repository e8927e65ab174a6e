/*
 * Enumerations for SQL object maintenance: the target database, the kind of object and the step
 * applied to it. The Display descriptions hold readable labels that differ from the member names,
 * such as "Grant Proc Permissions" for GrantProcs. Each enum's first member has the value zero, so
 * default(ObjectType) is StoredProcedure.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IxsaRen.ProjectCost.DexAssembly.Properties;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
	/// <summary>
	/// ObjectDatabase and ObjectType are stored as 16-bit short values rather than int.
	/// </summary>
	public enum ObjectDatabase : short
	{
		System,
		Company
	}

	public enum ObjectType : short
	{
		[Display(Description = "Stored Procedure")]
		StoredProcedure,

		[Display(Description = "Scalar Function")]
		ScalarFunction,

		[Display(Description = "Table-Valued Function")]
		TableValuedFunction,

		[Display(Description = "Trigger")]
		Trigger,

		[Display(Description = "View")]
		View,

		[Display(Description = "View with Procs")]
		ViewWithProcs,

		[Display(Description = "Run Once")]
		RunOnce
	}

	public enum ProcessStepType
	{
		[Display(Description = "Create")]
		Create,

		[Display(Description = "Create Procs")]
		CreateProcs,

		[Display(Description = "Drop")]
		Drop,

		[Display(Description = "Drop Procs")]
		DropProcs,

		[Display(Description = "Grant Permissions")]
		Grant,

		[Display(Description = "Grant Proc Permissions")]
		GrantProcs,

		[Display(Description = "Run Once")]
		Run,

		[Display(Description = "Set Table Properties")]
		SetObjectProperties
	}
}
