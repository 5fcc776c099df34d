using System;
using System.Linq;
using System.Xml.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;

namespace FieldDevices.Tests.Modules
{
    public class CPSAdapterTests
    {
        private static readonly XNamespace Fdi = "http://fdi.org/2010/client";

        [Fact]
        public void DeviceModelMenuIsGivenAsFdiClientXmlAndAWrittenValueReachesTheDeviceModel()
        {
            var dataset = new ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Dataset(); // the HART radar model
            ((IModuleDataset)dataset).Initialize("DeviceModel");
            string instance = Guid.NewGuid().ToString("N");
            BrinolinResourceManager.RegisterDeviceType("CPSAdapterModel", instance);
            IResourceManager resources = BrinolinResourceManager.GetResourceManager("CPSAdapterModel", instance);
            dataset.InitializeTree(new ModuleConfigAccess(), resources);
            var deviceModel = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DatasetManager.Treenode, "app", 1);

            // The main port's device model access, its services as the module builder hands them in.
            var access = new DataAccessManager();
            var services = new RequiredServices(2, null, null);
            services.AddService("DeviceModelAccess", typeof(IDataAccessServer), deviceModel.CreateDataAccessServer(access.DataAccessClient), false);
            services.AddService("DeviceModelAccess", typeof(IBaseSubscriptionServer), deviceModel.CreateSubscriptionServer(access.BaseSubscriptionClient), false);
            access.InitializeServicesRequest("DeviceModelAccess", null, services);
            var manager = new DeviceModelManager(access, new DataAccessManager());
            // The module configuration names the menu that the CPS adapter gives (CPSMenu).
            manager.Initialize(resources, "Download_Root", "Upload_Root", "Download_Root", false);

            // The outside CPS process reads the menu with its parameters and their values.
            manager.Sequence_ReadDeviceModel(null);
            XDocument read = XDocument.Parse(XmlBase.Serialize(manager.GetData()));
            XElement menu = read.Root.Elements(Fdi + "UidLayoutInformation").Elements(Fdi + "Menu").Single(m => (string)m.Attribute("NodePath") == "Download_Dataset_Restore");
            XElement parameter = menu.Element(Fdi + "ItemList").Elements(Fdi + "Parameter").Single(p => (string)p.Attribute("NodePath") == "Parameters.LE_Empty_1");
            Assert.Equal("Empty calibration (3)", (string)parameter.Element(Fdi + "Label"));
            Assert.Equal("m", (string)parameter.Element(Fdi + "Unit"));
            Assert.Equal("20", (string)read.Root.Elements(Fdi + "FloatValue").First(v => (string)v.Attribute("NodePath") == "Parameters.LE_Empty_1").Element(Fdi + "Value"));

            // It writes one known and one unknown parameter: the unknown one is skipped, and the
            // changed data after the next read hold the written value alone.
            const string Telegram = "<CPSTelegram xmlns=\"http://fdi.org/2010/client\"><FloatValue NodePath=\"Parameters.NoSuchParameter\"><Value>1</Value></FloatValue>"
                + "<FloatValue NodePath=\"Parameters.LE_Empty_1\"><Value>15</Value></FloatValue></CPSTelegram>";
            manager.Sequence_Write(null, (CPSTelegram)XmlBase.Deserialize(Telegram, typeof(CPSTelegram)));
            manager.Sequence_ReadDeviceModel(null);
            XElement changed = Assert.Single(XDocument.Parse(XmlBase.Serialize(manager.GetChangedData())).Root.Elements());
            Assert.Equal(Fdi + "FloatValue", changed.Name);
            Assert.Equal("Parameters.LE_Empty_1", (string)changed.Attribute("NodePath"));
            Assert.Equal("15", (string)changed.Element(Fdi + "Value"));
        }
    }
}
