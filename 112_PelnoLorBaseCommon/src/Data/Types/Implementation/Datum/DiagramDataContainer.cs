/*
 * Wraps one IMeasurementDiagramData for the data-reference framework and moves it to and from XML
 * by hand. WriteXml emits an empty DiagramDataContainer element carrying the reference id. It then
 * writes the four axis ranges as sibling elements and, when all three curves hold points, one
 * block each for the max, main and min curve. ReadXml walks the same sequence of nodes: it fills
 * the ranges directly and passes each curve element to ReadSubContainer, which reads the point
 * count and then calls ReadPoints. ReadXml writes into the held diagram object, so SetValue must
 * have supplied one first, because the constructor leaves it null.
 */
#region Using System
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Xml;
#region ThirdParty Assemblies
#endregion
#region Local Assemblies
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>
    /// DiagramDataContainer
    /// </summary>
    [Serializable]
    public class DiagramDataContainer : BaseData
    {
        //=============================================================================================================================
        // Field(s)
        //=============================================================================================================================
        #region Field(s)        
        [System.Xml.Serialization.XmlIgnore]
        private IMeasurementDiagramData boxedValue;
        /// <summary>
        /// Attribute name used by WriteSubContainer. Because this constant is named Color, the
        /// simple name Color inside the class resolves to it, which is why the colour parameter of
        /// WriteSubContainer spells out System.Drawing.Color.
        /// </summary>
        private const string Color = "Color";
        #endregion Field(s)
        

        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        /// <summary>
        /// the saved value of the reference (for serialization)
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public override object BoxedValue
        {
            get
            {
                return boxedValue;
            }
        }
        #endregion Properiety[ies]
       
        //=============================================================================================================================
        // Constructor(s)/Destructor
        //=============================================================================================================================
        #region Constructor(s)/Destructor
        /// <summary>
        /// Initializes a new instance of the DiagramDataContainer class.
        /// </summary>
        /// <param name="parent">IBaseContainerInterface, the container that contains this object</param>
        public DiagramDataContainer(IBaseContainerInterface parent)
            : base("DiagramControl", parent)
        { }        
        #endregion Constructor Destructor

        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        #region Method(s)

        /// <summary>
        /// Use this method to create an identical copy of the current DiagramDataContainer
        /// </summary>
        /// <returns>IDataReference</returns>
        public override IDataReference Clone()
        {
            // The copy is built with the same parent; when this instance holds no diagram, the
            // copy holds none either.
            DiagramDataContainer copiedObject = new DiagramDataContainer(ParentControl);

            if (boxedValue != null)
            {
                // The diagram is cloned rather than shared. For a MeasurementDiagramData, Clone
                // runs DeepCopy, which copies ranges, colours and visibilities but leaves the
                // point arrays shared with this instance.
                copiedObject.SetValue(boxedValue.Clone());
            }

            return copiedObject;
        }

        /// <summary>
        /// Use this method to compare two DiagramDataContainers
        /// </summary>
        /// <param name="container">DiagramDataContainer, the container to compare to</param>
        /// <returns>IDataReference, returns null if both objects are identical</returns>
        public override IDataReference Compare(object container)
        {
            // Starts as this, meaning "different". It is returned for a null container, a
            // container of another type, a diagram held on only one side, or diagrams whose Equals
            // reports false.
            IDataReference returnValue = this;

            DiagramDataContainer compareDataContainer = container as DiagramDataContainer;

            if (compareDataContainer != null)
            {
                if (compareDataContainer.boxedValue != null && boxedValue != null)
                {
                    // The held diagram decides equality. For a MeasurementDiagramData this means
                    // the four ranges, the main colour, the main visibility and the main curve
                    // points.
                    if (compareDataContainer.boxedValue.Equals(this.boxedValue))
                    {
                        returnValue = null;
                    }
                }
                else if (compareDataContainer.boxedValue == null && boxedValue == null)
                {
                    // Two containers with no diagram count as identical.
                    returnValue = null;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// reads xml fragment that belongs to this DIAGRAMDATACONTAINER
        /// </summary>
        /// <param name="reader">XMLReader, the reader that reads the xml file</param>
        public override void ReadXml(System.Xml.XmlReader reader)
        {
            // Does nothing unless the reader is positioned on the DiagramDataContainer element
            // that WriteXml produces.
            if (reader.Name.Equals("DiagramDataContainer"))
            {
                string entryElement = string.Empty;
                // The id is set to this fixed value rather than read from the ReferenceID
                // attribute that WriteXml writes.
                ReferenceId = "DiagramControl"; 

                // nodeRead becomes true after a range value or a curve has been consumed. On the
                // next pass, DetermineNodeOfDiagram decides whether another known element follows,
                // and the loop does not read one more node itself.
                bool nodeRead = false;
                while (!reader.EOF)
                {
                    if (nodeRead)
                    {
                        // True means the reader now sits on an element that is not one of the
                        // seven diagram names, so that element belongs to whatever follows and the
                        // loop stops there.
                        if (DetermineNodeOfDiagram(reader))
                        {
                           break;
                        }

                        nodeRead = false;
                    }
                    else
                    {
                        reader.Read();
                    }

                    // A node with no name that carries a value is element text; it belongs to the
                    // element whose name was last stored in entryElement.
                    if (string.IsNullOrEmpty(reader.Name) && reader.HasValue)
                    {
                        // float.TryParse leaves temp at 0 when the text does not parse, so an
                        // unreadable range is stored as 0. The value goes into boxedValue, which
                        // must be non-null here.
                        float temp = 0;
                        // A sign, a decimal point and an exponent are allowed, so 0.00001, written
                        // as "1E-05", reads back as written.
                        float.TryParse(reader.Value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out temp);
                        if (entryElement.Equals("RangeMaxY"))
                        {
                            this.boxedValue.RangeMaxY = temp;
                            nodeRead = true;
                        }
                        else if (entryElement.Equals("RangeMinY"))
                        {
                            this.boxedValue.RangeMinY = temp;
                            nodeRead = true;
                        }
                        else if (entryElement.Equals("RangeMaxX"))
                        {
                            this.boxedValue.RangeMaxX = temp;
                            nodeRead = true;
                        }
                        else if (entryElement.Equals("RangeMinX"))
                        {
                            this.boxedValue.RangeMinX = temp;
                            nodeRead = true;
                        }
                    }
                    else
                    {
                        // Every named node updates entryElement. Only the three curve names are
                        // read at this point; a range name waits for its text node on a later
                        // pass.
                        entryElement = reader.Name;
                        switch (entryElement)
                        {
                            case "CurveDataMax":
                                this.boxedValue.CurveDataMax = this.ReadSubContainer(reader);
                                nodeRead = true;
                                break;
                            case "CurveData":
                                this.boxedValue.CurveData = this.ReadSubContainer(reader);
                                nodeRead = true;
                                break;
                            case "CurveDataMin":
                                this.boxedValue.CurveDataMin = this.ReadSubContainer(reader);
                                nodeRead = true;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skips past any end elements, then reports whether the node reached lies outside the
        /// diagram: true for any name other than the four ranges and three curves. The
        /// non-short-circuit &amp; evaluates every comparison but gives the same result as
        /// &amp;&amp;.
        /// </summary>
        private static bool DetermineNodeOfDiagram(XmlReader reader)
        {
            do
            {
                reader.Read();
            }
            while (reader.NodeType == XmlNodeType.EndElement);

            return (reader.Name != "RangeMaxY") & 
                   (reader.Name != "RangeMinY") & 
                   (reader.Name != "RangeMaxX") & 
                (reader.Name != "RangeMinX") & 
                (reader.Name != "CurveDataMax") & 
                (reader.Name != "CurveData") & 
                (reader.Name != "CurveDataMin");
        }

        /// <summary>
        /// sets value of DIAGRAMDATACONTAINER, no bounds checking
        /// </summary>
        /// <param name="newValue">object, IMeasurementDiagramData to set</param>
        public override void SetValue(object newValue)
        {
            // Only an IMeasurementDiagramData is accepted. The object is held by reference, so
            // later changes to it show through this container.
            DbC.Require(this, newValue is IMeasurementDiagramData, "Wrong Type, must be DiagramData");

            this.boxedValue = newValue as IMeasurementDiagramData;
        }

        /// <summary>
        /// writes xml fragment that belongs to this DIAGRAMDATACONTAINER
        /// </summary>
        /// <param name="writer">XMLWriter, the writer that produces the xml file</param>
        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            // The container element is closed at once. The ranges and curves follow it as
            // siblings, which is the order ReadXml walks.
            writer.WriteStartElement("DiagramDataContainer");
            writer.WriteAttributeString("ReferenceID", this.ReferenceId);
            writer.WriteEndElement();

            // en-US formatting writes a decimal point, e.g. 0.5f as "0.5", which matches the
            // invariant-culture parsing in ReadXml.
            CultureInfo culInfo = new CultureInfo("en-US");
            if (this.boxedValue != null)
            {
                writer.WriteElementString("RangeMaxY", this.boxedValue.RangeMaxY.ToString(culInfo));
                writer.WriteElementString("RangeMinY", this.boxedValue.RangeMinY.ToString(culInfo));
                writer.WriteElementString("RangeMaxX", this.boxedValue.RangeMaxX.ToString(culInfo));
                writer.WriteElementString("RangeMinX", this.boxedValue.RangeMinX.ToString(culInfo));
            }

            // Curve blocks are written only when CurveDataMax is non-null and all three arrays
            // have at least one point; otherwise the output holds the ranges alone.
            if (this.boxedValue?.CurveDataMax != null
                && this.boxedValue.CurveDataMax.Length != 0
                && this.boxedValue.CurveData.Length != 0
                && this.boxedValue.CurveDataMin.Length != 0)
            {
                // Written in the order max, main, min. ReadXml accepts the three in any order
                // because it dispatches on the element name.
                WriteSubContainer(writer, "CurveDataMax", this.boxedValue.CurveDataMax, this.boxedValue.ColorMax);
                WriteSubContainer(writer, "CurveData", this.boxedValue.CurveData, this.boxedValue.Color);
                WriteSubContainer(writer, "CurveDataMin", this.boxedValue.CurveDataMin, this.boxedValue.ColorMin);
            }
        }


        /// <summary>
        /// Releases all unmanaged and managed resources.
        /// </summary>
        /// <param name="disposing">False, if Finalizer called. True, if called by user.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit dispose path releases the held diagram; a call with disposing
            // false leaves it alone.
            if (disposing)
            {
                DisposeBoxedValue();
            }
        }

        private void DisposeBoxedValue()
        {
            if (boxedValue != null)
            {
                boxedValue.Dispose();
                // Set to null so that a second Dispose finds nothing and does nothing.
                boxedValue = null;
            }
        }

        /// <summary>
        /// Expects the reader on a Point start element and returns an empty array otherwise. It
        /// reads forward until entryCount points have been collected or the input ends, so the
        /// count from ReadSubContainer sets how far it consumes; a count of 0 returns an empty
        /// array at once.
        /// </summary>
        private PointF[] ReadPoints(int entryCount, XmlReader reader)
        {
            ArrayList points = new ArrayList();
            if (reader.Name.Equals("Point"))
            {
                float tempX = 0;
                bool xValue = false;
                float tempY = 0;
                bool yValue = false;
                string xmlElementName = string.Empty;
                while ((points.Count < entryCount) && !reader.EOF)
                {
                    reader.Read();
                    if (string.IsNullOrEmpty(reader.Name))
                    {
                        // Text is matched to the most recent element name. The type-name
                        // attributes that WritePoints puts on Point are not read.
                        if ("X".Equals(xmlElementName) && reader.HasValue)
                        {
                            float.TryParse(reader.Value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out tempX);
                            xValue = true;
                        }
                        else if ("Y".Equals(xmlElementName) && reader.HasValue)
                        {
                            float.TryParse(reader.Value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out tempY);
                            yValue = true;
                        }

                        // A point is added once both coordinates have been seen, and then both
                        // flags reset for the next pair. Example: the texts "1.5" under X and "2"
                        // under Y give PointF(1.5, 2).
                        if (xValue && yValue)
                        {
                            points.Add(new PointF(tempX, tempY));
                            xValue = false;
                            yValue = false;
                        }
                    }
                    else
                    {
                        xmlElementName = reader.Name;
                    }
                }
            }

            return (PointF[])points.ToArray(typeof(PointF));
        }

        /// <summary>
        /// Reads one curve block. It remembers the block's element name and reads until a node with
        /// that name appears again, which is its end element, or until the input ends.
        /// </summary>
        private PointF[] ReadSubContainer(XmlReader reader)
        {
            int entryCount = 0;
            PointF[] points = new PointF[0];
            string xmlElementEntry = string.Empty;
            string elementName = reader.Name;
            do
            {
                reader.Read();          
                if (string.IsNullOrEmpty(reader.Name))
                {
                    if ("Count".Equals(xmlElementEntry) && reader.HasValue)
                    {
                        // Count must arrive before the first Point, because ReadPoints is told how
                        // many points to collect; WriteSubContainer writes it in that order.
                        // Convert.ToInt32 throws FormatException on text that is not an integer.
                        entryCount = Convert.ToInt32(reader.Value);
                    }            
                }
                else
                {
                    xmlElementEntry = reader.Name;
                    if (reader.Name.Equals("Point") && reader.NodeType == XmlNodeType.Element)
                    {
                        points = this.ReadPoints(entryCount, reader);
                    }
                }
            }
            while (reader.Name != elementName && !reader.EOF);

            // Requires the number of points read to equal the declared Count; for example, a Count
            // of 3 with only two complete X/Y pairs fails this check.
            DbC.Require(this, points.Length == entryCount, "Number read points and expected points does not match!");
            return points;
        }

        private void WritePoints(XmlWriter writer, PointF[] points)
        {
            CultureInfo culInfo = new CultureInfo("en-US");
            foreach (PointF point in points)
            {
                writer.WriteStartElement("Point");
                // Each Point carries X and Y attributes that hold the runtime type name of the
                // coordinate. The value itself sits in a nested element, e.g. <X><X>1.5</X></X>,
                // and ReadPoints reads only the text of those elements.
                writer.WriteAttributeString("X", point.X.GetType().FullName);
                writer.WriteAttributeString("Y", point.Y.GetType().FullName);

                writer.WriteStartElement("X");
                writer.WriteElementString("X", point.X.ToString(culInfo));
                writer.WriteEndElement();

                writer.WriteStartElement("Y");
                writer.WriteElementString("Y", point.Y.ToString(culInfo));
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private void WriteSubContainer(XmlWriter writer, string name, PointF[] points, System.Drawing.Color color)
        {
            // The Count and Color attributes hold the runtime type names of the array and of the
            // colour, not their values. The number of points is written in a nested Count element
            // ahead of the points.
            writer.WriteStartElement(name);
            writer.WriteAttributeString("Count", points.GetType().FullName);
            writer.WriteAttributeString(Color, color.GetType().FullName);

            writer.WriteStartElement("Count");
            writer.WriteElementString("Count", points.Length.ToString());
            writer.WriteEndElement();

            this.WritePoints(writer, points);
            writer.WriteEndElement();
        }
        #endregion Method(s)
    }
}
