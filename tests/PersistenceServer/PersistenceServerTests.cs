using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Threading;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;
using RenvoNix.PersistenceServer.Handlers;
using RenvoNix.PersistenceServer.Handlers.Compound;
using Xunit;

namespace FieldDevices.Tests.PersistenceServer
{
	/// <summary>
	/// Starts the persistence server program in this process, as its Main does, and reaches it as a client
	/// over its interop channel ("pcswipc://localhost:&lt;IPC port&gt;/Persistence").
	/// </summary>
	public class ServerFixture
	{
		public readonly Thread ServerThread;
		public readonly IPersistenceServer Server;

		private static Thread _Running;

		public ServerFixture()
		{
			// one server a process (its mutex): a fixture made while it runs reaches the running one
			lock (typeof(ServerFixture))
			{
				if (_Running == null || !_Running.IsAlive)
					_Running = RunMain();
				ServerThread = _Running;
			}
			string url = "pcswipc://localhost:" + IpcPort() + "/" + PersistenceDefs.ServiceUri;
			for (int i = 0; ; i++)
			{
				try
				{
					Server = (IPersistenceServer)Activator.GetObject(typeof(IPersistenceServer), url);
					Server.Ping(1);
					break;
				}
				catch (Exception) when (i < 300)
				{
					Thread.Sleep(200);
				}
			}
		}

		public static Thread RunMain()
		{
			Thread thread = new Thread(() => typeof(RenvoNix.PersistenceServer.PersistenceServer).Assembly.EntryPoint
				.Invoke(null, new object[] { new string[0] }));
			thread.IsBackground = true;
			thread.Start();
			return thread;
		}

		public static string IpcPort()
		{
			Type version = typeof(RenvoNix.PersistenceServer.PersistenceServer).Assembly
				.GetType("PelnoLor.AssemblyInfo.PersistenceServer.Version");
			return (string)version.GetMethod("IpcPort").Invoke(null, null);
		}
	}

	/// <summary>Receives the server's events in this process, and gives the keys as the texts of an export.</summary>
	public class EventSink : MarshalByRefObject, ILocTextResolver
	{
		public readonly AutoResetEvent Signal = new AutoResetEvent(false);
		public string Info, CurveData;
		public Exception Error;

		public void FileContentAdded() { Signal.Set(); }
		public void SeqRecordAppended(Guid invokeId, uint number, uint index, Exception error, string info, string curveData) { Error = error; Signal.Set(); }
		public void SeqRecordRetrieved(Guid invokeId, uint number, uint index, Exception error, string info, string curveData)
		{
			Error = error;
			Info = info;
			CurveData = curveData;
			Signal.Set();
		}
		public void SpecialRecordUpdated(Guid invokeId, string curveId, Exception error) { Error = error; Signal.Set(); }
		public void SpecialRecordRetrieved(Guid invokeId, string curveId, Exception error, string info, string curveData)
		{
			Error = error;
			Info = info;
			CurveData = curveData;
			Signal.Set();
		}
		public void OperationFinished() { Signal.Set(); }
		public void PopulatingFinished(Guid invokeId, Exception error) { Error = error; Signal.Set(); }
		public string[] ResolveParameterLabels(string[] locKeys) { return locKeys; }
		public string[] ResolveParameterEnums(string[] locKeys) { return locKeys; }
		public string[] ResolveCurveLabels(string[] locKeys) { return locKeys; }

		public override object InitializeLifetimeService() { return null; }

		public void Wait()
		{
			Assert.True(Signal.WaitOne(TimeSpan.FromSeconds(60)), "no answer from the server");
			Assert.Null(Error);
		}
	}

	[Collection("PersistenceServer")]
	public class PersistenceServerTests : IClassFixture<ServerFixture>
	{
		// a record: its info with one readable parameter, its curve data with the point (1, 2)
		private const string Info = "<Record><Info RecTime=\"2020-01-02T03:04:05\"/>"
			+ "<Parameter Id=\"Level\" Label=\"Level\" Quality=\"Readable\" Format=\"%d\" Value=\"42\" Type=\"Int32\"/></Record>";
		private const string Curve = "<Curves><Curve Id=\"Envelope\" Points1=\"0000803F00000040\" Points2=\"\"/></Curves>";

