using Xunit;

namespace VELTETIX.Tests
{
    public class IdentityTests
    {
        [Fact]
        public void HostSeesIdentityAndIconFromEmbeddedBitmap()
        {
            // Read through the interface, as the host does, so only what the host can reach is
            // checked.
            ICA.ICAInterface plugin = new CA();

            Assert.Equal("VELTETIX", plugin.Id);
            Assert.Equal("厦门CA签章", plugin.Name);
            Assert.Equal("20190115", plugin.Version);
            Assert.Equal(".ssp", plugin.Extension);
            using (var icon = plugin.Icon)
            {
                Assert.Equal(16, icon.Width);
                Assert.Equal(16, icon.Height);
            }
        }
    }
}
