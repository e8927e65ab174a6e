/*
 * Pairs a display name with the column names to sort by, given as a parameter list. ToString
 * returns only the name, so formatting the item as text never shows its columns.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.Forms
{
    class SortByItem
    {
        String name;
        String[] columns;

        internal SortByItem(String name, params String[] sortByColumns)
        {
            this.name = name;
            this.columns = sortByColumns;
        }

        internal String Name
        {
            get
            {
                return this.name;
            }
        }

        internal String[] Columns()
        {
            return this.columns;
        }

        public override String ToString()
        {
            return name;
        }
    }
}
