/*
 * Turns DataTable rows into XML. Each row becomes one element named childNodeName under
 * parentNode, holding one child element per column whose text is that cell's ToString value.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions {
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Xml;

	[DebuggerStepThrough]
	public static class XmlExtensions {
		internal static void AppendDataTableRows( this XmlNode parentNode, String childNodeName, DataTable dataTable ) {
			if( parentNode == null ) {
				throw new ArgumentNullException( "parentNode" );
			}
			if( childNodeName == null ) {
				throw new ArgumentNullException( "childNodeName" );
			}
			if( dataTable == null ) {
				throw new ArgumentNullException( "dataTable" );
			}
			// New nodes come from the owner document, so a node with no document, such as an
			// XmlDocument itself, is rejected.
			if( parentNode.OwnerDocument == null ) {
				throw new InvalidOperationException( "parentNode.OwnerDocument is null" );
			}
			foreach( DataRow row in dataTable.Rows ) {
				XmlNode rowNode = parentNode.OwnerDocument.CreateNode( "element", childNodeName, String.Empty );
				parentNode.AppendChild( rowNode );
				foreach( DataColumn column in row.Table.Columns ) {
					XmlElement element = parentNode.OwnerDocument.CreateElement( column.ColumnName );
					// A DBNull cell yields an empty string, so nulls and empty values look alike
					// in the output.
					element.InnerText = row[ column.ColumnName ].ToString();
					rowNode.AppendChild( element );
				}
			}
		}
	}
}
