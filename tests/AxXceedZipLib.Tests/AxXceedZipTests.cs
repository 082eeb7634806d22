using System.Windows.Forms;
using Xunit;

namespace AxXceedZipLib.Tests
{
    // Runs under xvfb-run: WinForms needs a display. The Xceed Zip COM control is not here.
    public class AxXceedZipTests
    {
        [Fact]
        public void WithoutTheControl_PropertiesThrow_EventsComeThroughTheMulticaster()
        {
            var zip = new AxXceedZip();
            // Without the control created, reading a property throws, and the message names the
            // property.
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => zip.ZipFilename);
            Assert.Contains("ZipFilename", ex.ToString());

            short percent = 0;
            zip.WritingZipContentsStatus += (sender, e) => percent = e.nFilesPercent;
            // The multicaster raises the event on the control passed in, carrying the given
            // percent.
            new AxXceedZipEventMulticaster(zip).WritingZipContentsStatus(42);
            Assert.Equal(42, percent);
        }
    }
}
