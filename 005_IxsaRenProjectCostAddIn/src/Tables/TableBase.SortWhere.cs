namespace IxsaRen.ProjectCost.AddIn.Tables {
	using System.Collections;
	using System.Text;

	internal partial class TableBase {
		/// <summary>
		/// The where clause that seeks the rows after (forward) or before (reverse) the current
		/// record in the sort order, with one parameter per sort field named "@" plus the field.
		/// For "zUserID, DEX_ROW_ID" forward this is "(zUserID > @zUserID) or (zUserID = @zUserID
		/// and DEX_ROW_ID > @DEX_ROW_ID)"; a descending field compares the other way.
		/// </summary>
		private static string GetSortWhere(ArrayList sortList, bool forward) {
			var where = new StringBuilder();
			var equalPart = new StringBuilder();
			foreach (SortItem sortItem in sortList) {
				var comparison = sortItem.Ascending == forward ? ">" : "<";
				where.AppendFormat("{0}({1}{2} {3} @{2})", where.Length == 0 ? string.Empty : " or ", equalPart, sortItem.SortField, comparison);
				equalPart.AppendFormat("{0} = @{0} and ", sortItem.SortField);
			}
			return where.ToString();
		}
	}
}
