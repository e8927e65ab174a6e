<%@ Page Language="C#" AutoEventWireup="true" Inherits="IxsaRen.ProjectCost.WebSuite.UserReportAspxPage" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Time and Expense Report</title>
</head>
<body>
    <form id="form1" runat="server">
        <div id="ReportBody" runat="server"></div>
    </form>
</body>
</html>
