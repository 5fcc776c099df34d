using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using Manager = UploadDownloadManagerBO.UploadDownloadManager;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Port;
using UploadDownloadManagerBO.Services;
using Xunit;

namespace FieldDevices.Tests.UploadDownload
{
    public class FunctionServerTests
    {
        /// <summary>The manager's main port with the module's constant attributes as the application configuration gives them.</summary>
        private sealed class ConfiguredPort : UploadDownloadMainPort
        {
            // the flags the configuration leaves out (CmpH*IsEnum) read as false
            public ConfiguredPort() { typeof(AbstractPort).GetField("_moduleConfig", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, new Hashtable()); }

            private static readonly Dictionary<string, string> Attributes = new Dictionary<string, string>
            {
                { "FileFormat", "xDEH" }, { "Protocol", "FF" }, { "DeviceVersion", "01.00" }, { "SaveAllParameters", "False" },
                { "SaveOldNames", "False" }, { "AllowFDTDownloadWithNonStandardDataset", "False" }, { "SwitchOffInputDialogs", "False" }, { "ArgumentsUpload", "None" }, { "ArgumentsDownload", "None" },
            };

            public override string GetConfigAttribute(string name)
            {
                string value;
                return Attributes.TryGetValue(name, out value) ? value : "0";
            }
        }

        private sealed class Caller : IFunctionExecutionClient
        {
            public int Answers;
            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { Answers++; }
            public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Answers++; }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
        }

        [Fact]
        public void TheFunctionPortsSaveStartsItsOwnSequenceAndWaitsForTheManagersInitialize()
        {
            var dataset = new UDMDataSet();
            ((IModuleDataset)dataset).Initialize("UploadDownloadManagerBO");
            var manager = new Manager(new ConfiguredPort()) { DataSet = dataset };
            var caller = new Caller();
            var server = new UDMFunctionExecutionServer { ExternalProvidedFunctionExecutionClient = caller };
            server.Initialize(manager);

            // the function port starts the save with no sequence context; the save waits until the manager is initialized
            server.InvokeFunctionRequest(1, new FunctionIdentifier("SaveFile", 0), new UDMFunctionParameters(FileType.xDEH));

            Assert.Equal(1, (int)dataset.Root.RunningFunctions.Value);
            Assert.Equal(0, caller.Answers);
        }
    }
}
