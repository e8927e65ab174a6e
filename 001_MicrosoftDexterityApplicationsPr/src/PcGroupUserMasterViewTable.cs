/*
 * Presents the table named pcGroupUserMasterView as an object with one typed property per field
 * (string, Boolean, Int16 and Int32 alike), each fetched by its exact name from the wrapped table.
 * Nothing is looked up when the object is built. The first access to WrappedTable, through any
 * property or Clone, finds the table among the dictionary's tables or among those of a named form,
 * and stores it. The static _Instance is created on demand with no form name and is then shared by
 * every caller. Each property repeats the name lookup on every read and returns the field object,
 * not its value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	public class PcGroupUserMasterViewTable : Microsoft.Dexterity.Bridge.TableProxy
	{
	
		/// <summary>
		/// The clone is built without a form name, but because wrappedTable is filled in here, the
		/// null formName never reaches the lookup below.
		/// </summary>
		public PcGroupUserMasterViewTable Clone()
		{
			var clone = new PcGroupUserMasterViewTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Hands the table reference to the wrapped table's Clone overload and stores what it
		/// returns, in the same way as the parameterless version.
		/// </summary>
		public PcGroupUserMasterViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var clone = new PcGroupUserMasterViewTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
	
		/// <summary>
		/// Binds the proxy to the table listed under the named form; only code in the same assembly
		/// can create an instance this way.
		/// </summary>
		internal PcGroupUserMasterViewTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone methods; it leaves formName null.
		/// </summary>
		private PcGroupUserMasterViewTable()
		{}
	
		private string formName;
		private static PcGroupUserMasterViewTable instance;
	
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Because the lookup is lazy, building the object never touches the dictionary;
				// the first field read or Clone call does.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcGroupUserMasterView"];
					}
					else
					{
						// Two lookups happen here: first the form by formName, then the table by
						// name inside that form. The cast to DictionaryForm throws if the form
						// entry is of another type.
						wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["pcGroupUserMasterView"];
					}
				}
				return wrappedTable;
			}
		}
	
		/// <summary>
		/// Created on first read and kept in a static field, so all callers share one object bound
		/// at dictionary level.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcGroupUserMasterViewTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcGroupUserMasterViewTable ();
				}
				return instance;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZGroupNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zGroupNumber"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zUserNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZUserNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zUserNumber"]);
		}
		}
	
		/// <summary>
		/// String fields such as this one are cast to FieldReadWrite&lt;String&gt;; the cast fails
		/// with InvalidCastException if the table declares the field with a different type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUserID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zUserName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserName { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUserName"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zEmailAddress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZEmailAddress { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEmailAddress"]);
		}
		}
	
		/// <summary>
		/// Flags like this one come back as FieldReadWrite&lt;Boolean&gt;, so callers work with
		/// them as bool values.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zInactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZInactive { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zInactive"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zEmployeeID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZEmployeeId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEmployeeID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDepartmentId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zEmployeeClass")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZEmployeeClass { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEmployeeClass"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zVendorID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZVendorId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowLaborRateEdit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZAllowLaborRateEdit { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zAllowLaborRateEdit"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zRateBillingUserViewable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZRateBillingUserViewable { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zRateBillingUserViewable"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zRateCostUserViewable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZRateCostUserViewable { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zRateCostUserViewable"]);
		}
		}
	
		/// <summary>
		/// Typed as Int32 rather than Boolean, unlike the flags around it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zImpersonation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZImpersonation { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zImpersonation"]);
		}
		}
	
		/// <summary>
		/// The name is kept exactly as it appears in the table, because the indexer looks fields up
		/// by this string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zUseRates2FilterlProjects")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseRates2FilterlProjects { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseRates2FilterlProjects"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zDefaultTimePayCode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDefaultTimePayCode { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDefaultTimePayCode"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zDefaultExpensePayCode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDefaultExpensePayCode { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDefaultExpensePayCode"]);
		}
		}
	
		/// <summary>
		/// ZDefaultTimeSubCostCat and ZDefaultExpSubCostCat are both Int16, unlike the Int32 number
		/// fields at the top.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zDefaultTimeSubCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDefaultTimeSubCostCat { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDefaultTimeSubCostCat"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zDefaultExpSubCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDefaultExpSubCostCat { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDefaultExpSubCostCat"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zUseClassLaborRates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseClassLaborRates { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseClassLaborRates"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zPurchaseTaxClass")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPurchaseTaxClass { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPurchaseTaxClass"]);
		}
		}
	
	}
}
