using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart;
using BrinoLin.Infrastructure.Localization;
using Xunit;
using ValueTuple = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ValueTuple;

namespace FieldDevices.Tests.EDDDataTypes
{
    public class ElementTests
    {
        [Fact]
        public void TopLevelAttributesArePathsBelowTheName()
        {
            EDDVariable variable = new EDDVariable(new DataObjectReferenceValue("Block.Pressure"));
            Assert.Equal("Block.Pressure.Label", variable.Label.ToString());
            Assert.Equal("Block.Pressure.ErrorHelp", variable.StatusHelpText.ToString());
            Assert.Equal("Block.Pressure.Class", variable.Class.ToString());
            // Only the name counts for equality.
            Assert.Equal(variable, new EDDVariable(new DataObjectReferenceValue("Block", "Pressure")));
        }

        [Fact]
        public void HandlingFlagsDecideWritability()
        {
            Assert.True(new EDDHandling(false, true).IsWritable);
            Assert.False(new EDDHandling(true, false).IsWritable);
            Assert.Equal(EnumVariableHandling.READ | EnumVariableHandling.WRITE, new EDDHandling(true, true).Value);
            Assert.False(new EDDHandling(EnumVariableHandling.READ | EnumVariableHandling.DYNAMIC).IsWritable);
            Assert.True(new EDDHandling(true, true).Equals(new EDDHandling(EnumVariableHandling.READ | EnumVariableHandling.WRITE)));
        }

        [Fact]
        public void ChartValueUpdatePutsEachValueOnItsLineAndWritesJson()
        {
            LineItem level = new LineItem { Id = "Level" };
            LineItem text = new LineItem { Id = "Name" };
            HMI20Chart hmi = new HMI20Chart { Id = "0", ChartLabel = "Tank", LineCollection = new[] { new LineCollection { LineItem = new[] { level, text } } } };
            EDDChartValue empty = new EDDChartValue(new ChartRoot(hmi), new ValueTuple[0]);

            EDDChartValue updated = empty.UpdateChartValues(new[] { new ValueTuple("Level", new FloatValue(2.5f)), new ValueTuple("Name", new StringValue("x")) });

            Assert.NotSame(empty, updated);
            Assert.Equal(2.5, level.PointCollection.Single().PointItem.Single().Y);
            Assert.Null(text.PointCollection.Single().PointItem.Single().Y);
            string json = updated.ToJson();
            Assert.StartsWith("{\n\"HMI20Chart\":", json);
            Assert.Contains("\"ChartLabel\": \"Tank\"", json);
        }

        [Fact]
        public void StringItemsDifferingOnlyInFontAreUnequalBothWays()
        {
            LocalizedString text = new LocalizedString("Test", "a", "a");
            StringItem plain = new StringItem(new StringMenuListItem(0, text));
            StringItem styled = new StringItem(new StringMenuListItem(0, text, new Font()));

            Assert.False(styled.Equals(plain));
            Assert.False(plain.Equals(styled));
            Assert.True(plain.Equals(new StringItem(new StringMenuListItem(0, text))));
        }

        private static Menu Tree(string subReference)
        {
            Menu sub = new Menu(null, true, new Element[] { new Rowbreak(true) }, null, null, subReference, "page", false, null, null, null);
            return new Menu(null, true, new Element[] { new Separator(false), sub }, null, null, "Root", null, false, null, null, null);
        }

        [Fact]
        public void StructureTreeDumpsIndentedWithMarksAndComparesChildReferences()
        {
            Menu root = Tree("Root.Sub");
            Assert.Same(root, root.Children[1].Parent);

            string nl = Environment.NewLine;
            Assert.Equal("StructureValue:" + nl
                + "Menu: Reference=Root Label= Style=" + nl
                + "    (HIDDEN) (READONLY) Separator" + nl
                + "    Menu: Reference=Root.Sub Label= Style=page" + nl
                + "        (READONLY) Rowbreak" + nl, new StructureValue(root).ToString());

            Assert.True(new StructureValue(root).IsEqualTo(new StructureValue(Tree("Root.Sub"))));
            Assert.False(new StructureValue(root).IsEqualTo(new StructureValue(Tree("Root.Other"))));
            Assert.False(new StructureValue(root).IsEqualTo(new StructureValue()));

            // A menu entry naming a parameter the model lacks stays an empty slot (the EDD menu element leaves it null).
            Menu partial = new Menu(null, true, new Element[] { null, new Separator(false) }, null, null, "Root", null, false, null, null, null);
            Assert.Same(partial, partial.Children[1].Parent);
        }
    }
}
