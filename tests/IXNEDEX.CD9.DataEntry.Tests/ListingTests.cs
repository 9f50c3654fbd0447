using System.Windows.Forms;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    public class ListingTests
    {
        [Fact]
        public void EditWithoutTickAsksForOneRecord()
        {
            MainWindow main = FormDriver.Start();
            Form listing = FormDriver.Open(main, "K9 Edit");
            var texts = FormDriver.Dialogs(() => FormDriver.Find<DevExpress.XtraEditors.SimpleButton>(listing, "btnAction").PerformClick());
            Assert.Equal(new[] { "Please select one record." }, texts);
            main.Close();
        }
    }
}
