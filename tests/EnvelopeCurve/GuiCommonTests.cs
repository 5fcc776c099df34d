using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.EnvelopeCurve.GUI.Common;
using Xunit;

namespace FieldDevices.Tests.EnvelopeCurve
{
    public class GuiCommonTests
    {
        [Fact]
        public void FilterRelationIsBuiltFromItsSymbolAndTheParameterTypesValue()
        {
            foreach (BoExpressionRelationalKind kind in new[] { BoExpressionRelationalKind.Equal, BoExpressionRelationalKind.Unequal,
                BoExpressionRelationalKind.Less, BoExpressionRelationalKind.LessEqual, BoExpressionRelationalKind.Greater, BoExpressionRelationalKind.GreaterEqual })
            {
                BoExpressionRelational relation = GuiCommon.BuildRelation("Distance", GuiCommon.GetRelationalKind(kind), "12", null, typeof(Integer));
                Assert.Equal(kind, relation.Kind);
                Assert.Equal("Distance", ((BoExpressionParameter)relation.Operand1).UniqueId);
                Assert.Equal(12, ((I32Value)((BoExpressionVariable)relation.Operand2).Value).Value);
            }
        }

        [Fact]
        public void UnknownSymbolOrUnparsableValueGivesNoRelation()
        {
            Assert.Null(GuiCommon.BuildRelation("Distance", "=>", "12", null, typeof(Integer)));
            Assert.Null(GuiCommon.BuildRelation("Distance", "<", "1.5e", null, typeof(Float)));
            Assert.Null(GuiCommon.BuildRelation("Distance", "<", "1,5", null, typeof(Float)));
            Assert.Null(GuiCommon.BuildRelation("Distance", "<", string.Empty, null, typeof(Float)));
        }
    }
}
