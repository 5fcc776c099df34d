using System.Collections;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using Xunit;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The viscosity result that the module saves with its data: the fitted curve and its bounds
    /// are written as XML and read back into a new result.
    /// </summary>
    public class ViscosityDataTests
    {
        [Fact]
        public void CalculationResultReadsBackTheCurvesItWrote()
        {
            var result = new CalculationResult();
            var data = (DiagrammData)result.DiagramDataContainer.BoxedValue;
            data.CurveDataMax = new[] { new PointF(20f, 11.5f), new PointF(40f, 6.25f) };
            data.CurveData = new[] { new PointF(20f, 10f), new PointF(30f, 7.5f), new PointF(40f, 5.5f) };
            data.CurveDataMin = new[] { new PointF(20f, 8.5f), new PointF(40f, 4.75f) };

            var text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment }))
            {
                writer.WriteStartElement("Data");
                result.WriteXml(writer);
                writer.WriteEndElement();
            }

            var read = new CalculationResult();
            using (XmlReader reader = XmlReader.Create(new StringReader(text.ToString())))
            {
                reader.MoveToContent();
                read.ReadXml(reader);
            }

            var readData = (DiagrammData)read.DiagramDataContainer.BoxedValue;
            Assert.Equal(data.CurveDataMax, readData.CurveDataMax);
            Assert.Equal(data.CurveData, readData.CurveData);
            Assert.Equal(data.CurveDataMin, readData.CurveDataMin);
        }

        [Fact]
        public void ASavedContainerKeepsItsCalculationType()
        {
            var saved = new BoViscosityDataContainer();
            saved.CalculationResult.CalcTypeEnumValue = 2;
            var serializer = new XmlSerializer(typeof(BoViscosityDataContainer));
            var stream = new MemoryStream();
            serializer.Serialize(stream, saved);

            stream.Position = 0;
            var loaded = (BoViscosityDataContainer)serializer.Deserialize(stream);

            Assert.Equal(2, loaded.CalculationResult.CalcTypeEnumValue);
        }

        [Fact]
        public void UnitListWithAChangedTextComparesAsChanged()
        {
            var parent = new CalculationResult();
            var shown = new ComboBoxDataAndSelectionContainer("unitRef", parent);
            shown.SetValue(new Hashtable { { 0, "Pa*s" }, { 1, "mPa*s" } });
            var changed = new ComboBoxDataAndSelectionContainer("unitRef", parent);
            changed.SetValue(new Hashtable { { 0, "Pa*s" }, { 1, "cP" } });

            Assert.NotNull(changed.Comparable(shown)[0]);
        }
    }
}
