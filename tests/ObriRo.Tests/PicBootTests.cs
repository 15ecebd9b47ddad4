/*
 * Checks the PicBoot hex file parser, the hex format check and the packet framing in both
 * directions. Hex builds newline-joined ASCII files. The record at 0x8010 under the 1D00 upper
 * address lands at image offset 0x10, so the image starts at 0x8000 of that segment.
 */
using System.IO;
using System.Text;
using Xunit;

namespace ObriRo.Tests
{
    public class PicBootTests
    {
        static byte[] Hex(params string[] lines)
        {
            return Encoding.ASCII.GetBytes(string.Join("\n", lines) + "\n");
        }

        [Fact]
        public void HexFileDataLandsAtItsOffsetFromTheProgramBase()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, Hex(":020000041D00DD", ":04801000DEADBEEF34", ":00000001FF"));
            byte[] image = PicBoot.HexFileToByteArray(path);
            // The data ends at offset 0x13, so the image is 0x14 bytes. Bytes below the data keep
            // 0xFF.
            Assert.Equal(0x14, image.Length);
            Assert.Equal(new byte[] { 0xFF, 0xDE, 0xAD, 0xBE, 0xEF }, new[] { image[0x0F], image[0x10], image[0x11], image[0x12], image[0x13] });
        }

        [Fact]
        public void HexFileWithABadChecksumIsRefused()
        {
            using (new MessageBoxes())
            {
                var label = new System.Windows.Forms.ToolStripLabel();
                Assert.True(PicBoot.CheckPicBootHexFileFormat(Hex(":020000041D00DD", ":00000001FF"), label));
                // Only the last checksum byte differs (35 instead of 34), and that is enough for
                // the check to refuse the file.
                Assert.False(PicBoot.CheckPicBootHexFileFormat(Hex(":020000041D00DD", ":04801000DEADBEEF35", ":00000001FF"), label));
            }
        }

        [Fact]
        public void HexFileWithoutALastNewlinePassesAndAnEmptyOneIsRefused()
        {
            using (new MessageBoxes())
            {
                var label = new System.Windows.Forms.ToolStripLabel();
                Assert.True(PicBoot.CheckPicBootHexFileFormat(Encoding.ASCII.GetBytes(":020000041D00DD\n:00000001FF"), label));
                Assert.False(PicBoot.CheckPicBootHexFileFormat(new byte[0], label));
            }
        }

        [Fact]
        public void FrameEscapesSyncEndAndEscapeBytesAndUnescapesBack()
        {
            byte[] body = { 0x02, 0x55, 0x04, 0x05 };
            // The leading 0x02 is sent as is. Each of 0x55, 0x04 and 0x05 in the body is preceded
            // by 0x05, and the checksum and the 0x04 end byte follow.
            byte[] frame = PicBoot.AdjPicBootTxPacketData(body, body.Length);
            // sum 0x60 -> checksum 0xA0, then the end byte
            Assert.Equal(new byte[] { 0x02, 0x05, 0x55, 0x05, 0x04, 0x05, 0x05, 0xA0, 0x04 }, frame);
            // Unescaping gives back the body with the checksum and the end byte still attached.
            Assert.Equal(new byte[] { 0x02, 0x55, 0x04, 0x05, 0xA0, 0x04 }, PicBoot.CheckPicBootRxPacketData(frame));
        }
    }
}
