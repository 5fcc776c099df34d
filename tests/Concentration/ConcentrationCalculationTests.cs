using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.FunctionalityManagement;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using Xunit;

namespace FieldDevices.Tests.Concentration
{
    /// <summary>
    /// The concentration module's functions as the screen calls them: a request goes from the GUI port's
    /// function execution manager to the module's own infrastructure (session manager, dispatcher, the
    /// concentration factory and its functionality managers), which read the module's data container from
    /// its data model, work on it and write it back before the GUI is told that the function finished.
    /// </summary>
    public class ConcentrationCalculationTests
    {
        /// <summary>
        /// The application server's thread: it answers a synchronize request, as every other call into the
        /// module, only after the call that made the request has returned.
        /// </summary>
        private static readonly BlockingCollection<Action> ApplicationThread = StartApplicationThread();

        private static BlockingCollection<Action> StartApplicationThread()
        {
            var calls = new BlockingCollection<Action>();
            new Thread(() => { foreach (Action call in calls.GetConsumingEnumerable()) call(); }) { IsBackground = true }.Start();
            return calls;
        }

        private static void OnApplicationThread(Action call)
        {
            ManualResetEvent done = new ManualResetEvent(false);
            ApplicationThread.Add(() => { call(); done.Set(); });
            Assert.True(done.WaitOne(60000));
        }

        private class TimerServer : ITimerServer
        {
            private readonly ApplicationClient client = new ApplicationClient();
            public void SynchronizeRequest(int requestId, string requesterModuleId)
            {
                ApplicationThread.Add(() => client.SynchronizeResponse(requestId, BrinoLinException.Success));
            }
            public void StartTimerRequest(int requestId, string requesterModuleId, TimeSpan delay, TimeSpan interval, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleId, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleId, TimeSpan delay) { }
        }

        private class RequestQueue : IRequestQueue
        {
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
            public void Dispose() { }
        }

        private class GuiClient : IFunctionExecutionClient
        {
            public readonly ManualResetEvent Finished = new ManualResetEvent(false);
            public BrinoLinException Error;
            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Error = error; Finished.Set(); }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
        }

