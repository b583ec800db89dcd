/*
 * Pins the numeric value of each protocol enum member the test names. A renumbered or reordered
 * member then fails here before it changes a wire byte.
 */
using Xunit;

namespace BRARIREX.Tests
{
    /// <summary>
    /// The protocol's codes and wire bytes.
    /// </summary>
    public class CommandFrameTests
    {
        [Fact]
        public void CodesMatchTheirWireValues()
        {
            Assert.Equal((byte)'R', (byte)ENUM_COMMAND.CMD_READ);
            Assert.Equal((byte)'W', (byte)ENUM_COMMAND.CMD_WRITE);
            Assert.Equal((byte)'E', (byte)ENUM_COMMAND.CMD_OVER);
            Assert.Equal(0x01, (int)ENUM_COMMAND.CMD_HANDSHAKE);
            Assert.Equal(0x46, (int)ENUM_COMMAND.CMD_GETBANDRANGE);
            Assert.Equal(0, (int)OP_TYPE.READ);
            Assert.Equal(1, (int)OP_TYPE.WRITE);
            Assert.Equal(0, (int)COM_RESULT.SUCCESS);
            // The steps are compared by order, not by value: handshake steps come before reads,
            // and reads come before writes.
            Assert.True(STEP.STEP_HANDSHAKE_5 < STEP.STEP_READ1);
            Assert.True(STEP.STEP_READ2 < STEP.STEP_WRITE1);
            Assert.Equal(6, (int)ENUM_ERRORS.ER_NONE);
        }
    }
}
