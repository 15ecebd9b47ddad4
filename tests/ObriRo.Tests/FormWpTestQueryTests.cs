using System;
using System.Windows.Forms;
using Xunit;

namespace ObriRo.Tests
{
    /// <summary>The printer test window's queries, answered by the printer stand-in from its profile and state.</summary>
    public class FormWpTestQueryTests
    {
        static string Text(WpTestWindow w, string control) { return Ui.Find<Control>(w.Form, control).Text; }

        /// <summary>
        /// The key is typed as free text, so any key string can be used, not only the listed items.
        /// </summary>
        static void Key(WpTestWindow w, string key) { Ui.Find<ComboBox>(w.Form, "cboUserNvmKey").Text = key; }

        [Fact]
        public void BothIdCommandSetsFillTheIdLabels()
        {
            using (var w = new WpTestWindow())
            {
                foreach (string button in new[] { "btnReadIdMivolix", "btnReadIdLannenia" })
                {
                    w.Click(button);
                    // Both command sets must give the same labels. Byte replies show as hex with
                    // an "H " suffix; text replies keep their leading underscore and trailing NUL
                    // because these are Labels.
                    Assert.Equal(new[] { "81H ", "02H ", "41H ", "_V1.07\0", "_Mivolix\0", "_WP-T810\0", "_T810000001\0", "_BIG5-24\0" },
                        Array.ConvertAll(new[] { "lblModelIdAns", "lblTypeIdAns", "lblRomIdAns", "lblFwVerAns", "lblManufacturerAns",
                            "lblPrinterNameAns", "lblSnAns", "lblKanjiFontIdAns" }, l => Text(w, l)));
                }
            }
        }

