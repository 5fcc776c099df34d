using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.HMI
{
    public class HmiDescriptionTests
    {
        // The online and the configuration HMI of the FMR20 application load the description their control ports name
        // (in the device type's folder, checked against its schema, as their activation loads it), and its root menu is
        // a menu of the device model.
        [Theory]
        [InlineData(@"Resources\OnlineParametrizationDescription.xml", "OnlineDeviceMenu")]
        [InlineData(@"Resources\ConfigurationDescription.xml", "OfflineDeviceMenu")]
        public void TheHmisDescriptionLoadsAndNamesAMenuOfTheModel(string description, string rootMenu)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "Device.HA_11_2C_0101_FMR20") + Path.DirectorySeparatorChar;
            XDocument loaded;
            Assert.Equal(string.Empty, new XmlLoadManager().LoadSecureXmlFile(folder + description, folder + @"Resources\ParametrizationDescription.xsd", out loaded));
            var model = new ParametrizationModuleNode(DateTime.Now);
            Assert.True(model.LoadFromXml(loaded.Root));
            Assert.Equal(rootMenu, model.RootMenuStructure);
            Assert.Contains(typeof(FMR20.Dataset).Assembly.GetTypes().SelectMany(t => t.GetFields()), f => f.Name == rootMenu);
        }
    }
}
