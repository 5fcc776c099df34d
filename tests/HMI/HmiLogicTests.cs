using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using EO.WebBrowser;
using EO.WinForm;
using FieldDevices.Tests.ModuleBuilder;
using Newtonsoft.Json;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.HMI
{
    public class HmiLogicTests
    {
        private const string DeviceType = "HA_11_2C_0101_FMR20";
        private static readonly XNamespace Fdi = "http://fdi.org/2010/client";
        private static readonly XNamespace Uid = "http://ZenbeFen.de/BrinoLin_UID";

        private static readonly IResourceManager ResourceManager = RegisterDeviceType();

        // an instance of the device type of its own, beside the one the model's tests register, with the model's
        // images as the device application server registers them from the model's ApplicationModuleConf.xml
        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "HMI");
            BrinolinResourceManager.RegisterResourceFile(DeviceType, typeof(FMR20.Dataset).Assembly.GetName(), "ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.ImageResources.resources");
            return BrinolinResourceManager.GetResourceManager(DeviceType, "HMI");
        }

        private static XElement Telegram(string scriptCall)
        {
            const string call = "ReceiveXmlMessage(";
            return XElement.Parse(JsonConvert.DeserializeObject<string>(scriptCall.Substring(call.Length, scriptCall.Length - call.Length - 2)));
        }

        private static void PumpEvents()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
            }
        }

        private static StandAloneRunner Activate(GuiHoster hoster)
        {
            FMR20.Dataset dataset;
            return Activate(hoster, out dataset);
        }

        private static StandAloneRunner Activate(GuiHoster hoster, out FMR20.Dataset dataset)
        {
            HmiHostTests.PlacePageBesideHostedGui();
            dataset = new FMR20.Dataset();
            ((IModuleDataset)dataset).Initialize(DeviceType);
            dataset.InitializeTree(new ModuleConfigAccess(), ResourceManager);
            var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);

            hoster.CreateControl();
            var runner = new StandAloneRunner(hoster, ResourceManager, new BrinoLin2Fdi(), new HeaderLoader(), false, ParametrizationContextEnum.Offline);
            runner.Initialize("OfflineDeviceMenu");
            var access = manager.CreateDataAccessServer((IDataAccessClient)runner.GetServiceClient(typeof(IDataAccessServer)));
            var subscription = manager.CreateSubscriptionServer((IBaseSubscriptionClient)runner.GetServiceClient(typeof(IBaseSubscriptionServer)));
            runner.SetDeviceModelServiceProvider(subscription, access);
            hoster.UpdateXmlMessage("viewVersion:HMI20");
            runner.StartActivating(System.IO.Path.GetTempPath(), @"Resources\OfflineParametrizationDescription.xml", @"Resources\ParametrizationDescription.xsd");
            PumpEvents();
            return runner;
        }

        // The logic activated headless (as StandAloneRunner runs it) on the offline data of the HART model: it
        // subscribes the connection state, reads the root menu's structure from the model and serves the page the
        // menu's configuration telegram, the GUI locked while it reads and unlocked after; the root (a MENU of
        // tables, shown as a table) clears the navigation breadcrumb (CommandLineConfiguration).
        [Fact]
        public void ActivationServesTheRootMenuOfTheDeviceModelToThePage()
        {
            using (var hoster = new GuiHoster())
            {
                Assert.True(Activate(hoster).ActivationFnished);
                var telegrams = ((WebControl)hoster.Controls[0]).WebView.ScriptCalls.Select(Telegram).ToList();
                Assert.Equal(new[] { "LayoutUpdate", "Configuration", "MenuUpdate", "CommandLineConfiguration", "MenuUpdate", "LayoutUpdate" }, telegrams.Select(t => (string)t.Attribute("TelegramType")));
                Assert.Equal("true", telegrams[0].Descendants().First(e => e.Name.LocalName == "Locked").Value);
                Assert.Equal("false", telegrams[5].Descendants().First(e => e.Name.LocalName == "Locked").Value);

                var root = telegrams[1].Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu");
                Assert.Equal("OfflineDeviceMenu", (string)root.Attribute("NodePath"));
                Assert.Equal("Micropilot FMR20", (string)root.Element(Fdi + "Label"));
                Assert.Equal(new[] { "Setup", "Diagnostics" }, root.Element(Fdi + "ItemList").Elements().Select(i => (string)i.Element(Fdi + "Menu").Element(Fdi + "Label")));
            }
        }

        // The offline HMI's control in the device application loads the description and schema shipped in the device
        // type's folder as its activation does, and keeps its header layouts under the device type's name.
        [Fact]
        public void TheDeviceApplicationsDescriptionLoadsAndItsHeaderLayoutsAreKeptUnderTheDeviceType()
        {
            string folder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "Device." + DeviceType) + System.IO.Path.DirectorySeparatorChar;
            XDocument description;
            Assert.Equal(string.Empty, new XmlLoadManager().LoadSecureXmlFile(folder + @"Resources\OfflineParametrizationDescription.xml", folder + @"Resources\ParametrizationDescription.xsd", out description));
            var model = new ParametrizationModuleNode(DateTime.Now);
            Assert.True(model.LoadFromXml(description.Root));
            Assert.Equal("OfflineDeviceMenu", model.RootMenuStructure);
            Assert.Equal("Parameters.HO_PvValue_1", model.Header.Measurement.Single().Reference);

            var paths = new DescriptionPaths { DeviceTypeDirectory = folder };
            string stored = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DTMDataStorage", DeviceType);
            try
            {
                Assert.True(new HeaderLoader().WriteText("<HMI20Telegram xmlns=\"http://ZenbeFen.de/BrinoLin_UID\" />", "Header", paths));
                Assert.True(System.IO.File.Exists(System.IO.Path.Combine(stored, "Header.xml")));
            }
            finally
            {
                System.IO.Directory.Delete(stored, true);
            }
        }

        // The page's read of a sub-menu (a user command telegram) goes through the logic's data access to the model's
        // menu structure (its images included) and the page gets the sub-menu's configuration telegram.
        [Fact]
        public void ThePagesReadOfASubMenuServesItsStructureFromTheDeviceModel()
        {
            using (var hoster = new GuiHoster())
            {
                Activate(hoster);
                var view = ((WebControl)hoster.Controls[0]).WebView;
                var root = view.ScriptCalls.Select(Telegram).ElementAt(1).Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu");
                string setup = (string)root.Element(Fdi + "ItemList").Elements().First().Element(Fdi + "Menu").Attribute("NodePath");
                int before = view.ScriptCalls.Count;

                view.InvokeJSExtensionFunction("UserCommand", "<HMI20Telegram xmlns=\"http://ZenbeFen.de/BrinoLin_UID\" TelegramType=\"UserCommand\"><GenericCommand NodePath=\"" + setup + "\" Type=\"Read\" /></HMI20Telegram>");
                PumpEvents();

                var menu = view.ScriptCalls.Skip(before).Select(Telegram).Single(t => (string)t.Attribute("TelegramType") == "Configuration")
                    .Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu");
                Assert.Equal(setup, (string)menu.Attribute("NodePath"));
                Assert.Contains("Offline_FirstSetup_64297824_1852772994_1", menu.Element(Fdi + "ItemList").Elements().Select(i => (string)i.Element(Fdi + "Menu").Attribute("NodePath")));
            }
        }

        private const string FirstSetup = "Offline_FirstSetup_64297824_1852772994_1";

        // The page's user command telegram as the page sends it; the telegrams it gets back
        private static List<XElement> PageSends(WebView view, string command)
        {
            int before = view.ScriptCalls.Count;
            view.InvokeJSExtensionFunction("UserCommand", "<HMI20Telegram xmlns=\"http://ZenbeFen.de/BrinoLin_UID\" TelegramType=\"UserCommand\">" + command + "</HMI20Telegram>");
            PumpEvents();
            return view.ScriptCalls.Skip(before).Select(Telegram).ToList();
        }

        private static XElement Updated(IEnumerable<XElement> telegrams, string nodePath)
        {
            return telegrams.Where(t => (string)t.Attribute("TelegramType") == "ParameterUpdate").SelectMany(t => t.Elements(Uid + "Parameter"))
                .Last(p => (string)p.Attribute("NodePath") == nodePath && p.Element(Uid + "Value") != null);
        }

        // The first setup page opened from the setup menu, as the page reads it
        private static List<XElement> OpenFirstSetup(WebView view)
        {
            var root = view.ScriptCalls.Select(Telegram).ElementAt(1).Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu");
            string setup = (string)root.Element(Fdi + "ItemList").Elements().First().Element(Fdi + "Menu").Attribute("NodePath");
            PageSends(view, "<GenericCommand NodePath=\"" + setup + "\" Type=\"Read\" />");
            return PageSends(view, "<GenericCommand NodePath=\"" + FirstSetup + "\" Type=\"Read\" />");
        }

        private static string Write(string nodePath, string value)
        {
            return "<GenericCommand NodePath=\"" + nodePath + "\" Type=\"Write\" ParentMenuId=\"" + FirstSetup + "\"><Data>" + value + "</Data></GenericCommand>";
        }

        // A parameter page read by the page shows the model's parameters with their values and the model's images;
        // the page's write of a parameter goes through the logic's data access into the model's data, and the
        // page gets the write's answer and the new value.
        [Fact]
        public void ThePagesParameterReadAndWriteGoThroughTheDeviceModel()
        {
            using (var hoster = new GuiHoster())
            {
                FMR20.Dataset dataset;
                Activate(hoster, out dataset);
                var view = ((WebControl)hoster.Controls[0]).WebView;

                var page = OpenFirstSetup(view);
                var parameters = page.Single(t => (string)t.Attribute("TelegramType") == "Configuration").Descendants(Fdi + "Parameter").ToList();
                Assert.Contains("Parameters.LE_Empty_1", parameters.Select(p => (string)p.Attribute("NodePath")));
                string image = (string)parameters.First(p => ((string)p.Attribute("NodePath")).EndsWith("_Empty_Instance_1_Image")).Element(Fdi + "Value");
                Assert.Equal("GIF", Encoding.ASCII.GetString(Convert.FromBase64String(image), 0, 3));
                Assert.Equal("20.000", (string)Updated(page, "Parameters.LE_Empty_1").Element(Uid + "Value"));

                var answer = PageSends(view, Write("Parameters.LE_Empty_1", "12.5"));

                var response = answer.Single(t => (string)t.Attribute("TelegramType") == "GenericCommandResponse").Element(Uid + "GenericCommand");
                Assert.Equal("true", (string)response.Attribute("Success"));
                Assert.Equal("12.500", (string)Updated(answer, "Parameters.LE_Empty_1").Element(Uid + "Value"));
                Assert.Equal(12.5f, ((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1")).Value);
            }
        }

        // A string entered longer than the parameter's maximum length is cut to that length before the write; the
        // model takes a string of exactly its maximum length.
        [Fact]
        public void AStringLongerThanTheMaximumIsCutToTheMaximumForTheWrite()
        {
            var item = new ParameterItem(false, string.Empty);
            item.SetValueType(ParameterItem.Type.StringValue);
            item.SetMaxStringLength(5);
            BrinoLin.BasicDataTypes.BrinoLinValue written;
            ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.DataTypes type;
            item.GetWriteRequestData(new System.Xml.XmlNode[] { new System.Xml.XmlDocument().CreateTextNode("abcdefg") }, out written, out type);
            Assert.Equal("abcde", ((BrinoLin.BasicDataTypes.StringValue)written).Value);
        }

        // A write that the model's data access refuses (the parameter declared not writable) comes back to the page as a
        // failed write, and the model's value stays.
        [Fact]
        public void AWriteTheDeviceModelRefusesComesBackFailed()
        {
            using (var hoster = new GuiHoster())
            {
                FMR20.Dataset dataset;
                Activate(hoster, out dataset);
                var view = ((WebControl)hoster.Controls[0]).WebView;
                OpenFirstSetup(view);
                var full = (EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Full_1");
                float before = full.Value;
                new NotDAWritableAttribute().ApplyToDataObject(full);

                var answer = PageSends(view, Write("Parameters.LE_Full_1", "7"));

                var response = answer.Single(t => (string)t.Attribute("TelegramType") == "GenericCommandResponse").Element(Uid + "GenericCommand");
                Assert.Equal("false", (string)response.Attribute("Success"));
                Assert.Equal(before, full.Value);
            }
        }
    }
}
