using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorvaTor;
using ObriRo.Properties;
using Xunit;

namespace ObriRo.Tests
{
    public class FormWpFwLoaderTests
    {
        // Escape bytes in the first block, a blank second block, data in the third.
        static string HexFile(string name)
        {
            // A random folder lets two tests use the same fixed file name without clashing. In the
            // data below, the first record sets the upper address. The block at 0x8000 then lands
            // at image offset 0 and the block at 0x8400 lands at offset 0x400, leaving 0x008 to
            // 0x3FF blank.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, name);
            File.WriteAllText(path, ":020000041D00DD\n:08800000550405001122334470\n:04840000DEADBEEF40\n:00000001FF\n");
            return path;
        }

        static string Status(Form form)
        {
            // A ToolStripStatusLabel is a tool strip item, not a Control, so it is read from the
            // form's field instead of being searched for among the child controls.
            return Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text;
        }

        // Debug mode shows the step buttons; Connect leaves the stand-in in its bootloader.
        static void InDebugModeConnected(Action<FormWpFwLoader, StandIn> test)
        {
            // This is set before the form is constructed, so the form starts with the debug
            // buttons visible.
            Settings.Default.Debug = true;
            try
            {
                using (var device = new StandIn("printer"))
                using (var form = new FormWpFwLoader())
                {
                    Ui.Show(form);
                    device.Select(form);
                    Ui.Find<Button>(form, "btnPicBootConnect").PerformClick();
                    // A failed connect stops the test here, before the body runs against a device
                    // that is not in its bootloader.
                    Assert.Equal("CPU is Connected.", Status(form));
                    test(form, device);
                }
            }
            finally { Settings.Default.Debug = false; }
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

                // The loader's own hex parser gives the expected image. Only that many flash bytes
                // are compared, because the rest of the flash is not written.
                byte[] image = PicBoot.HexFileToByteArray(file);
                Assert.Equal(image, device.Flash.Take(image.Length));
                Assert.Equal("F/W Update Succcess", Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text);
                // Single also asserts that exactly one message window is open. Closing it keeps it
                // from turning up in Application.OpenForms in later tests.
                Form msg = Application.OpenForms.OfType<FormMsg>().Single();
                msg.Close();
                Assert.EndsWith(MivolixCom.ExecuteTestPrintStatus, device.Printout);
            }
        }
    
        [Fact]
        public void CpcBuildAutoUpdateWritesItsFixedHexFileToAPrinterInBootMode()
        {
            using (var device = new StandIn("printer"))
            using (new MessageBoxes())
            using (var form = new FormWpFwLoader())
            {
                string file = HexFile("WPT810DFU.hex");
                // The private AppName and AppFileName fields are set by reflection before Show, so
                // start-up sees the loader configured with a fixed file and never reads the file
                // name box.
                foreach (var field in new[] { new[] { "AppName", "WP-T810 CPC Firmware Loader" }, new[] { "AppFileName", file } })
                    typeof(FormWpFwLoader).GetField(field[0], BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, field[1]);
                device.Device.Mode = "bootloader";
                Ui.Show(form);
                device.Select(form);
                Ui.Find<Button>(form, "btnPicBootAuto").PerformClick();

                byte[] image = PicBoot.HexFileToByteArray(file);
                Assert.Equal(image, device.Flash.Take(image.Length));
                Application.OpenForms.OfType<FormMsg>().Single().Close();
            }
        }

        [Fact]
        public void AutoUpdateRefusesAFileNotNamedForTheModel()
        {
            using (var device = new StandIn("printer"))
            using (var boxes = new MessageBoxes())
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                device.Select(form);
                Ui.Find<TextBox>(form, "txtPicBootFileName").Text = HexFile("FIRMWARE.hex");
                Ui.Find<Button>(form, "btnPicBootAuto").PerformClick();
                // Pending window messages are pumped so any message raised by the click has been
                // shown before the assertions run.
                Application.DoEvents();
                Assert.Contains("The file name doesn't match model name ???", boxes.Texts);
                // Every byte still 0xFF means the refused file put nothing into the flash.
                Assert.All(device.Flash, b => Assert.Equal(0xFF, b));
            }
        }

        [Fact]
        public void WrittenImageVerifiesAndGetsItsChecksumUntilAByteChanges()
        {
            InDebugModeConnected((form, device) =>
            {
                Ui.Find<TextBox>(form, "txtPicBootFileName").Text = HexFile("WPT810DFU.hex");
                Ui.Find<Button>(form, "btnPicBootWrite").PerformClick();
                Assert.Equal("Write Success.", Status(form));
                Ui.Find<Button>(form, "btnPicBootVerify").PerformClick();
                Assert.Equal("Verify Success.", Status(form));
                Ui.Find<Button>(form, "btnPicBootMakeCkSum").PerformClick();
                Assert.Equal("Make Check-Sum Ok.", Status(form));

                // Offset 0x401 is the second byte of the block written at 0x400 (0xAD in the third
                // record). Flipping its lowest bit makes both the verify and the checksum fail.
                device.Flash[0x401] ^= 1;
                Ui.Find<Button>(form, "btnPicBootVerify").PerformClick();
                Assert.Equal("Verify Error ???", Status(form));
                Ui.Find<Button>(form, "btnPicBootMakeCkSum").PerformClick();
                Assert.Equal("Make Check-Sum Error ???", Status(form));
            });
        }

        [Fact]
        public void EraseLeavesTheFlashBlankAndMessagesOn()
        {
            InDebugModeConnected((form, device) =>
            {
                // One byte is cleared first so the erase has something to bring back to 0xFF.
                device.Flash[7] = 0;
                Ui.Find<Button>(form, "btnPicBootErase").PerformClick();
                Assert.Equal("Erase OK", Status(form));
                Assert.All(device.Flash, b => Assert.Equal(0xFF, b));
                Assert.True(RS232.MsgBoxDisplay);
            });
        }

        [Fact]
        public void RunStartsThePrinterFirmware()
        {
            InDebugModeConnected((form, device) =>
            {
                Ui.Find<Button>(form, "btnPicBootRun").PerformClick();
                Assert.Equal("CPU Running...", Status(form));
                System.Threading.Thread.Sleep(100);
                Assert.Equal("printer", device.Device.Mode);
            });
        }

        [Fact]
        public void PortAndFileNameAreSavedOnCloseAndLoadedOnStart()
        {
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                Ui.Field<ToolStripComboBox>(form, "toolStripCmbComNo").Text = "/dev/ttyS7";
                Ui.Find<TextBox>(form, "txtPicBootFileName").Text = "/fw/WPT810DFU.hex";
                // Closing the form is what stores the port and the file name.
                form.Close();
            }
            // Reload drops the in-memory values, so the second form only sees what the first one
            // persisted.
            Settings.Default.Reload();
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                // The saved port must also have been applied to RS232 at start-up, not just shown
                // in the combo box.
                Assert.Equal("/dev/ttyS7", RS232.PortName);
                Assert.Equal("/fw/WPT810DFU.hex", Ui.Find<TextBox>(form, "txtPicBootFileName").Text);
            }
        }
    }
}
