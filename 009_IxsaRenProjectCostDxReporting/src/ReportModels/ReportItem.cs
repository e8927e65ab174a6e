/*
 * Carries one report between the database, the gallery and the loader. ReportContent holds the
 * saved layout bytes, and ReportCategory holds a mapped category name, or an empty string when the
 * gallery reads an unknown database type.
 */
using System;
using System.Linq;

namespace IxsaRen.ProjectCost.DxReporting.ReportModels
{
    /// <summary>
    /// Object returned from the Reports Gallery
    /// </summary>
    public class ReportItem
    {
        // Properties

        public string ReportName { get; set; }
        public string ReportDescription { get; set; }
        public string ReportCategory { get; set; }
        public string ReportOwner { get; set; }
        public byte[] ReportContent { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime DateModified { get; set; }
    }
}
