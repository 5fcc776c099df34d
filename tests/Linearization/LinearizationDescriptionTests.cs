using System;
using System.Collections.Concurrent;
using System.IO;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using Xunit;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The module's start parses the description that the device application's module configuration names: the shipped
    /// description of HA_11_22_0401_FMP5x passes the module's schema and yields its table with the tank calculation.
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
        }
    }
}
