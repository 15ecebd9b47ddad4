using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    public class FormWpFwLoaderTests
    {
        [Fact]
        public void StartLoadsTheFirmwareLoaderWithItsTitle()
        {
            using (var form = new FormWpFwLoader())
            {
                Ui.Show(form);
                Assert.Equal("WP Firmware Loader  Ver: 1.7 (20161006)", form.Text);
            }
        }
    }
}
