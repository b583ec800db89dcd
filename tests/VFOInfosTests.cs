/*
 * Checks the defaults a new VFOInfos gives both VFOs and its scan range.
 */
using Xunit;

namespace BRARIREX.Tests
{
    /// <summary>
    /// VFO A and B settings.
    /// </summary>
    public class VFOInfosTests
    {
        [Fact]
        public void NewVFOInfosHoldsTheDefaultsOfBothVfos()
        {
            var vfo = new VFOInfos();

            // Frequencies and offsets are fixed-format strings, with five decimals for frequencies
            // and four for offsets, while the scan limits are decimals, so these asserts also pin
            // the text format.
            Assert.Equal("462.56250", vfo.VfoAFreq);
            Assert.Equal("144.00000", vfo.VfoBFreq);
            Assert.Equal("OFF", vfo.StrVFOARxCtsDcs);
            Assert.Equal("OFF", vfo.StrVFOATxCtsDcs);
            Assert.Equal("OFF", vfo.StrVFOBRxCtsDcs);
            Assert.Equal("OFF", vfo.StrVFOBTxCtsDcs);
            Assert.Equal("000.0000", vfo.VfoAOffset);
            Assert.Equal("000.0000", vfo.VfoBOffset);
            Assert.Equal(400m, vfo.VfoScanRang_L);
            Assert.Equal(480m, vfo.VfoScanRang_H);
        }
    }
}
