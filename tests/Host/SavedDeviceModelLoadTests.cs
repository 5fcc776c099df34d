using System.Linq;
using System.Xml.Linq;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// A saved DTM of a device model's application loads again, as the frame loads a project: the model's dataset is set
    /// from the saved data, each parameter checked against its range.
    /// </summary>
    public class SavedDeviceModelLoadTests
    {
        /// <summary>The variables of a DTM parameter document (a parameter stands in each menu that holds it), with their values.</summary>
        private static string[] Variables(string parameters)
        {
            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            return XDocument.Parse(parameters).Descendants(fdt + "Variable")
                .Select(v => (string)v.Attribute("nodeId") + "=" + (string)v.Attribute("value")).ToArray();
        }

        [Fact]
        public void ASaved844ADtmLoadsWithTheSavedParameters()
        {
            LifecycleTests.PropertyBag saved = new LifecycleTests.PropertyBag();
            string savedParameters = null, loadedParameters = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.TCP_11_844A_0101_8x1B"));
                savedParameters = ((IDtmParameter)dtm).GetParameters("");
                ((IPersistPropertyBag)dtm).Save(saved, true, true);
                return saved.Data is byte[];
            }));
            // The float set value C4W_DensityAdjustSetValue1_1 is loaded too: its range is checked as floats.
            Assert.True(LifecycleTests.RunDtm(saved, (dtm, frame) =>
            {
                bool started = ((IDtm)dtm).Environment("TAG2", frame);
                loadedParameters = ((IDtmParameter)dtm).GetParameters("");
                return started;
            }));
            Assert.Equal(Variables(savedParameters), Variables(loadedParameters));
        }
    }
}
