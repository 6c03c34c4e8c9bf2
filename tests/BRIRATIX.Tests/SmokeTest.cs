using Xunit;

namespace BRIRATIX.Tests
{
    public class SmokeTest
    {
        [Fact]
        public void DefaultSerialStatusIsProcessing()
        {
            Assert.Equal(SerialStatus.Processing, default(SerialStatus));
        }
    }
}
