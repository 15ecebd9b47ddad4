using System.Threading;
using Xunit;

namespace ObriRo.Tests
{
    public class RS232Tests
    {
        static StandIn Opened(string mode)
        {
            var device = new StandIn(mode);
            RS232.PortName = device.Path;
            Assert.True(RS232.PortOpen());
            RS232.ClearReceiveBuffer();
            return device;
        }

        [Fact]
        public void CountReadsTakeOnlyTheNewReplyAndTheDriverBufferClearsOnAnOpenPort()
        {
            using (new MessageBoxes())
            using (Opened("printer"))
            {
                RS232.WriteByte(new byte[] { 0x04, 0x31 }, 0, 2);
                // A count read of 1 returns only the 0x12 reply to the 0x04 0x31 query. The next
                // read then gets only the 0x81 reply that follows it.
                Assert.Equal(new byte[] { 0x12 }, RS232.CheckRxBufferToByteArrayCheckEndByCnt(1));
                RS232.WriteByte(new byte[] { 0x1D, 0x49, 0x01 }, 0, 3);
                Assert.Equal(new byte[] { 0x81 }, RS232.CheckRxBufferToByteArrayCheckEndByCnt(1));
                RS232.ClearPortReadBuffer();
            }
        }

        [Fact]
        public void PicBootReplyTakesLongerThanThreeSecondsWhileItsBytesKeepComing()
        {
            using (new MessageBoxes())
            using (var device = Opened("display"))
            {
                var sender = new Thread(() =>
                {
                    // Eight bytes 500 ms apart take 4 s, longer than three seconds. The receive
                    // must keep waiting until the 0x04 end byte.
                    for (int i = 0; i < 8; i++) { Thread.Sleep(500); device.Device.Send(0x55); }
                    device.Device.Send(0x04);
                });
                sender.Start();
                byte[] reply = RS232.CheckPicBootDataReceive();
                sender.Join();
                Assert.Equal(new byte[] { 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x04 }, reply);
            }
        }

        [Fact]
        public void UnplugReplugCheckFailsWhileThePortStaysListed()
        {
            // The first listed port is checked while it stays listed, and the check returns false.
            Assert.False(RS232.Check_Vcp_Unplug_Plug(RS232.GetPortNameArray()[0]));
        }
    }
}
