using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using Xunit;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The module's start parses the description that the device application's module configuration names: the shipped
    /// description of HA_11_22_0401_FMP5x passes the module's schema and yields its table with the tank calculation and
    /// the texts of the screen's captions and messages.
    /// </summary>
    public partial class LinearizationModuleTests
    {
        private class Sink : IServiceObjectFromFm
        {
            public readonly BlockingCollection<ServiceObject> Answers = new BlockingCollection<ServiceObject>();
            public void FromFM(ServiceObject serviceObject) { Answers.Add(serviceObject); }
            public void Dispose() { }
        }

        [Fact]
        public void TheShippedDescriptionIsValidatedAndParsedIntoATableWithTanks()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "HA_11_22_0401_FMP5x",
                "AppMod.PelnoLor.Linearization.BO", "LiDescription.xml");
            Sink sink = new Sink();
            DescriptionParserFunctionalityManager parser = new DescriptionParserFunctionalityManager(sink, environment, Facade);
            ApplicationThread.Add(() => parser.ToFM(new ActivateServiceObject(1, new FunctionIdentifier("DescriptionParserFunctionalityManager"),
                new BoRefRequestParameters("ParseDescriptions", 77270, file), new LifeCycleState(LifeCycleStates.ActivateRequest), "LinearizationBO", "MainPort")));

            ServiceObject answer;
            Assert.True(sink.Answers.TryTake(out answer, 60000));
            Assert.True(((BrinoLinServiceObject)answer).ExceptionResult.IsSuccess());
            Assert.Equal(true, ((BoRefRequestParameters)answer.Data[2]).BoxedValue);

            // Its texts hold every key that the start-up, connection-state, read/write, tank and print managers read
            // (an unknown key comes back as itself and stands on the screen in place of a text).
            object[] values = null;
            ManualResetEvent read = new ManualResetEvent(false);
            ApplicationThread.Add(() => Facade.ReadOnlyFromDataModel(new DataModelFacadeParameter
            {
                ElementPaths = new[] { "ModuleDescription.Localizations" },
                Response = new EHResponseCallback(3, (id, result, error, state) => { values = result; read.Set(); }, null, new[] { 3 })
            }, false));
            Assert.True(read.WaitOne(60000));
            LocalizationNode texts = (LocalizationNode)((DataModelElement)values[0]).Read();
            foreach (string key in new[] { "TabDiagram", "TabSettings", "TabTank", "ReadButtonOffline", "WriteButtonOffline",
                "ReadButtonOnline", "WriteButtonOnline", "ButtonCalculateTable", "GroupBoxLevels", "GroupBoxLevelsButtonOneLabel",
                "GroupBoxLevelsButtonTwoLabel", "GroupBoxStartVolume", "GroupBoxStartVolumeButtonOneLabel",
                "GroupBoxStartVolumeButtonTwoLabel", "TankTypeLabel", "CalculationSetpsLabel", "InsertRow", "RemoveSelectedRows",
                "DeleteSelectedRowsContent", "DeleteRowsContents", "Copy", "Cut", "Paste", "ResetZoom", "UndoZoom",
                "LinearizationModuleInitialize", "TableValid", "MonotonyBroken", "SensorRange", "DeviceIsNotInTableMode",
                "ConnectionStateChanged", "TableReading", "ReadingComplete", "ReadingNotComplete", "TableWriting",
                "WritingComplete", "WritingNotComplete", "Calculation successful", "CalculationSteps", "NoMSOfficeInstalled",
                "PrintingRootLabel", "PrintingRootLabelToolTip", "PrintingReadTablePhase", "PrintingDiagramLegendLabel",
                "PrintingLinearizationTableLabel", "PrintingIndexLabel", "PrintingTimeLabel" })
                Assert.True(texts.Contains(key), key);
        }
    }
}
