namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the default view displayed when loading the <strong>TimeExpense</strong> page.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/TimeExpense")]
    public enum DefaultView
    {
        /// <summary>
        /// Displays the month data in the widget.
        /// </summary>
        [EnumMember]
        Month,

        /// <summary>
        /// Displays the week data in the widget.
        /// </summary>
        [EnumMember]
        Week,

        /// <summary>
        /// Displays the day data in the widget.
        /// </summary>
        [EnumMember]
        Day,

        /// <summary>
        /// Displays all time transactions.
        /// </summary>
        [EnumMember]
        Time,

        /// <summary>
        /// Displays all expense transactions.
        /// </summary>
        [EnumMember]
        Expense,

        /// <summary>
        /// Displays all submit to approval transactions.
        /// </summary>
        [EnumMember]
        Submit,

        /// <summary>
        /// Displays transaction rejection details for transactions that were rejected during the approval process.
        /// </summary>
        [EnumMember]
        Rejections,

        /// <summary>
        /// Displays the statement details including timesheet, expense, invoice, and statement availability and view status dates.
        /// </summary>
        [EnumMember]
        Statements,

        /// <summary>
        /// Displays reports available to the user so they can open and view reports and view a report Help topic.
        /// </summary>
        [EnumMember]
        Reports
    }
}
