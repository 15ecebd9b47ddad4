using System.Linq;
using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    public class FormWdTestTests
    {
        [Fact]
        public void StartShowsTheDisplayTabsWithoutTheRemovedOnes()
        {
            using (var form = new FormWdTest())
            {
                Ui.Show(form);
                Assert.Equal("WD-202x Test v1.0b", form.Text);
                Assert.Equal(new[] { "Mivolix", "CD5220", "POS7300", "LD9000", "System Command" },
                    Ui.Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
            }
        }
    }
}
