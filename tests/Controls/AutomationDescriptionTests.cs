using System.IO;
using ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure.AutomationDescription;
using Xunit;

namespace FieldDevices.Tests.Controls
{
    public class AutomationDescriptionTests
    {
        [Fact]
        public void ControlDescriptionFileIsWrittenAndReadBack()
        {
            string path = Path.GetTempFileName();
            try
            {
                var written = new AutomationDescription(path);
                written.Add("btRead", "ReadButton");
                written.Add("btWrite", "WriteButton");
                written.Add("btRead", "ReadButton2");
                Assert.True(written.WriteToFile());

                var read = new AutomationDescription(path);
                Assert.True(read.ReadFromFile());
                Assert.Equal("ReadButton2", read.GetAutomationId("btRead"));
                Assert.Equal("WriteButton", read.GetAutomationId("btWrite"));
                Assert.Null(read.GetAutomationId("btOther"));

                File.WriteAllText(path, "<AutomationDescription><Controls><Control name=\"x\" /></Controls></AutomationDescription>");
                Assert.False(new AutomationDescription(path).ReadFromFile());
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
