/*
 * Holds one DiagrammData value for the framework's BaseData containers, and writes its
 * CurveDataMax, CurveData and CurveDataMin point arrays to XML and reads them back. SetValue
 * checks the type, marks the parent control dirty and stores the value. Clone copies the value
 * through SetValue and then restores the parent's earlier dirty flag. WriteXml emits an empty
 * DiagrammDataContainer element followed by three sibling curve elements built by
 * WriteSubContainer and WritePoints. ReadXml walks the same node sequence in the same order, so
 * both sides must change together.
 */
namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using System;
    using System.Drawing;
    using System.Xml;
    using System.Xml.Serialization;
    using PelnoLor.Interface.Data.Types.Implementation;

    /// <summary>
    /// Internal DataContainerClass for Diagramm
    /// </summary>
    [Serializable]
    public partial class DiagrammDataContainer : BaseData
    {
        /// <summary>
        /// name of the count element and attribute
        /// </summary>
        private readonly string count = "Count";

        /// <summary>
        /// BoxedValue of DiagrammData
        /// </summary>
        [XmlIgnore]
        private DiagrammData boxedValue;

        /// <summary>
        /// Gets BoxedValue
        /// </summary>
        [XmlElement]
        public override object BoxedValue
        {
            get { return this.boxedValue; }
        }

        /// <summary>
        /// Initializes a new instance of the DiagrammDataContainer class.
        /// </summary>
        /// <param name="refID">RefID value</param>
        /// <param name="parent">parent Control Interface</param>
        public DiagrammDataContainer(string refID, IBaseContainerInterface parent)
            : base(refID, parent)
        {
            Log.Notice(this, "MethodeEnter: DiagrammDataContainer");
        }
        
        /// <summary>
        /// Initializes a new instance of the DiagrammDataContainer class.
        /// </summary>
        public DiagrammDataContainer()
        {
            Log.Notice(this, "MethodeEnter: DiagrammDataContainer");
        }

        /// <summary>
        /// Sets new value
        /// </summary>
        /// <param name="newValue">new value object</param>
        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");
            DbC.Require(this, newValue is DiagrammData, "Wrong Type");
            // Every assignment marks the parent dirty, including the one Clone makes, which Clone
            // then undoes.
            this.SetParentDirty();
            this.boxedValue = newValue as DiagrammData;
        }

        /// <summary>
        /// Compares the values of the given containers
        /// </summary>
        /// <param name="container">DatenContainer reference</param>
        /// <returns>returns null if they are the same, otherwise this instance</returns>
        public override Interface.Data.Types.Implementation.IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodeEnter: Compare");
            // The result starts as this instance and becomes null only when both containers hold
            // equal values or both hold none. An argument of any other type, or null, yields this
            // instance, and so does one side set with the other empty.
            Interface.Data.Types.Implementation.IDataReference cont = this;
            DiagrammDataContainer dCont = container as DiagrammDataContainer;
            if (dCont != null)
            {
                if (dCont.boxedValue != null && boxedValue != null)
                {
                    DiagrammData dData = dCont.boxedValue;
                    // Equality is decided by DiagrammData.Equals, called on the other container's
                    // value.
                    if (dData.Equals(this.boxedValue))
                    {
                        cont = null;
                    }
                }
                else if (dCont.boxedValue == null && this.boxedValue == null)
                {
                    cont = null;
                }
            }

            return cont;
        }

        /// <summary>
        /// Clones the instance
        /// </summary>
        /// <returns>returns cloned instance</returns>
        public override object Clone()
        {
            Log.Notice(this, "MethhodeEnter: Clone");
            // The flag is saved because SetValue on the copy marks the shared parent dirty, and
            // restoring it keeps cloning from looking like an edit. With no value, SetValue is not
            // called and the flag is left untouched.
            bool isDirty = this.parentControl.IsDirty;
            // The copy shares this container's parent and reference id.
            DiagrammDataContainer newDCont = new DiagrammDataContainer(this.referenceID, this.parentControl);

            if (this.boxedValue != null)
            {
                newDCont.SetValue(this.boxedValue.Clone());
                this.parentControl.IsDirty = isDirty;
            }

            return newDCont;
        }

        /// <summary>
        /// Reads a xml file
        /// </summary>
        /// <param name="reader">XmlReader reference</param>
        public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");
            // Nothing is read unless the reader is on the element that WriteXml emits; otherwise
            // the reader stays where it is.
            if (reader.Name == "DiagrammDataContainer")
            {
                // The attribute name is this.refID, the same name WriteXml writes under.
                this.referenceID = reader.GetAttribute(this.refID);
                // WriteXml closes DiagrammDataContainer at once, so the curves are its following
                // siblings, and this Read steps onto the first of them.
                reader.Read();
                // The three checks follow the write order, because each name test looks at
                // wherever the previous ReadSubContainer left the reader. Results are assigned
                // into the existing boxedValue rather than a new object.
                if (reader.Name == "CurveDataMax")
                {
                    boxedValue.CurveDataMax = this.ReadSubContainer(reader);
                }

                if (reader.Name == "CurveData")
                {
                    boxedValue.CurveData = this.ReadSubContainer(reader);
                }

                if (reader.Name == "CurveDataMin")
                {
                    boxedValue.CurveDataMin = this.ReadSubContainer(reader);
                }
            }
        }

        /// <summary>
        /// Writes an xml file
        /// </summary>
        /// <param name="writer">XmlWriter reference</param>
        public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");
            writer.WriteStartElement("DiagrammDataContainer");
            writer.WriteAttributeString(this.refID, this.referenceID);
            writer.WriteEndElement();

            // Curves are written only as a complete set: the value and CurveDataMax must exist and
            // all three arrays must be non-empty. For example, if CurveDataMin has length 0, no
            // curve element is written, and ReadXml then restores only the reference id.
            if (this.boxedValue != null && this.boxedValue.CurveDataMax != null && this.boxedValue.CurveDataMax.Length > 0 && this.boxedValue.CurveData.Length > 0 && this.boxedValue.CurveDataMin.Length > 0)
            {
                this.WriteSubContainer(writer, "CurveDataMax", this.boxedValue.CurveDataMax, this.boxedValue.ColorMax);
                this.WriteSubContainer(writer, "CurveData", this.boxedValue.CurveData, this.boxedValue.Color);
                this.WriteSubContainer(writer, "CurveDataMin", this.boxedValue.CurveDataMin, this.boxedValue.ColorMin);
            }
        }

        /// <summary>
        /// Reads a xml file
        /// </summary>
        /// <param name="reader">XmlReader reference</param>
        /// <returns>returns pointF Values</returns>
        private PointF[] ReadSubContainer(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: WriteSubContainer");
            // The two Read calls step from the curve element onto the outer Count element and then
            // the inner one, matching WriteSubContainer's nesting. ReadElementString consumes the
            // inner element and converts its text to the array length, so the text 3 gives a
            // PointF[3].
            reader.Read();
            reader.Read();

            int points = Convert.ToInt32(reader.ReadElementString(this.count));
            PointF[] returnPoint = new PointF[points];

            // The sized array and the reader go to ReadPoints, whose result replaces the array.
            // The following Read moves the reader on before ReadXml tests the next name.
            returnPoint = this.ReadPoints(points, reader, returnPoint);

            reader.Read();
            return returnPoint;
        }

        /// <summary>
        /// Writes xml files
        /// </summary>
        /// <param name="writer">XMLWriter reference</param>
        /// <param name="name">name value</param>
        /// <param name="points">pointF values</param>
        /// <param name="color">Color Reference</param>
        private void WriteSubContainer(XmlWriter writer, string name, PointF[] points, Color color)
        {
            Log.Notice(this, "MethodeEnter: WriteSubContainer");
            writer.WriteStartElement(name);
            // Both attributes record .NET type full names, not the array or the color itself; only
            // the nested Count and Point elements carry values.
            writer.WriteAttributeString(this.count, points.GetType().FullName);
            writer.WriteAttributeString("Color", color.GetType().FullName);

            // The length is wrapped twice in Count elements, the layout that ReadSubContainer's
            // two Read calls expect.
            writer.WriteStartElement(this.count);
            writer.WriteElementString(this.count, points.Length.ToString());
            writer.WriteEndElement();

            this.WritePoints(writer, points);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes xml files
        /// </summary>
        /// <param name="writer">XmlWriter reference</param>
        /// <param name="points">PointF Values</param>
        private void WritePoints(XmlWriter writer, PointF[] points)
        {
            Log.Notice(this, "MethodeEnter: WritePoints");
            foreach (PointF point in points)
            {
                // PointF.IsEmpty is true when X and Y are both zero, so a point at (0, 0) writes
                // no element, while the Count element still holds the full array length.
                if (!point.IsEmpty)
                {
                    writer.WriteStartElement("Point");
                    writer.WriteAttributeString("X", point.X.GetType().FullName);
                    writer.WriteAttributeString("Y", point.Y.GetType().FullName);

                    writer.WriteStartElement("X");
                    // Each coordinate is nested twice under its own name and formatted with
                    // float.ToString, which follows the current culture.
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
        /// Base disposing method
        /// </summary>
        /// <param name="disposing">The disposing parameter.</param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            // Only an explicit dispose releases the value. DisposeBoxedValue nulls the field after
            // disposing it, so a second call does nothing.
            if (disposing)
            {
                this.DisposeBoxedValue();
            }
        }

        /// <summary>
        /// BoxedValue Disposing
        /// </summary>
        private void DisposeBoxedValue()
        {
            if (this.boxedValue != null)
            {
                this.boxedValue.Dispose();
                this.boxedValue = null;
            }
        }
    }
}
