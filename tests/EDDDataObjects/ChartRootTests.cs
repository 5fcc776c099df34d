using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.XML;
using Xunit;

namespace FieldDevices.Tests.EDDDataObjects
{
    public class ChartRootTests
    {
        private const string Xml =
            "<ChartConfiguration>" +
            "<ChartData><Chart Name='Level'><Label I18nDefText='Level curve'/><Source>" +
            "<SourceItem ParameterReference='PV' YAxisReference='Y1'/>" +
            "<SourceItem ParameterReference='SV' YAxisReference='Y1'/>" +
            "</Source></Chart></ChartData>" +
            "<AxisData><Axis Name='Y1' MinValue='-5' MaxValue='20'><Unit I18nDefText='m' ParameterReference='LevelUnit'/></Axis>" +
            "<Axis Name='Y2' MinValue='0' MaxValue='1'/></AxisData>" +
            "</ChartConfiguration>";

        [Fact]
        public void ChartFromConfiguration_HasOneLinePerSourceAndTheReferencedAxis_AndReadsSourcesAndUnitParameter()
        {
            var configuration = (ChartConfiguration)new XmlSerializer(typeof(ChartConfiguration)).Deserialize(new StringReader(Xml));

            var chart = new ChartRoot(configuration, configuration.ChartData.Chart[0], 3);

            Assert.Equal("3", chart.HMI20Chart.Id);
            Assert.Equal("Level curve", chart.HMI20Chart.ChartLabel);
            Assert.Equal(new[] { "PV", "SV" }, chart.HMI20Chart.LineCollection.Single().LineItem.Select(l => l.Id));
            AxisItem axis = chart.HMI20Chart.AxisCollection.Single().AxisItem.Single();
            Assert.Equal("Y1", axis.Id);
            Assert.Equal(-5, axis.Range.MinValue);
            Assert.Equal(20, axis.Range.MaxValue);
            Assert.Equal("m", axis.Range.Unit);
            Assert.Equal(new[] { "PV", "SV", "LevelUnit" }, chart.Identifiers.ListOfArguments);
        }
    }
}
