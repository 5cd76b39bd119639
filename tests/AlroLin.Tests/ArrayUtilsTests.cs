using BaseClasses.Utils;
using Xunit;

namespace AlroLin.Tests
{
    public class ArrayUtilsTests
    {
        [Fact]
        public void SubArrayClampsItsRange()
        {
            object[] source = { "a", "b", "c", "d", "e" };
            // A negative count reads to the end; a count past the end is cut back.
            Assert.Equal(new object[] { "c", "d", "e" }, ArrayUtils.GetSubArray(source, 2, -1));
            Assert.Equal(new object[] { "d", "e" }, ArrayUtils.GetSubArray(source, 3, 10));
            // A start past the end gives an empty array.
            Assert.Empty(ArrayUtils.GetSubArray(source, 7, 2));
        }
    }
}
