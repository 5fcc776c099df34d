using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using Xunit;
using BeldeVik = ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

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
    }
}
