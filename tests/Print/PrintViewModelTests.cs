using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using FieldDevices.Tests.UploadDownload;
using Microsoft.Win32;
using PrintUtilityViewModel;
using Xunit;

namespace FieldDevices.Tests.Print
{
	public class PrintViewModelTests : IDisposable
	{
		private const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
		private const string Configuration = "<PrintControlConfiguration><XmlDataTemplateFile>template.xml</XmlDataTemplateFile>"
			+ "<XslTransformationFile>print.xsl</XslTransformationFile><OutputFileFilter>HTML|*.html|PDF|*.pdf</OutputFileFilter>"
			+ "<Conversion>Auto</Conversion><Functionality DefaultText=\"Report.html\" /></PrintControlConfiguration>";
		private const string Stylesheet = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
			+ "<xsl:template match=\"/Data\"><html><body><xsl:for-each select=\"Parameter\"><p><xsl:value-of select=\"@ID\"/> = <xsl:value-of select=\"Value\"/></p></xsl:for-each></body></html></xsl:template></xsl:stylesheet>";

		private readonly string _dir = Path.Combine(Path.GetTempPath(), "print-view-model-" + Guid.NewGuid().ToString("N"));
		private readonly object _commonDocuments;

		public PrintViewModelTests()
		{
			Directory.CreateDirectory(Path.Combine(_dir, "Resources"));
			File.WriteAllText(Path.Combine(_dir, "Resources", "print.xml"), Configuration);
			File.WriteAllText(Path.Combine(_dir, "template.xml"), "<Data><Parameter ID=\"Parameters.CO_TauDamping_1\" /></Data>");
			File.WriteAllText(Path.Combine(_dir, "print.xsl"), Stylesheet);
			// the logic proposes its files in the machine's common documents, which the registry names
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
			{
				_commonDocuments = key.GetValue("Common Documents");
				key.SetValue("Common Documents", _dir);
			}
		}

		public void Dispose()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
			{
				if (_commonDocuments == null)
					key.DeleteValue("Common Documents", false);
				else
					key.SetValue("Common Documents", _commonDocuments);
			}
			Directory.Delete(_dir, true);
		}

		/// <summary>
		/// The application server as the print module's port sees it: the upload/download manager's data
		/// and the HMI's data port; each answer comes after the module's call has returned. The HMI keeps
		/// the telegrams written to it.
		/// </summary>
		private class Host : TestModuleClient, IModuleLifetimeClient, IApplicationServer, IDataAccessServer, IBaseSubscriptionServer, IFunctionExecutionClient
		{
			private IApplicationClient _application;
			private readonly Queue<Action> _answers = new Queue<Action>();
			public IDataAccessServer DeviceData;
			public IDataAccessClient HmiClient;
			public BaseSubscriptionClient HmiSubscriptionClient;
			public readonly List<string> Telegrams = new List<string>();
			public FunctionInstanceHandle Handle;
			public void Pump() { while (_answers.Count > 0) _answers.Dequeue()(); }
			public new void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { _application = applicationClient; }
			public void OpenPortRequest(int requestId, string requesterModuleId, string portName) { _answers.Enqueue(() => _application.OpenPortResponse(requestId, BrinoLinException.Success, 7)); }
			public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
			public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
			{
				IAbstractServer server = this;
				if (portName == "GuiBODataPort")
					server = DeviceData;
				else if (service == typeof(IDataAccessServer))
					HmiClient = (IDataAccessClient)serviceClient;
				else
					HmiSubscriptionClient = (BaseSubscriptionClient)serviceClient;
				_answers.Enqueue(() => _application.GetServiceResponse(requestId, BrinoLinException.Success, server));
			}
			public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
			public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { }
			public void ClosePortRequest(int requestId, int portId) { }
			public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
			public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
			public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
			public void SynchronizeRequest(int requestId, string requesterModuleName) { }
			public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
			public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { }
			public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
			{
				Telegrams.Add(((StringValue)writeRequestDatas[0].Value).Value);
				_answers.Enqueue(() => HmiClient.WriteDataObjectsResponse(requestId, BrinoLinException.Success, new[] { 0 }));
			}
			public void CommitRequest(int requestId) { }
			public void RollbackRequest(int requestId) { }
			public void FreezeRequest(int requestId) { }
			public void PublishRequest(int requestId, int subscriptionId) { }
			public void SubscribeRequest(int requestId, DataReference[] dataReferences) { _answers.Enqueue(() => HmiSubscriptionClient.SubscribeResponse(requestId, BrinoLinException.Success, new[] { 1 }, 5)); }
			public void UnsubscribeRequest(int requestId, int subscriptionId) { }
			public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { Handle = functionHandle; }
			public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { }
			public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
			public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint progress) { }
		}

		[Fact]
		public void TheHmisSaveMessagePrintsTheDeviceDataAndTheHmiLearnsTheTargetAndTheEnd()
		{
			var host = new Host();
			var dataset = DehFileTests.NewDataset(out host.DeviceData);
			((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value = 7.5f;
			IFactory builder = new DeviceApplicationModuleBuilder();
			builder.SetAssembly(typeof(Logic).Assembly);
			IModuleLifetimeServer module = builder.GetModule();
			var config = new Hashtable { { "ConfigurationFile", "print.xml" }, { "DeviceTypeRootPath", _dir } };
			module.InitializeModuleRequest(1, host, host, "PrintUtilityViewModel", "HA_11_2C_0101_FMR20", 1, config, DehFileTests.Resources());
			module.InitializeRequest(2);
			module.SetDefaultDataRequest(3);
			module.OpenPortRequest(4, "FunctionManager", "FunctionExecutionPort");
			host.Pump();
			module.GetServiceRequest(5, host.PortId, "FunctionManager", "FunctionExecutionPort", typeof(IFunctionExecutionServer), host);
			module.ActivateRequest(6);
			host.Pump();
			var functions = Assert.IsAssignableFrom<IFunctionExecutionServer>(host.Service);

			functions.InvokeFunctionRequest(7, new FunctionIdentifier("PrintOffline", 0, "Print;save:Instance1"));
			host.Pump();
			Assert.NotNull(host.Handle);
			// the HMI is shown the proposed file, named by the configuration's default text
			Assert.Contains(host.Telegrams, t => t.Contains("NodePath = \"Instance1\"") && t.Contains("_Report_"));

			string save = "{\"FileName\":\"" + Path.Combine(_dir, "out.html").Replace("\\", "\\\\") + "\",\"MessageTypeGuid\":\"9f5c0b63-1f87-4c71-8c15-396667ac8027\",\"InstanceId\":\"Instance1\"}";
			var message = new XElement("HMI20Telegram", new XAttribute("NodePath", "Instance1"), new XElement("Data", save));
			host.HmiSubscriptionClient.PublishNotification(5, new[] { new SubscriptionData(null, 1, new StringValue(message.ToString()), true, false) });
			host.Pump();

			Assert.Contains("<p>Parameters.CO_TauDamping_1 = 7.5</p>", File.ReadAllText(Path.Combine(_dir, "out.html")));
			// the HMI learns that the print of the html file is complete, and its parameters are unlocked
			Assert.Contains(host.Telegrams, t => t.Contains("\"Complete\": true") && t.Contains("\"IconFileName\": \"HTML\"") && t.Contains("\"HasError\": false"));
			Assert.Contains("\"LockingStatus\": false", host.Telegrams[host.Telegrams.Count - 1]);
		}
	}
}
