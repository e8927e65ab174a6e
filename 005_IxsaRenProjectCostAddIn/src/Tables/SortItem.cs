/*
 * An immutable pair of a sort column name and a direction; the one-argument constructor sorts
 * ascending.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
	internal struct SortItem {
		internal SortItem(string sortField) {
			// Assigning a default instance first sets every backing field, which the struct needs
			// before its property setters can run.
			this = new SortItem();
			this.SortField = sortField;
			this.Ascending = true;
		}

		internal SortItem(string sortField, bool ascending) {
			this = new SortItem();
			this.SortField = sortField;
			this.Ascending = ascending;
		}

		internal string SortField { get; private set; }

		internal bool Ascending { get; private set; }
	}
}
