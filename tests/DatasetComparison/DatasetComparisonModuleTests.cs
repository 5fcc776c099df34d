using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using FieldDevices.Tests.ModuleBuilder;
using FieldDevices.Tests.UploadDownload;
using Xunit;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.DatasetComparison
{
	public class DatasetComparisonModuleTests : IDisposable
	{
		private sealed class Module : IStatemachineContribution, IPortConnectClient
		{
			public event StateChangedDelegate ModuleStateChangedNotification;
			public event StateChangeRequestDelegate ModuleActivateRequest;
			public event StateChangeRequestDelegate ModuleDeactivateRequest;
			public event StateChangeRequestDelegate ModuleReleasePortsRequest;
			public event StateChangeRequestDelegate ModuleStopRequest;
			public event StateChangeRequestDelegate PortActivateRequest;
			public event StateChangeRequestDelegate PortDeactivateRequest;
			public BrinoLinException Initialized;
			public int GetCurrentModuleState() { return 0; }
			public bool IsModuleInState(int state) { return false; }
			public void ModuleActivateResponse(int requestId, BrinoLinException response) { }
			public void ModuleDeactivateResponse(int requestId, BrinoLinException response) { }
			public void ModuleReleasePortsResponse(int requestId, BrinoLinException response) { }
			public void ModuleStopResponse(int requestId, BrinoLinException response) { }
			public void PortInitializeResponse(int requestId, BrinoLinException response) { Initialized = response; }
			public void PortActivateResponse(int requestId, BrinoLinException response) { }
			public void PortDeactivateResponse(int requestId, BrinoLinException response) { }
		}

		/// <summary>The application server answers a synchronization at once, as the DeviceApplicationServer's timer does.</summary>
		private sealed class ApplicationServer : TestApplicationServer, IApplicationServer
		{
			public new void SynchronizeRequest(int requestId, string requesterModuleName)
			{
				new ApplicationClient().SynchronizeResponse(requestId, BrinoLinException.Success);
			}
		}

		/// <summary>The requester of the comparison; it may cancel the comparison from its first progress.</summary>
		private sealed class Client : MarshalByRefObject, IDatasetComparisonClient
		{
			public IDatasetComparisonServer Server;
			public bool CancelOnProgress;
			public BrinoLinException Result, CancelResult;
			public ComparisonTreeContainer Tree;
			public void CompareDatasetsProgress(int requestId, ComparisonHandle handle, uint progressValue)
			{
				if (CancelOnProgress && CancelResult == null)
					Server.CancelComparisonRequest(requestId + 1, handle);
			}
			public void CompareDatasetsResponse(int requestId, BrinoLinException result, ComparisonTreeContainer comparisonTree) { Result = result; Tree = comparisonTree; }
			public void CancelComparisonResponse(int requestId, BrinoLinException result) { CancelResult = result; }
		}

		private readonly string _file = Path.Combine(Path.GetTempPath(), "comparison-" + Guid.NewGuid().ToString("N") + ".xml");

		public void Dispose()
		{
			File.Delete(_file);
		}

		/// <summary>
		/// The module as the module builder joins it: main port and comparison port initialized with the module
		/// configuration, the device model's offline and online data access served to the main port's clients.
		/// </summary>
		private static IDatasetComparisonServer JoinModule(Client client)
		{
			IDataAccessServer ignored;
			FMR20.Dataset dataset = DehFileTests.NewDataset(out ignored);
			((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value = 7.5f;
			((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1")).Value = 20f;
			var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DataObjectContainer.ToplevelTreenode, "HA_11_2C_0101_FMR20", 1);
			var config = new Hashtable { { "Manufacturer", "17" }, { "DeviceID", "44" }, { "DeviceRev", "1" }, { "DDRev", "1" },
				{ "Offline", "Parameters" }, { "Online", "Parameters" }, { "ParametersCount", "2" }, { "UseMultipleProgressInfo", "false" } };

			var module = new Module();
			var mainPort = new ModuleMainPort();
			var port = new DatasetComparisonPort();
			mainPort.PortInitializeInternals(module, null, null, null, DehFileTests.Resources(), config, "DatasetComparison", "StaticMainPort", "HA_11_2C_0101_FMR20", 1);
			((IPortConnectServer)port).PortInitializeInternals(module, null, mainPort, null, DehFileTests.Resources(), config, "DatasetComparison", "DatasetComparisonPort", "HA_11_2C_0101_FMR20", 1);
			var services = new RequiredServices(4, null, null);
			foreach (string alias in new[] { "DatasetComparison_BOtoDM_Online", "DatasetComparison_BOtoDM_Offline" })
			{
				services.AddService(alias, typeof(IDataAccessServer), manager.CreateDataAccessServer((IDataAccessClient)mainPort.GetServiceClient(alias, typeof(IDataAccessServer))), false);
				services.AddService(alias, typeof(IBaseSubscriptionServer), manager.CreateSubscriptionServer((IBaseSubscriptionClient)mainPort.GetServiceClient(alias, typeof(IBaseSubscriptionServer))), false);
			}
			((IPortConnectServer)mainPort).PortInitializeRequest(1, services, new ApplicationServer(), module);
			((IPortConnectServer)port).PortInitializeRequest(2, services, new ApplicationServer(), module);
			Assert.True(module.Initialized.IsSuccess());
			client.Server = port.GetService(client);
			return client.Server;
		}

		/// <summary>A dataset file of the given device, written as the BO's DataReader builds one: XML, MD5 checksum, zlib.</summary>
		private void WriteDatasetFile(string deviceId, float damping, float empty)
		{
			var variables = new StringBuilder();
			foreach (var parameter in new[] { Tuple.Create("Parameters.CO_TauDamping_1", damping, "s"), Tuple.Create("Parameters.LE_Empty_1", empty, "") })
			{
				XmlElement typed = new XmlDocument().CreateElement(FileHeaderBuilder.TypeSymbol_FloatValue);
				new FloatValue(parameter.Item2).Serialize(typed);
				variables.Append(FileHeaderBuilder.VariableTemplate.Replace("$IDENT$", parameter.Item1).Replace("$LABEL$", parameter.Item1).Replace("$DISPLAYVALUE$", parameter.Item2.ToString())
					.Replace("$VALIDITY$", "True").Replace("$UNIT$", parameter.Item3).Replace("$TYPEDVALUE$", "<" + typed.LocalName + ">" + typed.InnerXml + "</" + typed.LocalName + ">"));
			}
			string references = FileHeaderBuilder.DataBlockReferenceTemplate.Replace("$IDENT$", "Parameters.CO_TauDamping_1") + FileHeaderBuilder.DataBlockReferenceTemplate.Replace("$IDENT$", "Parameters.LE_Empty_1");
			string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><UDLRoot><Header><Device Manufacturer=\"17\" DeviceID=\"" + deviceId + "\" DeviceRev=\"1\" DDRev=\"1\" /></Header>"
				+ FileHeaderBuilder.DataBlockTemplate.Replace("$IDENT$", "Setup").Replace("$LABEL$", "Setup").Replace("$ELEMENT_REFS$", references) + variables + "</UDLRoot>";
			var writer = new DataReader(DehFileTests.Resources(), new Hashtable());
			byte[] compressed = null;
			writer.CompressToZIP(Encoding.UTF8.GetBytes(xml + writer.ComputeFileHash(xml)), ref compressed);
			File.WriteAllBytes(_file, compressed);
		}

		private ComparisonParameters OfflineDeviceVersusFile()
		{
			return new ComparisonParameters(new DatasetMetaInformation[] {
				new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.DeviceOfflineDataset),
				new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.SaveRestoreFileDataset, new FileInfo(_file)) });
		}

		[Fact]
		public void AFileDatasetComparedWithTheDeviceModelReportsTheDifferingParameter()
		{
			var client = new Client();
			IDatasetComparisonServer server = JoinModule(client);
			WriteDatasetFile("44", 7.5f, 15f);

			server.CompareDatasetsRequest(1, OfflineDeviceVersusFile());

			Assert.Equal(BrinoLinException.Success, client.Result);
			ComparisonTreeNodeMenu setup = client.Tree.TreeRootNode;
			Assert.Equal("Setup", setup.ReferenceValue);
			var damping = (ComparisonTreeNodeParameter)setup.Children[0];
			var empty = (ComparisonTreeNodeParameter)setup.Children[1];
			Assert.Equal(ComparisonTreeNode.ParityState.Parity, damping.Parity);
			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, empty.Parity);
			Assert.Equal(20f, empty.ComparisonDataValues[0].Value.BoxedValue);
			Assert.Equal(15f, empty.ComparisonDataValues[1].Value.BoxedValue);
			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, setup.Parity);
		}

		[Fact]
		public void ACanceledComparisonAndAFileOfAnotherDeviceEndWithTheirErrors()
		{
			var client = new Client { CancelOnProgress = true };
			IDatasetComparisonServer server = JoinModule(client);
			WriteDatasetFile("44", 7.5f, 15f);

			server.CompareDatasetsRequest(1, OfflineDeviceVersusFile());
			Assert.Equal(BrinoLinException.Success, client.CancelResult);
			Assert.IsType<ComparisonCanceledException>(client.Result);
			Assert.Null(client.Tree);

			// no comparison runs any more: a cancel is refused
			server.CancelComparisonRequest(3, new ComparisonHandle());
			Assert.IsType<CannotCancelComparisonException>(client.CancelResult);

			client.CancelOnProgress = false;
			WriteDatasetFile("45", 7.5f, 15f);
			server.CompareDatasetsRequest(4, OfflineDeviceVersusFile());
			Assert.IsType<ComparisonFailedException>(client.Result);
			Assert.Null(client.Tree);
		}
	}
}
