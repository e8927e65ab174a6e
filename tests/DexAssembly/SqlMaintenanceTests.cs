/*
 * Tests that a processed object's step list, added out of step-number order, is reported sorted by
 * step number under a header, that the response takes its status from the failed step, and that a
 * step with a blank message is refused. Hidden steps, here setting object properties, appear only
 * when ToString is asked to include them.
 */
namespace Tests.DexAssembly
{
    using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance;
    using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects;
    using Xunit;

    /// <summary>
    /// The SQL maintenance window shows a processed object's steps from its response.
    /// </summary>
    public class SqlMaintenanceTests
    {
        [Fact]
        public void ObjectStepsAreReportedInStepOrderAndHiddenOnesOnlyOnRequest()
        {
            // Keys are step numbers, added as 3, 1, 2 so that the report has to sort them.
            ProcessSteps steps = new ProcessSteps
            {
                { 3, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.View, "Setting properties") },
                { 1, new ProcessStep(ProcessStepType.Drop, ObjectType.View, "Dropping") { StatusMessage = "OK" } },
                { 2, new ProcessStep(ProcessStepType.Create, ObjectType.View, "Creating") { Status = Status.Failed, StatusMessage = "Failed" } },
            };
            ProcessSqlObjectResponse response = new ProcessSqlObjectResponse(steps[2].TypeDescription, "Invalid column", steps);

            // Four lines: a header starting "Step", a second line left unchecked, then steps 1 and
            // 2 ending in their status messages; step 3 is hidden.
            string[] lines = response.ProcessSteps.ToString().Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("Step ", lines[0]);
            Assert.StartsWith("Drop ", lines[2]);
            Assert.EndsWith(" OK", lines[2]);
            Assert.StartsWith("Create ", lines[3]);
            Assert.EndsWith(" Failed", lines[3]);
            // The response reports the type description it was given followed by the failed
            // status.
            Assert.Equal("Create Failed", response.StatusMessage);
            Assert.Contains("Set Table Properties", response.ProcessSteps.ToString(true));
            Assert.Equal(Status.Failed, response.Status);
        }

        [Fact]
        public void AStepMustHaveAMessageToShow()
        {
            Assert.Throws<System.ArgumentException>(() => new ProcessStep(ProcessStepType.Create, ObjectType.View, " "));
        }
    }
}
