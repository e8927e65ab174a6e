namespace Tests.Dictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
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
            CancelEventHandler keepOpen = (s, e) => e.Cancel = true;
            form.OpenAfterOriginal += onOpen;
            try
            {
                form.Open();
                Assert.Equal(1, opened);
                Assert.True(form.IsOpen);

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
                window.ZUserId.Value = "LESSONUSER1";
            }
            finally
            {
                window.ZUserId.Change -= onChange;
            }

            Assert.Same(window.ZUserId, sender);
            Assert.Equal("LESSONUSER1", ProjectCost.Forms.PcSystemUserSetup.SystemUserSetup.ZUserId.Value);
        }
    }
}
