/*
 * Checks two things about Dex that work without its windows: RTF text is converted to plain text
 * with a chosen line ending, and each of three security rebuild classes starts out in the
 * not-running state. The security classes are found by reflection, using their full names in the
 * assembly that holds Dex.
 */
namespace Tests.DexAssembly
{
    using System;
    using IxsaRen.ProjectCost.DexAssembly;
    using Xunit;

    /// <summary>
    /// What the dictionary asks of <see cref="Dex"/> outside its windows.
    /// </summary>
    public class DexTests
    {
        [Fact]
        public void RtfIsConvertedToTextWithTheChosenLineEndings()
        {
            // The same RTF is converted once with each ending, so the two outputs can be compared
            // with each other.
            string crLf = Dex.ConvertRtfToText(@"{\rtf1\ansi Line one\par Line two}", LineEnding.CrLf);
            string cr = Dex.ConvertRtfToText(@"{\rtf1\ansi Line one\par Line two}", LineEnding.Cr);

            Assert.Equal(new[] { "Line one", "Line two" }, crLf.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
            // Once every CRLF pair is removed, no LF may remain, so no bare LF line ending can
            // appear.
            Assert.DoesNotContain("\n", crLf.Replace("\r\n", string.Empty));
            Assert.EndsWith("\r\n", crLf);
            // The CR output must equal the CRLF output with each pair shortened to a lone CR.
            Assert.Equal(crLf.Replace("\r\n", "\r"), cr);
        }

        [Fact]
        public void EachRtfLineBreakBecomesOneLineEnding()
        {
            // Two \par in a row leave an empty line between the two lines, and the last line still
            // gets its own ending, so the result has three CRLFs in all.
            Assert.Equal("Line one\r\n\r\nLine two\r\n", Dex.ConvertRtfToText(@"{\rtf1\ansi Line one\par\par Line two}", LineEnding.CrLf));
        }

        [Fact]
        public void EachSecurityRebuildReadsNotRunningBeforeItsFirstRun()
        {
            foreach (string name in new[] { "ProcessSecurity", "ProjectSecurity", "UserSecurity" })
            {
                // If a name no longer matches a class, GetType returns null and the next line
                // throws, which fails the test.
                Type type = typeof(Dex).Assembly.GetType("IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity." + name);
                // A null target reads UpdateSecurityProgress as a static property.
                object progress = type.GetProperty("UpdateSecurityProgress").GetValue(null);

                Assert.NotNull(progress);
                // The state is read by reflection too, because the progress object's type is never
                // named here.
                Assert.Equal(IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity.UpdateSecurityState.NotRunning, progress.GetType().GetProperty("UpdateSecurityState").GetValue(progress));
            }
        }
    }
}
