using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using Xunit;
using BeldeVik = ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;
using DMC = ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace FieldDevices.Tests.GenericUI
{
    public class EddOnlineDatasetTests
    {
        // The online dataset that BeldeVik's model initializes for its Online screen: each wizard sequence's rule finds the
        // container with its buttons (Previous, Next, Abort) and page pointers under the name the sequence names, and every
        // rule calculates (the model's Online stopped the server before).
        [Fact]
        public void TheBeldeVikOnlineDatasetInitializesWithTheContainersOfItsWizardSequences()
        {
            BrinolinResourceManager.RegisterDeviceType("BeldeVik", "EddUserInterface");
            var online = new BeldeVik.OnlineDeviceModelDataset();
            online.InitializeFullOnline("BeldeVik-OnlineDataset", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager("BeldeVik", "EddUserInterface"));
            Assert.IsType<EDDU8DataObject>(online.ToplevelTreenode.FindSubnode("Sequence_ChangeLoginCode_836281133_327328936_1_Container").GetDataObject("Next"));
        }

        // A container of an array is that array's instance: the DMC's relay menus (an array of two) are labelled by their
        // number, each by its own (the label's rule reads the instance; every element was instance 0, so "Relais 1" twice).
        [Fact]
        public void AnArraysMenusAreLabelledByTheirInstance()
        {
            BrinolinResourceManager.RegisterDeviceType("DMC", "EddOnlineDataset");
            var session = new DMC.OfflineDeviceModelDatasetSession();
            session.InitializeFull("DMC-OfflineGuiPort", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager("DMC", "EddOnlineDataset"));
            Assert.Equal(new object[] { 1 }, ((EDDMenuDataObject)session.ToplevelTreenode.FindDataObject("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[0].Menu")).Label.StringArgs);
            Assert.Equal(new object[] { 2 }, ((EDDMenuDataObject)session.ToplevelTreenode.FindDataObject("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu")).Label.StringArgs);
        }
    }
}