        [Fact]
        public void RealTimeStatusShowsTheKickedDrawerAndTheOpenCover()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnDraw1Out");
                // The cover is opened after the drawer kick, so a single status read shows both.
                w.Device.Device.Printer.CoverOpen = true;
                w.Click("btnDleEot");
                Assert.Equal(new[] { "1EH ", "16H ", "12H ", "12H ", "1EH ", "1EH " },
                    Array.ConvertAll(new[] { 1, 2, 3, 4, 5, 6 }, i => Text(w, "lblDleEot" + i)));
            }
        }

        // A TextBox here drops the NUL that ends a text reply; a Label keeps it.
        [Fact]
        public void SensorReadShowsDipSwitchesMemorySizesAndVoltages()
        {
            using (var w = new WpTestWindow())
            {
                w.Device.Device.Printer.PaperNearEnd = true;
                w.Click("btnSensorRead");
                Assert.Equal(new[] { "06H ", "40H ", "4M bytes", "128K bytes", "24.0V", "0.10V", "25C", "0.20V", "3.10V", "5.00V" },
                    Array.ConvertAll(new[] { "txtDip1", "txtDip2", "txtExtFlashSize", "txtExtSramSize", "txtSensorValueVin",
                        "txtSensorValueCover", "txtSensorValueHdTemp", "txtSensorValuePe", "txtSensorValuePne", "txtSensorValueIf" }, t => Text(w, t)));
            }
        }

        [Fact]
        public void TripCountersCountCutsResetSaveAndErase()
        {
            using (var w = new WpTestWindow())
            {
                // A full cut and a feed with partial cut each count once, which gives 2 on both
                // the A and the odometer counters.
                w.Click("btnFullCut", "btnFeedPartCut", "btnTripRead");
                Assert.Equal(new[] { "_2", "_2", "Index(0)" }, new[] { Text(w, "txtTripACut"), Text(w, "txtTripOdoCut"), Text(w, "lblTripIndex") });
                // Reset clears only the A counter, and each save advances the index by one, so two
                // saves give Index(2).
                w.Click("btnTripReset", "btnTripSave", "btnTripSave", "btnTripRead");
                Assert.Equal(new[] { "_0", "_2", "Index(2)" }, new[] { Text(w, "txtTripACut"), Text(w, "txtTripOdoCut"), Text(w, "lblTripIndex") });
                w.Click("btnTripErase", "btnTripRead");
                Assert.Equal("Index(0)", Text(w, "lblTripIndex"));
                Assert.Empty(w.Boxes.Texts);
            }
        }

        [Fact]
        public void UserNvMemoryStoresGetsCountsListsAndDeletes()
        {
            using (var w = new WpTestWindow())
            {
                Key(w, "A1");
                w.Text("txtUserNvmOut", "hello中文"); // 9 Big5 bytes in 7 chars
                w.Click("btnStoreDataUserNvm");
                Key(w, "B2");
                w.Text("txtUserNvmOut", "xy");
                w.Click("btnStoreDataUserNvm", "btnGetDataUserNvm");
                // Get returns the entry for the key in the combo box, B2, after the header 37H 70H
                // 40H. The NUL ends up in the hex view but not in the text box.
                Assert.Equal(new[] { "37H 70H 40H 78H 79H 00H ", "7p@xy" }, new[] { Text(w, "txtUserNvmInfoHex"), Text(w, "txtUserNvmInfoText") });
                w.Click("btnGetUsedCapacityUserNvm");
                Assert.Equal("7(15", Text(w, "txtUserNvmInfoText"));
                w.Click("btnGetRemainCapacityUserNvm");
                // The used and remaining capacities add up to a fixed total: 15 + 1009 = 1024.
                Assert.Equal("7)1009", Text(w, "txtUserNvmInfoText"));
                w.Click("btnGetKeyIndexListUserNvm");
                Assert.Equal("7q@A1B2", Text(w, "txtUserNvmInfoText"));
                // Delete removes the key currently in the combo box, B2, so only A1 stays listed.
                w.Click("btnDeleteDataUserNvm", "btnGetKeyIndexListUserNvm");
                Assert.Equal("7q@A1", Text(w, "txtUserNvmInfoText"));
                w.Click("btnDeleteAllDataUserNvm", "btnGetKeyIndexListUserNvm");
                Assert.Equal("7q@", Text(w, "txtUserNvmInfoText"));
            }
        }

        [Fact]
        public void QrInfoGivesTheSizeOfTheStoredDataAndWhetherItFitsTheVersion()
        {
            using (var w = new WpTestWindow())
            {
                w.Pick("cboQrWidth", "4");
                w.Pick("cboQrEcl", "M");
                w.Text("txtQrOutData", "https://example.com/");
                w.Click("btnQrDataStore", "btnQrInf");
                Assert.Equal(new[] { "100", "100", "Print OK(0)" }, new[] { Text(w, "txtQrInfoSizeX"), Text(w, "txtQrInfoSizeY"), Text(w, "txtQrInfoPrintPossible") });
                // Picking version 1 after the store shrinks the symbol so that it no longer holds
                // the stored URL, and print-possible turns to NAK(1).
                w.Pick("comboBoxQrVersion", "1");
                w.Click("btnQrInf");
                Assert.Equal(new[] { "84", "Print NAK(1)" }, new[] { Text(w, "txtQrInfoSizeX"), Text(w, "txtQrInfoPrintPossible") });
            }
        }

        [Fact]
        public void UsbUartBridgeIsRequestedAfterTheFlashRequest()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("buttonUsb2UartBridge");
                Assert.True(w.Device.Device.Printer.Bridge);
                Assert.Empty(w.Boxes.Texts);
            }
        }

        [Fact]
        public void APrinterThatStopsAnsweringGivesTheTimeoutMessageAndLeavesTheRestUnread()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnDleEot");
                w.Device.Device.Mode = "display";
                w.Click("btnSensorRead");
                // Exactly one timeout message is raised, even though several fields were waiting
                // for replies.
                Assert.Equal(new[] { "Receive Data Time Out ??" }, w.Boxes.Texts);
                Assert.Equal("???", Text(w, "txtDip2"));
            }
        }
    }
}
