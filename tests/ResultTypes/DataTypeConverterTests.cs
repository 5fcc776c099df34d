using System.Drawing;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.ResultTypes;
using Xunit;

namespace FieldDevices.Tests.ResultTypes
{
    public class DataTypeConverterTests
    {
        [Fact]
        public void ARecordsCurvesBecomeDiagramCurvesAndASinglePointIsDoubled()
        {
            var envelope = new BoCurve("Envelope");
            envelope.Points1.Add(new PointF(0.5f, 10f));
            envelope.Points1.Add(new PointF(1.5f, 12f));
            var single = new BoCurve("Echo");
            single.Points1.Add(new PointF(2f, 30f));
            var record = new BoRecord(1, 7);
            record.AddCurve(envelope);
            record.AddCurve(single);

            var curves = DataTypeConverter.ConvertRecordToCurve(record);

            Assert.Equal(2, curves.Length);
            var echo = System.Array.Find(curves, c => c.UniqueId == "Echo");
            Assert.Equal(new[] { new PointF(2f, 30f), new PointF(2f, 30f) }, echo.Points1);
            var env = System.Array.Find(curves, c => c.UniqueId == "Envelope");
            Assert.Equal(new[] { new PointF(0.5f, 10f), new PointF(1.5f, 12f) }, env.Points1);
            Assert.Null(DataTypeConverter.ConvertRecordToCurve(new BoRecord()));
        }

        [Fact]
        public void LengthsConvertToMetresByUnitCode()
        {
            Assert.Equal(0.25, DataTypeConverter.GetMeterValue("mm", 250), 6);
            Assert.Equal(0.9144, DataTypeConverter.GetMeterValue("ft", 3), 6);
            Assert.Equal(7.0, DataTypeConverter.GetMeterValue("dB", 7), 6);
        }
    }
}
