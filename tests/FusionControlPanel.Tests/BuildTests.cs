using Fusion.Interface;
using Xunit;

namespace FusionControlPanel.Tests
{
    public class BuildTests
    {
        [Fact]
        public void PortNamesTheThreeLinks()
        {
            Assert.Equal(3, System.Enum.GetValues(typeof(ePort)).Length);
        }
    }
}
