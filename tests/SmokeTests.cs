using Xunit;
namespace VeltaRia.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Builds() { Assert.Equal(1, (int)devices.FT4000); }
    }
}
