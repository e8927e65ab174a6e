/*
 * Collects headers, name/value lines, extended-property lines and raw exception text in order,
 * then renders them as a column-aligned text block. Widths are computed from all items at render
 * time, so a line added after earlier ones can widen the whole layout. Headers are centred in
 * dashed rules of the full layout width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    public class Report
    {
        private const string ExtendedPropertyString = "(Extended Property)";

        private List<LineItem> lineItems;

        public Report()
        {
            lineItems = new List<LineItem>();
        }

        public void AddException(string exception)
        {
            lineItems.Add(new LineItem
            {
                Type = ItemType.Exception,
                Value = exception
            });
        }

        public void AddHeader(string header)
        {
            lineItems.Add(new LineItem
            {
                Type = ItemType.Header,
                Header = header
            });
        }

        public void AddLine(string name, string value, bool isExtendedProperty = false)
        {
            lineItems.Add(new LineItem
            {
                Type = isExtendedProperty ? ItemType.ExtendedPropertyLine : ItemType.Line,
                Name = name,
                Value = value
            });
        }

        public override string ToString()
        {
            // Widths come only from Line and ExtendedPropertyLine items; headers and exceptions
            // count as 0.
            int nameMaxLength = lineItems
                .Max(i => (i.Type == ItemType.Line || i.Type == ItemType.ExtendedPropertyLine) ? i.Name.Length : 0);
            int valueMaxLength = lineItems
                .Max(i => i.Type == ItemType.Line ? i.Value.Length : 0);
            int extendedValueMaxLength = lineItems
                .Max(i => i.Type == ItemType.ExtendedPropertyLine ? i.Value.Length : 0);

            // Total width is the indent of 2, the name column, a 3-space gap, the wider of plain
            // values or extended value plus 2 spaces and the 19-character tag, and 2 more.
            // Example: names of 10, values of 20 and extended values of 8 give 2+10+3+max(20,29)+2
            // = 46.
            int maxLength = 2 + nameMaxLength + 3 + Math.Max(valueMaxLength, extendedValueMaxLength + 2 + ExtendedPropertyString.Length) + 2;
            // Doubled braces escape the interpolation, leaving composite format strings such as "
            // {0,-10}   {1}" that left-align names in a padded column.
            string nonExtendedPropertyFormat = $"  {{0,-{nameMaxLength}}}   {{1}}";
            string extendedPropertyFormat = $"  {{0,-{nameMaxLength}}}   {{1,-{extendedValueMaxLength}}}  {{2}}";

            StringBuilder stringBuilder = new StringBuilder();
            foreach (LineItem lineItem in lineItems)
            {
                switch (lineItem.Type)
                {
                    case ItemType.Exception:
                        stringBuilder.AppendLine(lineItem.Value);
                        break;

                    case ItemType.Header:
                        // No blank line precedes a header that opens the report.
                        if (stringBuilder.Length > 0)
                        {
                            stringBuilder.AppendLine();
                        }
                        // Centres " Header " inside a dash rule. With width 46 and header
                        // "Tables", the text is inserted at (46-6-2)/2 = 19, and Substring trims
                        // the rule back to 46. An over-long header starts at 0 and is cut off.
                        stringBuilder.AppendLine(new string('-', maxLength).Insert(Math.Max(0, (maxLength - lineItem.Header.Length - 2) / 2), $" {lineItem.Header} ").Substring(0, maxLength));
                        break;

                    case ItemType.Line:
                        stringBuilder.AppendFormat(nonExtendedPropertyFormat, lineItem.Name, lineItem.Value).AppendLine();
                        break;

                    case ItemType.ExtendedPropertyLine:
                        stringBuilder.AppendFormat(extendedPropertyFormat, lineItem.Name, lineItem.Value, ExtendedPropertyString).AppendLine();
                        break;
                }
            }

            return stringBuilder.ToString();
        }

        private enum ItemType
        {
            Header,
            Line,
            ExtendedPropertyLine,
            Exception
        }

        private class LineItem
        {
            public string Header { get; set; }
            public string Name { get; set; }
            public ItemType Type { get; set; }
            public string Value { get; set; }
        }
    }
}
