using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using Xunit;

namespace FieldDevices.Tests.BasicDataObjects
{
    public class Inner : BasicDataObjectContainerBase
    {
        [U8Default(5), DAWritable, Persistent] public U8DataObject Level;
        public StringDataObject Note;
    }

    public class Root : BasicDataObjectContainerBase
    {
        [U16Default(7)] public U16DataObject Count;
        public Inner Sub;
    }

    public class DataObjectTreeTests
    {
        internal static Root NewTree()
        {
            var root = new Root();
            root.InitializeFull("Root");
            return root;
        }

        private sealed class Recorder : ISyncSubscriber
        {
            private readonly List<string> _log;
            public Recorder(List<string> log) { _log = log; }
            public void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument)
            {
                _log.Add("local " + Reasons(reason));
            }
        }

        internal static string Reasons(IBasicPublishingReasons r)
        {
            return (r.ValueWritten ? "W" : "") + (r.ValueChanged ? "C" : "") + (r.FlagsChanged ? "F" : "")
                + (r.TransactionFinished ? "T" : "") + (r.DatasetStable ? "S" : "");
        }

        [Fact]
        public void DecorationBuildsTheTreeFromFieldsAndTheirAttributes()
        {
            var root = NewTree();

            Assert.Equal(5, root.Sub.Level.Value);
            Assert.Equal(7, root.Count.Default);
            Assert.True(root.Sub.Level.IsDAWritable);
            Assert.True(root.Sub.Level.IncludeInPersistence);
            Assert.False(root.Sub.Note.IsDAWritable);
            Assert.Equal("Root.Sub.Level", root.Sub.Level.FullQualifiedName.ToString());
            Assert.Same(root.Sub.Level, root.Treenode.FindDataObject("Root.Sub.Level"));
            Assert.Same(root.Count, root.Treenode.FindDataObject("Root.Count"));
            Assert.Null(root.Treenode.FindDataObject("Root.Sub.Missing"));
            // A second tree of the same type gets its own objects with the same defaults.
            var other = NewTree();
            Assert.NotSame(root.Sub.Level, other.Sub.Level);
            Assert.Equal(5, other.Sub.Level.Value);
        }

        [Fact]
        public void ChangesReachLocalSubscribersFirstThenTheRootWithTheirSource()
        {
            var root = NewTree();
            var log = new List<string>();
            root.Sub.Level.AddListeningSubscriber(new Recorder(log));
            root.ToplevelTreenode.TreeElementEvent += (sender, reason, arg) =>
                log.Add((sender == null ? "-" : sender.Name) + " " + Reasons(reason));

            root.Sub.Level.Value = 9;           // changed
            root.Sub.Level.Value = 9;           // written, unchanged
            root.Sub.Level.IsNotApplicable = true;
            root.Sub.Level.IsNotApplicable = true;  // no flag change, no notice
            root.ToplevelTreenode.TransactionFinished();

            Assert.Equal(new[] {
                "local WC", "Level WC",
                "local W", "Level W",
                "local F", "Level F",
                "- T", "- S" }, log);
        }

        [Fact]
        public void WritesOfAnotherValueTypeOrToNamesAreRefused()
        {
            var root = NewTree();
            Assert.Throws<PreconditionException>(() => root.Sub.Level.VariantValue = new U16Value(1));
            Assert.Equal(5, root.Sub.Level.Value);
            Assert.ThrowsAny<DesignByContractException>(() => root.Sub.Level.Name = "Other");
            Assert.Equal("Level", root.Sub.Level.Name);
            // The list objects of a node describe the tree and cannot be written.
            var list = (IBasicObject)root.Treenode.FindDataObject("Root.Sub.DataObjectsList");
            Assert.ThrowsAny<DesignByContractException>(() => list.VariantValue = new DataObjectReferenceListValue(new DataObjectReferenceValue[0]));
            Assert.Equal(2, ((DataObjectReferenceListValue)list.VariantValue).Value.Length);
        }
    }
}
