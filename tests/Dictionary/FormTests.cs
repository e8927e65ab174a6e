/*
 * Drives the ProjectCost dictionary wrapper the way the add-in does: opening and closing a form,
 * changing a window field, invoking functions whose after-original handlers supply the outputs,
 * and writing through composites built over a component collection. Forms and functions come from
 * static ProjectCost members, so they are shared by every test. Each handler is therefore attached
 * inside try and removed in finally, so it cannot reach into another test.
 */
namespace Tests.Dictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    using Microsoft.Dexterity.Bridge;
    using Xunit;

    /// <summary>
    /// Forms and window fields of the product dictionary, as the add-in follows them.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void OpeningAFormRaisesOpenAfterOriginalAndAClosingHandlerCanKeepItOpen()
        {
            PcSystemUserSetupForm form = ProjectCost.Forms.PcSystemUserSetup;
            int opened = 0;
            EventHandler onOpen = (s, e) => opened++;
            // Setting Cancel in a close-before-original handler is what the test expects to stop
            // the close.
            CancelEventHandler keepOpen = (s, e) => e.Cancel = true;
            form.OpenAfterOriginal += onOpen;
            try
            {
                form.Open();
                Assert.Equal(1, opened);
                Assert.True(form.IsOpen);

                // This handler is attached only after the open, so it cannot affect the open count
                // checked above.
                form.CloseBeforeOriginal += keepOpen;
                form.Close();
                Assert.True(form.IsOpen);
                form.CloseBeforeOriginal -= keepOpen;

                form.Close();
                Assert.False(form.IsOpen);
            }
            finally
            {
                form.OpenAfterOriginal -= onOpen;
                // keepOpen is removed again here, so an assert that fails while it is attached
                // still leaves the form able to close.
                form.CloseBeforeOriginal -= keepOpen;
                form.Close();
            }
        }

        [Fact]
        public void SettingAWindowFieldRaisesChangeAndEveryReaderSeesTheValue()
        {
            PcSystemUserSetupForm.SystemUserSetupWindow window = ProjectCost.Forms.PcSystemUserSetup.SystemUserSetup;
            object sender = null;
            EventHandler onChange = (s, e) => sender = s;
            window.ZUserId.Change += onChange;
            try
            {
                // Nothing resets this value, so it stays on the shared window after the test.
                window.ZUserId.Value = "LESSONUSER1";
            }
            finally
            {
                window.ZUserId.Change -= onChange;
            }

            // The change event's sender is expected to be the field object itself.
            Assert.Same(window.ZUserId, sender);
            Assert.Equal("LESSONUSER1", ProjectCost.Forms.PcSystemUserSetup.SystemUserSetup.ZUserId.Value);
        }

        [Fact]
        public void ValidatingAUserIdWithPlainValuesReturnsTheScriptsOutputs()
        {
            ValidateUserIdFunction function = ProjectCost.Functions.ValidateUserId;
            // The handler stands in for the script. It sets the result and two outputs, numbered
            // by argument position: parameter 2 is userName and parameter 7 is userNumber, with
            // the ref userId counted as 1.
            ValidateUserIdFunction.InvokeEventHandler after = (s, e) =>
            {
                e.result = true;
                e.outOptionalParam2 = "Lesson User";
                e.outOptionalParam7 = 7;
            };
            function.InvokeAfterOriginal += after;
            try
            {
                string userId = "LESSONUSER1";
                string userName;
                int? userNumber;
                // Discards take the outputs this test does not check.
                Assert.True(function.Invoke(ref userId, out userName, out _, out _, out _, out _, out userNumber, out _, out _, out _));
                Assert.Equal("Lesson User", userName);
                Assert.Equal(7, userNumber);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void LookingUpAnAccountByIndexWithPlainValuesReturnsTheAccountNumber()
        {
            GetAccountByIndexFunction function = ProjectCost.Functions.GetAccountByIndex;
            GetAccountByIndexFunction.InvokeEventHandler after = (s, e) =>
            {
                e.result = true;
                // Parameter 3 is accountString, because the index 4 counts as 1 and accountNumber
                // as 2.
                e.outOptionalParam3 = "000-1100-00";
            };
            function.InvokeAfterOriginal += after;
            try
            {
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData? accountNumber;
                string accountString;
                Assert.True(function.Invoke(4, out accountNumber, out accountString, out _, out _));
                // The handler never sets accountNumber, yet the test expects it to come back
                // non-null.
                Assert.NotNull(accountNumber);
                Assert.Equal("000-1100-00", accountString);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void WritingAComponentOfACompositeFromAScriptUpdatesTheScriptsValues()
        {
            // The collection is keyed by the dictionary's component names, which are cased
            // differently from the composite's properties.
            ComponentValueCollection components = new ComponentValueCollection { { "zBudgetID", "BUDGET1" }, { "zProjectID", "PROJECT1" } };
            ZBudgetLookupReturnComposite composite = new ZBudgetLookupReturnComposite(components);

            // Writes go through the composite's fields, and the asserts below read them straight
            // from the collection.
            composite.ZBudgetId.Value = "BUDGET2";
            composite.ZProjectId.Value = "PROJECT2";

            Assert.Equal("BUDGET2", components["zBudgetID"]);
            Assert.Equal("PROJECT2", components["zProjectID"]);
        }
    }
}
