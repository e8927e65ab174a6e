namespace Tests.DexAssembly
{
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
            Assert.Equal("Line one\r\n\r\nLine two\r\n", Dex.ConvertRtfToText(@"{\rtf1\ansi Line one\par Line two}", LineEnding.CrLf));
            Assert.Equal("Line one\r\rLine two\r", Dex.ConvertRtfToText(@"{\rtf1\ansi Line one\par Line two}", LineEnding.Cr));
        }
    }
}
