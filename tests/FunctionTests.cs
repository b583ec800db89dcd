/*
 * Checks that a newly constructed Function carries its default for every setting the test names,
 * so a change to any initializer shows up as a failure.
 */
using Xunit;

namespace BRARIREX.Tests
{
    /// <summary>
    /// A new profile's function settings.
    /// </summary>
    public class FunctionTests
    {
        [Fact]
        public void NewFunctionHoldsTheDocumentedDefaults()
        {
            var function = new Function();

            Assert.Equal(3, function.Sql);
            Assert.Equal(5, function.VoxDlyTime);
            Assert.Equal(2, function.Tot);
            Assert.Equal(6, function.PttDly);
            // Channels A and B start with the same display type and work mode, while each key has
            // a different assignment for its short and long press.
            Assert.Equal(0, function.ChADisType);
            Assert.Equal(0, function.ChBDisType);
            Assert.Equal(5, function.RptTailClear);
            Assert.Equal(5, function.RptTailDet);
            Assert.Equal(1, function.ChAWorkmode);
            Assert.Equal(1, function.ChBWorkmode);
            Assert.Equal(0, function.Key1Short);
            Assert.Equal(1, function.Key1Long);
            Assert.Equal(3, function.Key2Short);
            Assert.Equal(2, function.Key2Long);
            Assert.Equal(3, function.Backlight);
            Assert.Equal(3, function.Bright);
            Assert.Equal(1, function.RstMenu);
            Assert.Equal(3, function.TotAlarm);
            Assert.Equal(2, function.GpsMode);
        }
    }
}
