namespace Tests.Dictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    using Xunit;

    /// <summary>
    /// Procedures and functions of the product dictionary, invoked and hooked through the wrapper as the add-in does.
    /// </summary>
    public class ScriptTests
    {
        [Fact]
        public void ProcedureRunsBeforeThenAfterHandlersWithTheArgumentPassed()
        {
            PcProcessSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure procedure = ProjectCost.Forms.PcProcessSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage;
            List<string> seen = new List<string>();
            PcProcessSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure.InvokeEventHandler before = (s, e) => seen.Add("before " + e.inParam1);
            PcProcessSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure.InvokeEventHandler after = (s, e) => seen.Add("after " + e.inParam1);
            procedure.InvokeAfterOriginal += after;
            procedure.InvokeBeforeOriginal += before;
            try
            {
                procedure.Invoke("Updating security");
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
            procedure.Invoke("not heard");

            Assert.Equal(new[] { "before Updating security", "after Updating security" }, seen);
        }

        [Fact]
        public void FunctionHandlersSeeTheArgumentsAndTheirResultReachesTheCaller()
        {
            GetUpdatingSecurityStatusMessageFunction function = ProjectCost.Functions.GetUpdatingSecurityStatusMessage;
            short lengthSeen = -1;
            GetUpdatingSecurityStatusMessageFunction.InvokeEventHandler before = (s, e) => lengthSeen = e.inOptionalParam1;
            GetUpdatingSecurityStatusMessageFunction.InvokeEventHandler after = (s, e) => e.result = "Security is being updated";
            function.InvokeBeforeOriginal += before;
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("Security is being updated", function.Invoke(80));
                Assert.Equal(80, lengthSeen);

                // A left-out optional parameter reaches the handlers as its type's default.
                function.Invoke();
                Assert.Equal(0, lengthSeen);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }
        }
    }
}