        private static readonly IResourceManager Resources = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("ConcentrationTest", "Concentration");
            return BrinolinResourceManager.GetResourceManager("ConcentrationTest", "Concentration");
        }

        private readonly ConcentrationModuleInfrastructureBuilder builder = new ConcentrationModuleInfrastructureBuilder();
        private readonly GuiClient client = new GuiClient();
        private FunctionExecutionServerServiceManager guiManager;

        public ConcentrationCalculationTests()
        {
            OnApplicationThread(() =>
            {
                ConcentrationAreasManager areas = new ConcentrationAreasManager();
                areas.Initialize();
                PelnoLorEnvironment environment = new PelnoLorEnvironment("Concentration", 1);
                environment.Initialize(new TimerServer(), Resources, "ConcentrationBO", areas);
                builder.Create();
                builder.Initialize(new Session(), environment, "MainPort");

                // As the GUI access port does when its infrastructure is established.
                guiManager = new FunctionExecutionServerServiceManager(new RequestQueue());
                Session session = new Session();
                session.Initialize(builder.ModuleSessionManager, new IServiceObjectFromFm[] { guiManager }, "GuiPort");
                builder.ModuleSessionManager.RegisterSession(session);
                guiManager.SetSession(session, "ConcentrationBO", "GuiPort");
                guiManager.SetClient(client);
            });

            // The operating range the user has set: sucrose from 0 to 60 % between 10 and 80 °C.
            ConcentrationDataContainer container = Stored();
            container.ComboboxDatas.CalculationBase.Selection.SetValue(CalcTypes.Fluids);
            container.ComboboxDatas.SelectFluid.Selection.SetValue(Fluid.Sucrose);
            container.Range.ConcentrationUnit.Selection.SetValue(ConcentrationUnits.MassTarget);
            container.Range.TemperatureUnit.Selection.SetValue(TempUnits.Celsius);
            container.Range.MinConcItem.SetValue(0.0);
            container.Range.MaxConcItem.SetValue(60.0);
            container.Range.MinTempItem.SetValue(10.0);
            container.Range.MaxTempItem.SetValue(80.0);
            ManualResetEvent written = new ManualResetEvent(false);
            OnApplicationThread(() => builder.DataModelController.Write(Parameter((invokeId, values, result, state) => written.Set()),
                new BoDataContainerBaseElement(container, "MegaDataContainer")));
            Assert.True(written.WaitOne(60000));
        }

        private static DataModelFacadeParameter Parameter(EHAsyncResponse response)
        {
            return new DataModelFacadeParameter
            {
                ElementPaths = new[] { "MegaDataContainer" },
                Online = false,
                Response = new EHResponseCallback(1, response, null, new[] { 1 })
            };
        }

        /// <summary>The module's data container as its data model holds it.</summary>
        internal ConcentrationDataContainer Stored()
        {
            ConcentrationDataContainer container = null;
            ManualResetEvent read = new ManualResetEvent(false);
            OnApplicationThread(() => builder.DataModelController.ReadOnlyFromDataModel(Parameter((invokeId, values, result, state) =>
            {
                container = (ConcentrationDataContainer)((DataModelElement)values[0]).Read();
                read.Set();
            }), false));
            Assert.True(read.WaitOne(60000));
            return container;
        }

        internal void Invoke(string function, BoRefRequestParameters parameters)
        {
            OnApplicationThread(() => guiManager.ServerServiceServerConverter.InvokeFunctionRequest(7, new FunctionIdentifier(function), parameters));
            Assert.True(client.Finished.WaitOne(60000), function + " did not finish");
            Assert.True(client.Error.IsSuccess());
        }

        [Fact]
        public void CoefficientsFittedToTheFluidTableReproduceItsConcentrations()
        {
            // As the tool bar's Balances asks for it: the screen's update request, naming no control, with the
            // calculation's request id (041's GetDataFromSpotView).
            Invoke("CM_Update", new PelnoLor.Concentration.Common.Parameters.ConcentrationRequestParameters("ConcentrationModul", 3));

            // The sucrose table of the range (61 concentrations, one a percent, at 15 temperatures, one
            // each 5 °C) is fitted; the coefficients reach the container and give each point's
            // concentration back within 0.1 %.
            ConcentrationDataContainer container = Stored();
            Assert.Equal(915, container.TripleDataPoints.Length);
            double[] densityCoefficients = StaticFunctionalityHelper.CalculationModel.GetCoefficentenDensity();
            Assert.Equal(densityCoefficients[1], (double)container.CalculationCoefficientsData.A1.BoxedValue);
            double[] deviations = StaticFunctionalityHelper.CalculationModel.GetErrorValuesForDiagram();
            Assert.Equal(915, deviations.Length);
            Assert.True(deviations.Max(Math.Abs) < 0.001, "largest deviation " + deviations.Max(Math.Abs));
        }

        [Fact]
        public void AnEnteredMatrixTableGivesItsPointsInTheOrderEntered()
        {
            // A matrix of 4 concentrations by 4 temperatures whose second row header is no number: only that row
            // is left out, and the points keep the order of the table (column by column, then the last row and
            // the last column), as the screen analyses a table typed into its grid.
            ConcentrationDataContainer container = Stored();
            container.TableSelection.InputFormat.Selection.SetValue(InputFormat.Matrix);
            ManualResetEvent written = new ManualResetEvent(false);
            OnApplicationThread(() => builder.DataModelController.Write(Parameter((invokeId, values, result, state) => written.Set()),
                new BoDataContainerBaseElement(container, "MegaDataContainer")));
            Assert.True(written.WaitOne(60000));
            System.Data.DataTable table = new System.Data.DataTable();
            for (int column = 0; column < 5; column++)
                table.Columns.Add("Column " + (column + 1));
            table.Rows.Add("", "0", "20", "40", "60");
            table.Rows.Add("20", "0.998", "1.081", "1.176", "1.286");
            table.Rows.Add("x", "0.992", "1.073", "1.167", "1.276");
            table.Rows.Add("60", "0.983", "1.063", "1.156", "1.264");
            table.Rows.Add("80", "0.972", "1.052", "1.144", "1.251");

            Invoke("CM_Update", new BoRefRequestParameters("ConcentrationModul", "tcTableGc", 2, table));

            Assert.Equal(new[] { 0.998, 0.983, 1.081, 1.063, 1.176, 1.156, 0.972, 1.052, 1.144, 1.286, 1.264 },
                Stored().TripleDataPoints.Select(point => point.Density).ToArray());
        }

        [Fact]
        public void TheFineTuningDensityOfACubicWithThreeRealRootsIsEachOfItsRoots()
        {
            // (d - 1)(d - 3)(d - 4): the solver gives the three densities at which the concentration is reached.
            var solver = new PelnoLor.Concentration.BO.Algorithm.FineTuning.CalcDensityForOrder3(
                new[] { -12.0, 19.0, -8.0, 1.0 }, new double[4], new double[3], 0, 0);

            Assert.Equal(new[] { 1.0, 3.0, 4.0 }, new[] { solver.result1, solver.result2, solver.result3 }.OrderBy(root => root).Select(root => Math.Round(root, 9)));
        }

        [Fact]
        public void TemperatureLimitOutsideTheFluidIsRefused()
        {
            // Sucrose is defined up to 80 °C: a limit of 95 °C is answered with a message and not taken.
            Invoke("functionOperatingRangeChange", new BoRefRequestParameters("ConcentrationModul", "tpSettingsTeTempMax", 7, 95.0));

            ConcentrationDataContainer container = Stored();
            Assert.Equal(80.0, (double)container.Range.MaxTempItem.BoxedValue);
            IBoIncident incident = container.Incidents.GetIncidentAt(container.Incidents.IncidentCount - 1);
            Assert.Equal(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NotInFluidDefinitionValue.DefaultText, incident.Error.Message);
        }
    }
}
