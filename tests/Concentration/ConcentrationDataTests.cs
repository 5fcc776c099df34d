using System.Data;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Concentration.Common.Data.Implementation;
using Xunit;

namespace FieldDevices.Tests.Concentration
{
    /// <summary>
    /// The concentration module's data as it is serialized: the operating range, the selections,
    /// the reference values, the calculated coefficients and the measured points are written as
    /// XML and read back into a new container.
    /// </summary>
    public class ConcentrationDataTests
    {
        [Fact]
        public void DataContainerReadsBackTheRangeCoefficientsAndPointsItWrote()
        {
            var container = new ConcentrationDataContainer();
            container.Range.MinConcItem.SetValue(5.0);
            container.Range.MaxConcItem.SetValue(60.0);
            container.Range.MinTempItem.SetValue(10.0);
            container.Range.MaxTempItem.SetValue(80.0);
            container.Range.Pressure.SetValue(2.5);
            container.Range.ConcentrationUnit.Selection.SetValue(4);
            container.ComboboxDatas.SelectFluid.Selection.SetValue(3);
            container.ReferenceValueContainer.MineralContent.SetValue(7.5);
            container.ReferenceValueContainer.WaterBased.SetValue(true);
            container.CalculationCoefficientsData.SetDensityCoefficient(new[] { -8.6, 20.2, -18.5, 8.4, -1.5 });
            container.TripleDataPoints = new[] { new TripleDataPoint(10.0, 20.0, 1.0381), new TripleDataPoint(40.0, 60.0, 1.1549) };

            var serializer = new XmlSerializer(typeof(ConcentrationDataContainer));
            var text = new StringWriter();
            serializer.Serialize(text, container);
            var read = (ConcentrationDataContainer)serializer.Deserialize(new StringReader(text.ToString()));

            Assert.Equal(5.0, read.Range.MinConcItem.BoxedValue);
            Assert.Equal(60.0, read.Range.MaxConcItem.BoxedValue);
            Assert.Equal(80.0, read.Range.MaxTempItem.BoxedValue);
            Assert.Equal(2.5, read.Range.Pressure.BoxedValue);
            Assert.Equal(4, read.Range.ConcentrationUnit.Selection.BoxedValue);
            Assert.Equal(3, read.ComboboxDatas.SelectFluid.Selection.BoxedValue);
            Assert.Equal(7.5, read.ReferenceValueContainer.MineralContent.BoxedValue);
            Assert.Equal(true, read.ReferenceValueContainer.WaterBased.BoxedValue);
            Assert.Equal(container.CalculationCoefficientsData.GetAllCoefficients(), read.CalculationCoefficientsData.GetAllCoefficients());
            Assert.Equal(2, read.TripleDataPoints.Length);
            Assert.Equal(1.1549, read.TripleDataPoints[1].Density);
        }

        [Fact]
        public void ErrorPlotReadsBackSmallErrorsItWrote()
        {
            var container = new ConcentrationDataContainer();
            var plot = (MeasurementDiagramData)container.DiagramDataContainer.BoxedValue;
            plot.RangeMaxY = 0.00005f;
            plot.CurveDataMax = new[] { new PointF(20f, 0.00004f), new PointF(40f, 0.00003f) };
            plot.CurveData = new[] { new PointF(20f, 0.00002f), new PointF(40f, 0.00001f) };
            plot.CurveDataMin = new[] { new PointF(20f, -0.00004f), new PointF(40f, -0.00003f) };

            var serializer = new XmlSerializer(typeof(ConcentrationDataContainer));
            var text = new StringWriter();
            serializer.Serialize(text, container);
            var read = (ConcentrationDataContainer)serializer.Deserialize(new StringReader(text.ToString()));

            var readPlot = (MeasurementDiagramData)read.DiagramDataContainer.BoxedValue;
            Assert.Equal(0.00005f, readPlot.RangeMaxY);
            Assert.Equal(plot.CurveData, readPlot.CurveData);
        }

        [Fact]
        public void ACopyKeepsItsTableWhenTheSourceGetsANewOne()
        {
            var container = new ConcentrationDataContainer();
            var table = new DataTable();
            table.Columns.Add("Concentration", typeof(double));
            table.Rows.Add(12.5);
            container.DataTableContainer.SetValue(table);

            var copy = (ConcentrationDataContainer)container.Clone();
            container.DataTableContainer.SetValue(new DataTable());

            Assert.Equal(12.5, ((DataTable)copy.DataTableContainer.BoxedValue).Rows[0][0]);
        }
    }
}
