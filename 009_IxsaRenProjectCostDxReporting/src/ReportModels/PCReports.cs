/*
 * Builds the list of bundled report definitions to load. The constructor that takes names turns
 * each one into a ReportItem with a display name, description, category, owner and layout bytes
 * from Report_Defenitions. The resulting CurrentPCReports has the shape InitializeDBReports takes,
 * and each category must be one that ConvertReportTypeToDB knows. The parameterless constructor
 * leaves CurrentPCReports null.
 */
using System;
using System.Collections.Generic;

namespace IxsaRen.ProjectCost.DxReporting.ReportModels
{
    class PCReports
    {
        public List<ReportItem> CurrentPCReports { get; set; }

        public PCReports() { }

        public PCReports(List<string> reportNameList)
        {
            CurrentPCReports = new List<ReportItem>();

            // The output keeps the order and count of the input, so a duplicate name produces a
            // duplicate item.
            foreach (string nm in reportNameList)
            {
                ReportItem ri = new ReportItem();
                // A name with no matching case still adds a ReportItem whose strings and content
                // are all null, and its null category maps to -1 in ConvertReportTypeToDB.
                switch (nm)
                {
                    case "GLReconciliation":
                        ri.ReportName = "PC GL Reconciliation";
                        ri.ReportDescription = "Reconciliation Report for PC and GL Transactions.";
                        // Category strings must match a case in ConvertReportTypeToDB.
                        // "Transaction" is stored as 3 and "Project" as 1.
                        ri.ReportCategory = "Transaction";
                        ri.ReportOwner = "ProjectCost";
                        ri.ReportContent = Report_Defenitions.GLReconciliation;
                        break;
                    case "EmployeeHoursByProject":
                        ri.ReportName = "PC Employee Project Labor";
                        ri.ReportDescription = "Summary of Employee Labor by Project";
                        ri.ReportCategory = "Project";
                        ri.ReportOwner = "ProjectCost";
                        ri.ReportContent = Report_Defenitions.EmployeeHoursByProject;
                        break;
                    case "EmployeeHoursByProjectDetail":
                        ri.ReportName = "PC Empl Project Labor Detail";
                        ri.ReportDescription = "Transaction-Level Employee Labor by Project";
                        ri.ReportCategory = "Project";
                        ri.ReportOwner = "ProjectCost";
                        ri.ReportContent = Report_Defenitions.EmployeeHoursByProjectDetail;
                        break;
                    case "PC_PL":
                        ri.ReportName = "PC Project Model (All)";
                        ri.ReportDescription = "Models project costs using default budgets and rates";
                        ri.ReportCategory = "Project";
                        ri.ReportOwner = "ProjectCost";
                        ri.ReportContent = Report_Defenitions.PC_PL;
                        break;
                    case "SingleProjectModel":
                        ri.ReportName = "PC Project Model (Single)";
                        ri.ReportDescription = "Models a single project using a specified budget and rate";
                        ri.ReportCategory = "Project";
                        ri.ReportOwner = "ProjectCost";
                        ri.ReportContent = Report_Defenitions.SingleProjectModel;
                        break;
                }
                CurrentPCReports.Add(ri);
            }
        }
    }
}
