using System.Collections.Generic;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using Xunit;

namespace FieldDevices.Tests.BasicDataObjects
{
    public class DatasetServiceTests
    {
        // The clients are the callers' side of the services: they only record the answers.
        private sealed class AccessClient : IDataAccessClient
        {
            public BrinoLinException Result;
            public ReadResponseData[] Read;
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { Result = result; }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects) { Result = result; Read = dataObjects; }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences) { Result = result; }
            public void CommitResponse(int requestId, BrinoLinException result) { Result = result; }
            public void RollbackResponse(int requestId, BrinoLinException result) { Result = result; }
            public void FreezeResponse(int requestId, BrinoLinException result) { Result = result; }
        }

        private sealed class SubscriptionClient : IBaseSubscriptionClient
        {
            public int Id = -2;
            public readonly List<SubscriptionData[]> Published = new List<SubscriptionData[]>();
            public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data) { }
            public void PublishNotification(int subscriptionId, SubscriptionData[] data) { Published.Add(data); }
            public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId) { Id = subscriptionId; }
            public void UnsubscribeResponse(int requestId, BrinoLinException result) { }
        }

        private static DataObjectReferenceValue Ref(string path) { return new DataObjectReferenceValue(path); }

        [Fact]
        public void PersistenceSavesOnlyPersistentValuesAndTracksDirtyState()
        {
            var root = DataObjectTreeTests.NewTree();
            var dirty = new List<bool>();
            var manager = new DatasetManager(root.ToplevelTreenode, 1, d => dirty.Add(d));
            var persistence = manager.PersistenceManager;

            root.Sub.Note.Value = "not saved";
            Assert.Empty(dirty);
            root.Sub.Level.Value = 9;
            Assert.Equal(new[] { true }, dirty);

            int version, format;
            byte[] saved = persistence.GetPersistence(out version, out format);
            Assert.Equal(new[] { true, false }, dirty);
            string xml = Encoding.UTF8.GetString(saved);
            Assert.Contains("Name=\"Sub\"", xml);
            Assert.Contains("Name=\"Level\"", xml);
            Assert.DoesNotContain("Count", xml);

            root.Sub.Level.Value = 1;
            persistence.SetPersistence(saved, 1, 0, true);
            Assert.Equal(9, root.Sub.Level.Value);
            Assert.False(persistence.DatasetIsInInitialState);

            persistence.SetDefault(false);
            Assert.Equal(5, root.Sub.Level.Value);
            Assert.True(persistence.DatasetIsInInitialState);
            Assert.True(dirty[dirty.Count - 1]);
        }

        [Fact]
        public void TheTreeKeepsWorkingAfterItsDatasetManagerIsDisposed()
        {
            var root = DataObjectTreeTests.NewTree();
            var dirty = new List<bool>();
            var manager = new DatasetManager(root.ToplevelTreenode, 1, d => dirty.Add(d));
            manager.Dispose();

            root.Sub.Level.Value = 9;
            Assert.Equal(9, root.Sub.Level.Value);
            Assert.Empty(dirty);
        }

        [Fact]
        public void DataAccessWritesOnlyKnownWritableObjects()
        {
            var root = DataObjectTreeTests.NewTree();
            var manager = new DatasetManager(root.ToplevelTreenode, 1, d => { });
            var client = new AccessClient();
            IDataAccessServer server = manager.CreateDataAccessServer(client);
            server.SetAccessModeRequest(1, DataAccessMode.DirectMode);

            server.WriteDataObjectsRequest(2, new[] { new WriteRequestData(Ref("Root.Sub.Level"), 1, new U8Value(42)) });
            Assert.True(client.Result == BrinoLinException.Success);
            Assert.Equal(42, root.Sub.Level.Value);

            server.WriteDataObjectsRequest(3, new[] { new WriteRequestData(Ref("Root.Sub.Note"), 1, new StringValue("x")) });
            Assert.IsType<CannotWriteDataObjectException>(client.Result);
            server.WriteDataObjectsRequest(4, new[] { new WriteRequestData(Ref("Root.Sub.Nothing"), 1, new U8Value(1)) });
            Assert.IsType<UnknownDataObjectException>(client.Result);

            server.ReadDataObjectsRequest(5, new[] { new DataReference(Ref("Root.Sub.Level"), 7), new DataReference(Ref("Root.Gone"), 8) });
            Assert.IsType<UnknownDataObjectException>(client.Result);
            Assert.Equal(7, client.Read[0].ClientReference);
            Assert.True(new U8Value(42) == (U8Value)client.Read[0].Value);
            Assert.Null(client.Read[1]);
        }

        [Fact]
        public void SubscriptionPublishesAllValuesFirstThenOnlyChangesWhenTheDatasetIsStable()
        {
            var root = DataObjectTreeTests.NewTree();
            var manager = new DatasetManager(root.ToplevelTreenode, 1, d => { });
            var client = new SubscriptionClient();
            IBaseSubscriptionServer server = manager.CreateSubscriptionServer(client);

            server.SubscribeRequest(1, new[] { new DataReference(Ref("Root.Sub.Level"), 11), new DataReference(Ref("Root.Count"), 12) });
            Assert.True(client.Id >= 0);
            Assert.Equal(2, client.Published[0].Length);

            root.Sub.Level.Value = 3;
            Assert.Single(client.Published);
            root.ToplevelTreenode.TransactionFinished();
            var changes = Assert.Single(client.Published[1]);
            Assert.Equal(11, changes.ClientReference);
            Assert.True(changes.ValueChanged);
            Assert.True(new U8Value(3) == (U8Value)changes.Value);

            root.ToplevelTreenode.TransactionFinished();
            Assert.Equal(2, client.Published.Count);

            server.UnsubscribeRequest(2, client.Id);
            root.Sub.Level.Value = 4;
            root.ToplevelTreenode.TransactionFinished();
            Assert.Equal(2, client.Published.Count);

            server.SubscribeRequest(3, new[] { new DataReference(Ref("Root.Nowhere"), 1) });
            Assert.Equal(-1, client.Id);
        }
    }
}
