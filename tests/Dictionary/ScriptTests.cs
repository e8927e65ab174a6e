/*
 * Invokes and hooks dictionary procedures and functions through the wrapper. Handlers are attached
 * around each call: before-original handlers read the arguments, and after-original handlers set
 * the result or leave outputs alone. The tests cover handler order, optional parameters left out,
 * values wider than Int16, and by-ref arguments. Each handler is removed in finally, because the
 * procedures and functions are static and shared across tests.
 */
namespace Tests.Dictionary
{
    using System.Collections.Generic;
    using IxsaRen.ProjectCost.DexAssembly.AttachmentViewer;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    using Microsoft.Dexterity.Bridge;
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
            // The after handler is attached first, so the order in seen reflects the wrapper's
            // before and after phases, not the order of attachment.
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
            // This call comes after both handlers are removed, so it must add nothing and seen
            // keeps exactly two entries.
            procedure.Invoke("not heard");

            Assert.Equal(new[] { "before Updating security", "after Updating security" }, seen);
        }

        [Fact]
        public void FunctionHandlersSeeTheArgumentsAndTheirResultReachesTheCaller()
        {
            GetUpdatingSecurityStatusMessageFunction function = ProjectCost.Functions.GetUpdatingSecurityStatusMessage;
            // Starting at -1 means a handler that never ran can be told apart from one that saw
            // the default 0.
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
                // 0 is the default of short, the optional parameter's type.
                Assert.Equal(0, lengthSeen);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void StringFunctionReturnsTheResultItsHandlerSets()
        {
            GetCompanyDatabaseNameFunction function = ProjectCost.Functions.GetCompanyDatabaseName;
            GetCompanyDatabaseNameFunction.InvokeEventHandler after = (s, e) => e.result = "TWO";
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("TWO", function.Invoke());
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void LongParseReturnsAValueBeyondTheInt16Range()
        {
            ZPeriodicLaborImportForm.ParseLongFunction function = ProjectCost.Forms.ZPeriodicLaborImport.Functions.ParseLong;
            // 100000 is above Int16's maximum of 32767, so the result only survives if the return
            // type is wider.
            ZPeriodicLaborImportForm.ParseLongFunction.InvokeEventHandler after = (s, e) => e.result = 100000;
            function.InvokeAfterOriginal += after;
            try
            {
                // validLong is required by the signature but is not checked.
                bool? validLong;
                Assert.Equal(100000, function.Invoke("100000", out validLong));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void PlainOverloadWithLeftOutOptionalsReturnsTheResultAndNoValue()
        {
            ValidateAccountNumberFunction function = ProjectCost.Functions.ValidateAccountNumber;
            // The handler sets only the result and no outputs.
            ValidateAccountNumberFunction.InvokeEventHandler after = (s, e) => e.result = true;
            function.InvokeAfterOriginal += after;
            try
            {
                int? accountIndex;
                string accountString;
                Assert.True(function.Invoke(new AccountNumberCompositeData(), out accountIndex, out accountString));
                // No handler set the index, so it comes back null. accountString is not checked.
                Assert.Null(accountIndex);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void PlainOverloadWithANullFlagReturnsThePriceAndKeepsTheFlagNull()
        {
            MarkupCostsFunction function = ProjectCost.Functions.MarkupCosts;
            MarkupCostsFunction.InvokeEventHandler after = (s, e) => e.result = 125m;
            function.InvokeAfterOriginal += after;
            try
            {
                // The flag starts null, and since no handler writes to it, it is expected to stay
                // null after the call.
                bool? allowSalesCostCategory = null;
                Assert.Equal(125m, function.Invoke("PROJ-1", "TASK-1", 100m, ref allowSalesCostCategory));
                Assert.Null(allowSalesCostCategory);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void ProcedureTakesThePlainSenderAndGivesItBack()
        {
            EventHandlerHasAttachmentsChangedProcedure procedure = ProjectCost.Procedures.EventHandlerHasAttachmentsChanged;
            object senderSeen = null;
            // The ref sender reaches the handler as inoutParam1.
            EventHandlerHasAttachmentsChangedProcedure.InvokeEventHandler before = (s, e) => senderSeen = e.inoutParam1;
            procedure.InvokeBeforeOriginal += before;
            try
            {
                object sender = "Time Entry";
                // The constructor argument 3 is expected to come back as CallingWindow after args
                // is passed by ref.
                HasAttachmentsChangedEventArgs args = new HasAttachmentsChangedEventArgs(3);
                procedure.Invoke(ref sender, ref args);
                Assert.Equal("Time Entry", senderSeen);
                Assert.Equal("Time Entry", sender);
                Assert.Equal(3, args.CallingWindow);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
            }
        }

        [Fact]
        public void CompositeBuiltFromComponentsWritesAChangeBackUnderTheComponentName()
        {
            // The change is written back under the component name "zTaskType", not under the
            // property name.
            ComponentValueCollection components = new ComponentValueCollection { { "zTaskType", "LABOR" }, { "zTaskSubType", "FIELD" } };
            ZTaskSubTypeLookupReturnComposite composite = new ZTaskSubTypeLookupReturnComposite(components);
            composite.ZTaskType.Value = "TRAVEL";
            Assert.Equal("TRAVEL", components["zTaskType"]);
        }
    }
}
