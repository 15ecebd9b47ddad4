using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    public class FormWpFwLoaderTests
    {
        // Escape bytes in the first block, a blank second block, data in the third.
        static string HexFile(string name)
        {
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, name);
            File.WriteAllText(path, ":020000041D00DD\n:08800000550405001122334470\n:04840000DEADBEEF40\n:00000001FF\n");
            return path;
        }

        [Fact]
        public void StartLoadsTheFirmwareLoaderWithItsTitle()
        {
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                Assert.Equal("WP Firmware Loader  Ver: 1.7 (20161006)", form.Text);
            }
        }

        [Fact]
        public void AutoUpdateWritesTheHexImageIntoTheDeviceFlashAndPrintsTheTestPage()
        {
            using (var device = new StandIn("printer"))
            using (new MessageBoxes())
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                device.Select(form);
                string file = HexFile("WPT810DFU.hex");
                Ui.Find<TextBox>(form, "txtPicBootFileName").Text = file;
                Ui.Find<Button>(form, "btnPicBootAuto").PerformClick();

                byte[] image = PicBoot.HexFileToByteArray(file);
                Assert.Equal(image, device.Flash.Take(image.Length));
                Assert.Equal("F/W Update Succcess", Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text);
                Form msg = Application.OpenForms.OfType<FormMsg>().Single();
                msg.Close();
                Assert.EndsWith(MivolixCom.ExecuteTestPrintStatus, device.Printout);
            }
        }
    }
}