		private readonly ServerFixture _fixture;

		public PersistenceServerTests(ServerFixture fixture)
		{
			_fixture = fixture;
		}

		[Fact]
		public void SessionKeepsRecordsAndFilesOfADataSetAndExportsThem()
		{
			string dir = Path.Combine(Path.GetTempPath(), "ps-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "note.txt");
			File.WriteAllText(file, "file content");
			EventSink sink = new EventSink();

			ISession3 session = (ISession3)_fixture.Server.OpenSession();
			IDataSet dataSet = session.CreateDataSet("<GlobalInfo/>", "<EcDescription/>", "<EcSchema/>");
			Assert.Equal(0u, dataSet.SeqRecordCount);

			dataSet.FileContentAdded += sink.FileContentAdded;
			dataSet.InitiateAddFileContent(Guid.NewGuid(), new[] { new AddFileContentDesc(file, "Files/note.txt") });
			sink.Wait();

			IDataView view = session.CreateView(dataSet);
			view.SeqRecordAppended += sink.SeqRecordAppended;
			view.SeqRecordRetrieved += sink.SeqRecordRetrieved;
			view.InitiateAppendSeqRecord(Guid.NewGuid(), Info, Curve);
			sink.Wait();
			Assert.Equal(1u, dataSet.SeqRecordCount);

			view.InitiateGetSeqRecords(Guid.NewGuid(), new[] { new SeqRecordIndexRange(1, 1) }, RecordContentSelector.All);
			sink.Wait();
			Assert.Equal(Info, sink.Info);
			Assert.Equal(Curve, sink.CurveData);

			string csv = Path.Combine(dir, "export.csv");
			IRecordExporter exporter = session.CreateRecordExporter(dataSet);
			exporter.Path = csv;
			exporter.IncludeRecords = true;
			exporter.LocTextResolver = sink;
			exporter.OperationFinished += sink.OperationFinished;
			exporter.Run();
			sink.Wait();
			string exported = File.ReadAllText(csv);
			Assert.Contains("P;2020-01-02T03:04:05;42", exported);
			Assert.Contains("Envelope X; Envelope Y" + Environment.NewLine + "1;2", exported);

			session.CloseSession();
			Directory.Delete(dir, true);
		}

		[Fact]
		public void ACompoundDataSetKeepsTheRecordsSavedIntoIt()
		{
			const string curve = "<Curves><Curve Id=\"1\" Points1=\"0000803F00000040\" Points2=\"\" /></Curves>";
			string dir = Path.Combine(Path.GetTempPath(), "ps-test-" + Guid.NewGuid().ToString("N"));
			string file = Path.Combine(dir, "records.cfb");
			Directory.CreateDirectory(dir);
			TofDdInterop.DdServers.Program.Main(new[] { "/RegServer" });
			try
			{
				IDataContainer empty = new OperationManager().CreateDataContainer(CultureInfo.InvariantCulture);
				empty.OpenNew();
				empty.SaveAs(file, null);
				empty.Close();

				EventSink sink = new EventSink();
				ISession3 session = (ISession3)_fixture.Server.OpenSession();
				IDataSet dataSet = session.CreateDataSet("<GlobalInfo/>", "<EcDescription/>", "<EcSchema/>");
				IDataView view = session.CreateView(dataSet);
				view.SeqRecordAppended += sink.SeqRecordAppended;
				view.InitiateAppendSeqRecord(Guid.NewGuid(), Info, curve);
				sink.Wait();
				dataSet.SaveAs(file, true);

				string globalInfo;
				uint count;
				IDataSet compound = session.OpenDataSet(file, out globalInfo, out count);
				Assert.Equal(new object[] { "<GlobalInfo/>", 1u, true }, new object[] { globalInfo, count, ((IDataSet3)compound).IsDdAvailable });
				view = session.CreateView(compound);
				view.PopulatingFinished += sink.PopulatingFinished;
				view.Populate(Guid.NewGuid(), new Expression(), 0, 0);
				sink.Wait();
				view.SeqRecordRetrieved += sink.SeqRecordRetrieved;
				view.InitiateGetSeqRecords(Guid.NewGuid(), new[] { new SeqRecordIndexRange(1, 1) }, RecordContentSelector.All);
				sink.Wait();
				Assert.Equal(Info, sink.Info);
				Assert.Equal(curve, sink.CurveData);
				session.CloseSession();
			}
			finally
			{
				TofDdInterop.DdServers.Program.Main(new[] { "/UnregServer" });
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void ASpecialRecordOfASavedDataSetIsReadBackAfterReopening()
		{
			string dir = Path.Combine(Path.GetTempPath(), "ps-test-" + Guid.NewGuid().ToString("N"));
			string file = Path.Combine(dir, "records.zip");
			Directory.CreateDirectory(dir);
			try
			{
				EventSink sink = new EventSink();
				ISession3 session = (ISession3)_fixture.Server.OpenSession();
				IDataSet dataSet = session.CreateDataSet("<GlobalInfo/>", "<EcDescription/>", "<EcSchema/>");
				IDataView view = session.CreateView(dataSet);
				view.SpecialRecordUpdated += sink.SpecialRecordUpdated;
				view.InitiateAddOrUpdateSpecialRecord(Guid.NewGuid(), "Map", Info, Curve);
				sink.Wait();
				dataSet.SaveAs(file, false);
				session.CloseSession();

				session = (ISession3)_fixture.Server.OpenSession();
				string globalInfo;
				uint count;
				IDataSet saved = session.OpenDataSet(file, out globalInfo, out count);
				Assert.Equal(new[] { "Map" }, saved.SpecialRecordIds);
				view = session.CreateView(saved);
				view.SpecialRecordRetrieved += sink.SpecialRecordRetrieved;
				view.InitiateGetSpecialRecords(Guid.NewGuid(), new[] { "Map" }, RecordContentSelector.All);
				sink.Wait();
				Assert.Equal(Info, sink.Info);
				Assert.Equal(Curve, sink.CurveData);
				session.CloseSession();
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void APopulateWithAnOrKeepsTheRecordsOfEachBranch()
		{
			EventSink sink = new EventSink();
			ISession3 session = (ISession3)_fixture.Server.OpenSession();
			IDataSet dataSet = session.CreateDataSet("<GlobalInfo/>", "<EcDescription/>", "<EcSchema/>");
			IDataView view = session.CreateView(dataSet);
			view.SeqRecordAppended += sink.SeqRecordAppended;
			view.InitiateAppendSeqRecord(Guid.NewGuid(), Info, Curve);
			sink.Wait();
			view.InitiateAppendSeqRecord(Guid.NewGuid(), Info, Curve);
			sink.Wait();

			// from record 2 on those of level 99, or record 1: of two records of level 42, record 1
			ExpressionNode fromSecond = new ExpressionRelational(ExpressionRelationalKind.GreaterEqual, new ExpressionRecordNumber(), new ExpressionVariable(2u));
			ExpressionNode level99 = new ExpressionRelational(ExpressionRelationalKind.Equal, new ExpressionParameter("Level"), new ExpressionVariable(99));
			ExpressionNode first = new ExpressionRelational(ExpressionRelationalKind.LessEqual, new ExpressionRecordNumber(), new ExpressionVariable(1u));
			view.PopulatingFinished += sink.PopulatingFinished;
			view.Populate(Guid.NewGuid(), new Expression(new ExpressionLogical(ExpressionLogicalKind.Or, new ExpressionNode[] {
				new ExpressionLogical(ExpressionLogicalKind.And, new[] { fromSecond, level99 }), first })), 0, 0);
			sink.Wait();
			Assert.Equal(1u, view.SeqRecordsCount);
			session.CloseSession();
		}

		[Fact]
		public void ASecondServerDoesNotStart()
		{
			Thread second = ServerFixture.RunMain();
			Assert.True(second.Join(TimeSpan.FromSeconds(60)));
			Assert.True(_fixture.ServerThread.IsAlive);

			// the running server still answers on both of its channels
			Assert.Equal(8u, _fixture.Server.Ping(7));
			string ipcUrl = "ipc://localhost35:" + ServerFixture.IpcPort() + "/" + PersistenceDefs.ServiceUri;
			Assert.Equal(8u, ((IPersistenceServer)Activator.GetObject(typeof(IPersistenceServer), ipcUrl)).Ping(7));
		}
	}
}
