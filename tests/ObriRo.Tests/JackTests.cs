/*
 * Assembles a two-byte DB line and checks that a quoted h is stored as its own character, next to
 * a 41H hex operand. ORG 10H places the bytes at 0x10 and 0x11 of Jack.FlashBuf.
 */
using System.IO;
using Xunit;

namespace ObriRo.Tests
{
    public class JackTests
    {
        [Fact]
        public void AsmDbTakesAQuotedHAsItsCharacterBesideAHexNumber()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "ORG 10H\nDB \"h\",41H\n");
            using (new MessageBoxes())
                Assert.True(Jack.ConvertAsmFileToBin(path));
            Assert.Equal(new byte[] { (byte)'h', 0x41 }, new[] { Jack.FlashBuf[0x10], Jack.FlashBuf[0x11] });
        }
    }
}
