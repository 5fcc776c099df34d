using System.Collections;
using System.Linq;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;
using Xunit;

namespace FieldDevices.Tests.PelnoLorDataTypes
{
    public class CaCurveTests
    {
        [Fact]
        public void UncompressedCurveStreamDecodesToTheCurveItWasEncodedFrom()
        {
            float[] samples = { 0f, 1.5f, -20.25f, 1000f };
            var source = new CaCurve(CaCurveDataType.Float, true);
            source.SetPointsY(samples);
            source.ToRawData();

            var read = new CaCurve(CaCurveDataType.Float, (uint)samples.Length, 0, true);
            Assert.True(read.SetRawData(0, source.RawData));
            Assert.Equal(0, read.ChangeDataTypeToDefault());

            Assert.Equal(samples, read.Data);
            Assert.Null(read.RawData);
        }

        [Fact]
        public void BigEndianSamplesAreWidenedPerDataType()
        {
            var curve = new CaCurve(CaCurveDataType.Unsigned16, 3, 0, true);
            curve.SetRawData(0, new byte[] { 0x00, 0x01, 0x01, 0x00, 0xFF, 0xFF });
            curve.ChangeDataTypeToDefault();
            Assert.Equal(new[] { 1f, 256f, 65535f }, curve.Data);
            Assert.Equal(CaCurveDataType.Float, curve.DataType);

            var signed = new CaCurve(CaCurveDataType.Signed16, 2, 0, true);
            signed.SetRawData(0, new byte[] { 0xFF, 0xFE, 0x00, 0x02 });
            signed.ChangeDataTypeToDefault();
            Assert.Equal(new[] { -2f, 2f }, signed.Data);

            var signed8 = new CaCurve(CaCurveDataType.Signed8, 2, 0, true);
            signed8.SetRawData(0, new byte[] { 0xFE, 0x02 });
            signed8.ChangeDataTypeToDefault();
            Assert.Equal(new[] { -2f, 2f }, signed8.Data);
        }

        [Fact]
        public void TheClientsCopyOfAReadResponseKeepsItsParametersWhenTheJobIsDisposed()
        {
            var response = new CaBinaryTransferResponseDataRead(new Hashtable { { "XUnit", "mm" } });
            var copy = (CaBinaryTransferResponseDataRead)response.Clone();
            response.Dispose();
            Assert.Equal("mm", copy.Parameters["XUnit"]);
        }

        [Fact]
        public void AFilterExpressionClonesIntoAnEqualTreeThatSharesNoNodes()
        {
            var range = new BoExpressionLogical(BoExpressionLogicalKind.And, new BoExpressionNode[]
            {
                new BoExpressionRelational(BoExpressionRelationalKind.GreaterEqual, new BoExpressionParameter("p1"), new BoExpressionParameter("p2")),
                new BoExpressionParameter("p3")
            });
            var expression = new BoExpression(range);
            var copy = expression.Clone();

            Assert.Equal(expression, copy);
            Assert.NotSame(expression.Root, copy.Root);
            ((BoExpressionLogical)copy.Root).Kind = BoExpressionLogicalKind.Or;
            Assert.NotEqual(expression, copy);
            Assert.NotEqual<BoExpressionNode>(new BoExpressionParameter("p1"), new BoExpressionVariable());
        }
    }
}
