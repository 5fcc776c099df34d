using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Xunit;

namespace FieldDevices.Tests.Modules
{
    public class ModuleDefinitionTests
    {
        [Theory]
        [InlineData(typeof(BrinoLin.Components.CommunicationManager.Ports.CommunicationManagerPort))]
        [InlineData(typeof(BrinoLin.Components.HARTAdapter.Ports.HARTAdapterMainPort))]
        [InlineData(typeof(BrinoLin.Components.PROFIBUSAdapter.Ports.PROFIBUSAdapterMainPort))]
        [InlineData(typeof(BrinoLin.Components.FunctionManager.MainPort))]
        [InlineData(typeof(ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports.MainPort))]
        [InlineData(typeof(PelnoLor.CommAdapter.HART.Ports.CommAdapterPort))]
        [InlineData(typeof(PelnoLor.CommAdapter.CDI.Ports.CommAdapterPort))]
        [InlineData(typeof(PelnoLor.CommAdapter.MB.Ports.CommAdapterPort))]
        [InlineData(typeof(PelnoLor.CommAdapter.PB.Ports.CommAdapterPort))]
        [InlineData(typeof(PelnoLor.CommAdapter.FF.Ports.CommAdapterPort))]
        [InlineData(typeof(UploadDownloadManagerBO.Port.UploadDownloadMainPort))]
        [InlineData(typeof(ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports.ModuleMainPort))]
        [InlineData(typeof(ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online.MainPort))]
        [InlineData(typeof(ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline.DtmUserInterfacePort))]
        [InlineData(typeof(ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues.DtmUserInterfacePort))]
        [InlineData(typeof(PelnoLor.Linearization.BO.Ports.LinearizationMainPort))]
        [InlineData(typeof(PelnoLor.Linearization.GUI.ComponentLayer.Port.LinearizationPort))]
        [InlineData(typeof(PelnoLor.HistoROM.BO.Ports.HistoROMMainPort))]
        [InlineData(typeof(PelnoLor.HistoROM.GUI.Port.HistoROMPort))]
        [InlineData(typeof(PelnoLor.HistoROM.GUI.Diagnose.Port.HistoROMDiagnosePort))]
        [InlineData(typeof(UploadDownloadManagerGui.UserInterface.DtmUserInterfacePort))]
        [InlineData(typeof(PelnoLor.Viscosity.BO.Ports.ViscosityMainPort))]
        [InlineData(typeof(PelnoLor.Viscosity.GUI.ComponentLayer.Port.ViscosityPort))]
        [InlineData(typeof(PelnoLor.Concentration.BO.Ports.ConcentrationMainPort))]
        [InlineData(typeof(PelnoLor.Concentration.GUI.ComponentLayer.Port.ConcentrationPort))]
        [InlineData(typeof(ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface.DtmUserInterfacePort))]
        public void ModuleBuilderFindsTheModuleInItsAssembly(Type mainPort)
        {
            IFactory builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(mainPort.Assembly);
            Assert.NotNull(builder.GetModule());
        }
    }
}
