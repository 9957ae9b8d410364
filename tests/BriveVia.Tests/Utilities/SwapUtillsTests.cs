using BriveVia.Utilities.GenericUtils;
using Xunit;

namespace BriveVia.Tests.Utilities
{
    public class SwapUtillsTests
    {
        [Fact]
        public void SwapExchangesTheValues()
        {
            var left = "left";
            var right = "right";

            SwapUtills.Swap(ref left, ref right);

            Assert.Equal(("right", "left"), (left, right));
        }
    }
}
