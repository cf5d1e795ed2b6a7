using LocalNotify;
using Xunit;

namespace DalriRa.Tests
{
    public class LocalNotificationTests
    {
        [Fact]
        public void Placeholder()
        {
            Assert.Equal(0, (int)BroadCastFlag.None);
        }
    }
}
