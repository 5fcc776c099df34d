/*
 * Wraps a DiagrammData value as a BaseData item so it can be set, compared, cloned and written to
 * and read from XML. SetValue marks the parent as dirty, and Clone restores the parent's earlier
 * dirty flag after its own SetValue call. WriteXml emits an empty DiagrammDataContainer element
 * followed by three sibling curve elements, each holding a count and a list of points. ReadXml
 * walks that layout in the same Max, middle, Min order. Equals checks curve lengths and axis
 * ranges, while Compare relies on DiagrammData.Equals.
 */
using System;
using System.Drawing;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.Common.Data.Implementation
{
    [Serializable]
    public partial class DiagrammDataContainer : PelnoLor.Viscosity.Common.Data.Implementation.Datum.BaseData
    {
	    /// <summary>
	    /// Stays null until SetValue, Clone or ReadXml assigns it, so every method here checks for
	    /// null before using the curves.
	    /// </summary>
	    [XmlIgnore()]
        private DiagrammData boxedValue;

	    [XmlElement()]
        public override object BoxedValue
        {
            get { return boxedValue; }
        }

        /// <summary>
        /// One name used three ways: the attribute on each curve element, and both the outer and
        /// inner element around the point count.
        /// </summary>
        private readonly string count = "Count";

        public DiagrammDataContainer(string refID, IBaseContainerInterface parent) : base(refID, parent)
        {
            Log.Notice(this,"MethodeEnter: DiagrammDataContainer");
        }

        public DiagrammDataContainer()
        {

			Log.Notice(this,"MethodeEnter: DiagrammDataContainer");

        }

        /// <summary>
        /// DbC.Require rejects anything that is not a DiagrammData before the parent is flagged
        /// dirty, so a null newValue also fails here.
        /// </summary>
        public override void SetValue(object newValue) 
        {
            Log.Notice(this,"MethodeEnter: SetValue");
            DbC.Require(this, newValue is DiagrammData, "Wrong Type");
            parentControl.IsDirty = true;
            this.boxedValue = newValue as DiagrammData;
        }

        /// <summary>
        /// Returns this container when the values differ, and null when they match. If either side
        /// holds no value, the result is this container, even when both are null.
        /// </summary>
        public override IDataReference Compare(object container) 
        {
            Log.Notice(this,"MethodeEnter: Compare");
            DbC.Require(this, container is DiagrammDataContainer, "can only compare same DataTypes!");
            IDataReference refe = this;
            DiagrammDataContainer diagramm = container as DiagrammDataContainer;

            if (diagramm.boxedValue != null && this.boxedValue != null)
            {
                DiagrammData data = diagramm.boxedValue;
                if (data.Equals(this.boxedValue)) refe = null;
            }
            return refe;
        }

        public override object Clone() 
        {
            Log.Notice(this,"MethhodeEnter: Clone");

            // SetValue below sets the parent's IsDirty, so the flag is saved here and restored
            // afterwards; cloning does not count as an edit.
            bool dirty = this.parentControl.IsDirty;
            DiagrammDataContainer container = new DiagrammDataContainer(this.referenceID, this.parentControl);
            if (this.boxedValue != null)
                container.SetValue(this.boxedValue.Clone());
            this.parentControl.IsDirty = dirty;

            return container;
        }

        /// <summary>
        /// Does nothing unless the reader is on a DiagrammDataContainer element. The curve elements
        /// are read as siblings after it, which matches the layout WriteXml produces.
        /// </summary>
        public override void ReadXml(System.Xml.XmlReader reader){

            Log.Notice(this,"MethodeEnter: ReadXml");

            if (reader.Name == "DiagrammDataContainer")
            {
                // The attribute name comes from the refID member, the same name WriteXml uses when
                // writing the attribute.
                this.referenceID = reader.GetAttribute(this.refID);
                reader.Read();

                // Curves are read into the existing value when there is one, so ranges and colors
                // already set on it are kept.
                if (this.boxedValue == null)
                    this.boxedValue = new DiagrammData();

                // Each curve is read only if the reader is on its element, and only in this order.
                // A file with the curves in a different order leaves the later ones unread.
                if (reader.Name == "CurveDataMax")
                    this.boxedValue.CurveDataMax = this.ReadSubContainer(reader);
                if (reader.Name == "CurveData")
                    this.boxedValue.CurveData = this.ReadSubContainer(reader);
                if (reader.Name == "CurveDataMin")
                    this.boxedValue.CurveDataMin = this.ReadSubContainer(reader);
            }
            
            
        }

        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            Log.Notice(this,"MethodeEnter: WriteXml");
            writer.WriteStartElement("DiagrammDataContainer");
            writer.WriteAttributeString(this.refID, this.referenceID);
            // The container element is closed at once and holds only the reference attribute. The
            // curve data goes after it as siblings.
            writer.WriteEndElement();

            // All three curves must be non-empty. If CurveData or CurveDataMin is null, the ?.
            // comparison is false, and none of the three curves is written.
            if (this.boxedValue != null && 
                this.boxedValue.CurveDataMax != null &&
                this.boxedValue.CurveDataMax.Length > 0 &&
                this.boxedValue.CurveData?.Length > 0 &&
                this.boxedValue.CurveDataMin?.Length > 0)
            {
                this.WriteSubContainer(writer, "CurveDataMax", this.boxedValue.CurveDataMax, this.boxedValue.ColorMax);
                this.WriteSubContainer(writer, "CurveData", this.boxedValue.CurveData, this.boxedValue.Color);
                this.WriteSubContainer(writer, "CurveDataMin", this.boxedValue.CurveDataMin, this.boxedValue.ColorMin);
            }
           
        }
        
        /// <summary>
        /// Ließt ein Sub Container ein
        /// </summary>
        /// <param name="reader">aktuelle XmlReader</param>
        /// <returns>eingelesene PointF Array</returns>
        private PointF[] ReadSubContainer(System.Xml.XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: WriteSubContainer");
            // Two Read calls move from the curve element into the outer Count element and then to
            // the inner Count element that holds the number.
            reader.Read();
            reader.Read();
            // ReadElementString reads the inner Count value and leaves the reader on the outer
            // Count end tag, which ReadPoints consumes first.
            int size = Convert.ToInt32(reader.ReadElementString(this.count));
            PointF[] points = new PointF[size];
            points = this.ReadPoints(size, reader, points);
            // Consumes the curve's end tag so the reader lands on the next curve element, or on
            // whatever follows the last curve.
            reader.Read();

            return points;
        }

        /// <summary>
        /// Reads the points that WritePoints wrote, after the count element; empty points were
        /// not written, so fewer than size may follow.
        /// </summary>
        /// <param name="size">number of points counted</param>
        /// <param name="reader">XmlReader on the end of the count element</param>
        /// <param name="points">array the points are read into</param>
        /// <returns>the points</returns>
        private PointF[] ReadPoints(int size, System.Xml.XmlReader reader, PointF[] points)
        {
            Log.Notice(this, "MethodeEnter: ReadPoints");
            reader.ReadEndElement();
            // The loop stops early at the curve's end tag when fewer points were written than
            // counted. Unfilled slots keep the default PointF of (0,0).
            for (int i = 0; i < size && reader.IsStartElement("Point"); i++)
            {
                reader.ReadStartElement("Point");
                reader.ReadStartElement("X");
                float x = Convert.ToSingle(reader.ReadElementString("X"));
                reader.ReadEndElement();
                reader.ReadStartElement("Y");
                float y = Convert.ToSingle(reader.ReadElementString("Y"));
                reader.ReadEndElement();
                reader.ReadEndElement();
                // Points fill the array from the start. Example: [(1,2),(0,0),(3,4)] is written as
                // count 3 plus two points and is read back as [(1,2),(3,4),(0,0)].
                points[i] = new PointF(x, y);
            }
            return points;
        }

        /// <summary>
        /// Schreibt die SubContainer in den XML Stream
        /// </summary>
        /// <param name="writer">aktueller XMLstream</param>
        /// <param name="name"> dieser SubContainer</param>
        /// <param name="points">die Datenpunkte</param>
        private void WriteSubContainer(System.Xml.XmlWriter writer, string name,  PointF[] points, System.Drawing.Color color)
        {
            Log.Notice(this, "MethodeEnter: WriteSubContainer");
            writer.WriteStartElement(name);
            // The Count and Color attributes hold CLR type names rather than values, and
            // ReadSubContainer reads neither attribute.
            writer.WriteAttributeString(this.count, points.GetType().FullName);
            writer.WriteAttributeString("Color", color.GetType().FullName);
            // The count is wrapped in an outer and an inner Count element, which is why
            // ReadSubContainer calls Read twice before reading it.
            writer.WriteStartElement(this.count);
            writer.WriteElementString(this.count, points.Length.ToString());
            writer.WriteEndElement();
            this.WritePoints(writer, points);
            writer.WriteEndElement();            
        }

        /// <summary>
        /// geht alle Punkte durch, und schreibt diese in den XML Stream
        /// </summary>
        /// <param name="writer">der aktueller XMLstream</param>
        /// <param name="points"> die Datenpunkte</param>
        private void WritePoints(System.Xml.XmlWriter writer, PointF[] points)
        {
            Log.Notice(this, "MethodeEnter: WritePoints");
            foreach (PointF point in points)
            {
                // Skips points where both X and Y are zero. The count written above still includes
                // them, so the reader may find fewer Point elements than counted.
                if (!point.IsEmpty)
                {
                    writer.WriteStartElement("Point");
                    writer.WriteAttributeString("X", point.X.GetType().FullName);
                    writer.WriteAttributeString("Y", point.Y.GetType().FullName);
                    // Each coordinate is nested the same way as the count: an outer element with
                    // an inner element of the same name holding the text.
                    writer.WriteStartElement("X");
                    writer.WriteElementString("X", point.X.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement("Y");
                    writer.WriteElementString("Y", point.Y.ToString());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
        }

	    /// <summary>
	    /// Only logs the disposal; this class holds nothing of its own to release.
	    /// </summary>
	    protected override void Dispose(bool disposing) 
        {
            LogTrace.Method.Disposing(this);
            if( disposing )
            {
            }
        }

        /// <summary>
        /// Requires obj to be a DiagrammDataContainer, so a null or foreign object fails the
        /// contract instead of returning false.
        /// </summary>
        public override bool Equals(object obj)
        {
            Log.Notice(this, "MethodeEnter: Equals");
            DbC.Require(this, obj is DiagrammDataContainer, "Wrong Type to Equals");
            DiagrammDataContainer compare = obj as DiagrammDataContainer;
            DiagrammData data = compare.boxedValue;
            DiagrammData thisData = boxedValue;
            bool erg = false;

            // When either value is missing, the two are equal only if both are null.
            if (data == null || thisData == null) return data == thisData;

            // Only the lengths of CurveDataMin and CurveDataMax and the four ranges are compared.
            // Point values, CurveData and the colors are not compared.
            if (data.CurveDataMin.Length == thisData.CurveDataMin.Length &&
                data.CurveDataMax.Length == thisData.CurveDataMax.Length &&
                data.RangeMaxX == thisData.RangeMaxX &&
                data.RangeMinX == thisData.RangeMinX &&
                data.RangeMaxY == thisData.RangeMaxY &&
                data.RangeMinY == thisData.RangeMinY) erg = true;

            return erg;
        }
    }
}
