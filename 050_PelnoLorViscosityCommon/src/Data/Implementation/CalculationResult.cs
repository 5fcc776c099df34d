/*
 * Holds a calculation result made of two numeric coefficients (X1, X2), a calculation model as
 * text plus an integer enum value, and a diagram data container. The constructor creates each
 * member object, tied to a view reference string and to this instance as owner. ReadXml and
 * WriteXml then fill and emit those same objects in one fixed shared order. The copy constructor
 * and Clone duplicate each member through its own Clone, Comparable lines members up against
 * another result, and Dispose releases the owned members and sets them to null.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Xml.Schema;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Base.Common;
using System.Xml;
using System.Xml.Serialization;

namespace PelnoLor.Viscosity.Common.Data.Implementation
{
    [Serializable]
    public class CalculationResult : IBaseContainerInterface, IDisposable, IComparableContainer, IXmlSerializable
    {
        /// <summary>
        /// The XmlIgnore and XmlElement attributes in this class have no effect on its own XML
        /// form, because an IXmlSerializable type is read and written by its ReadXml and WriteXml
        /// methods.
        /// </summary>
        [XmlIgnore]
        private DoubleData x1;

        [XmlIgnore]
        private DoubleData x2;

        [XmlIgnore]
        private StringData calcType;

        [XmlIgnore]
        private int calcTypeEnumValue;

        [XmlIgnore]
        private DiagrammDataContainer diagramDataContainer;

        #region Properties

        [XmlElement]
        public DoubleData X1
        {
            get { return x1; }
            set { x1 = value; }
        }

        [XmlElement]
        public DoubleData X2
        {
            get { return x2; }
            set { x2 = value; }
        }

        [XmlElement]
        public StringData CalcType
        {
            get { return calcType; }
            set { calcType = value; }
        }

        [XmlElement]
        public int CalcTypeEnumValue
        {
            get { return calcTypeEnumValue; }
            set { calcTypeEnumValue = value; }
        }

        [XmlElement]
        public DiagrammDataContainer DiagramDataContainer
        {
            get { return diagramDataContainer; }
            set { diagramDataContainer = value; }
        }

        #endregion
        #region IXmlSerializable Members

        public void ReadXml(System.Xml.XmlReader reader)
        {
            Log.Notice(this, "MethodEnter: ReadXml");
            // The first Read steps into the content of the element the serializer is positioned
            // on; the optional check then consumes the inner CalculationResult element that
            // WriteXml writes, so input with or without that wrapper is accepted.
            reader.Read();
            if (reader.Name == "CalculationResult") reader.ReadStartElement("CalculationResult");

            // Reads fill the field objects the constructor created, in the same order WriteXml
            // writes them: X1, X2, CalcType, its enum value, then the diagram container. Changing
            // either order breaks round-tripping.
            x1.ReadXml(reader);
            x2.ReadXml(reader);
            calcType.ReadXml(reader);
            // Convert.ToInt32 throws a FormatException if the element text is not an integer,
            // which aborts the whole read.
            calcTypeEnumValue = Convert.ToInt32(reader.ReadElementString("CalcTypeEnumValue"));
            DiagramDataContainer.ReadXml(reader);

            // Moves the reader past the closing tag left after the diagram container, so the
            // caller's reader sits after this result.
            reader.Read();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            Log.Notice(this, "MethodEnter: WriteXml");
            writer.WriteStartElement("CalculationResult");

            x1.WriteXml(writer);
            x2.WriteXml(writer);
            calcType.WriteXml(writer);
            writer.WriteElementString("CalcTypeEnumValue", calcTypeEnumValue.ToString());
            DiagramDataContainer.WriteXml(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Returns a schema with one element named "container" typed as the XML Schema string type;
        /// it is built fresh on each call.
        /// </summary>
        public XmlSchema GetSchema()
        {
            Log.Notice(this, "MethodEnter: GetSchema");
            XmlSchema mySchema = new XmlSchema();
            mySchema.Id = "CalculationResult";

            XmlSchemaElement el = new XmlSchemaElement();
            mySchema.Items.Add(el);
            el.Name = "container";
            el.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");

            return mySchema;
        }

        #endregion

        /// <summary>
        /// XmlSerializer needs this parameterless constructor, and ReadXml relies on it having
        /// created every member, since ReadXml fills existing objects instead of creating them. The
        /// diagram container starts with an empty DiagrammData value, and the enum value starts at
        /// 0.
        /// </summary>
        public CalculationResult()
        {
            Log.Notice(this, "MethodEnter: CalculationResult");
            diagramDataContainer = new DiagrammDataContainer("viscosityDiagramViewRef", this);
            diagramDataContainer.SetValue(new Datum.DiagrammData());
            x1 = new DoubleData("tabResultsEditCoefficientX1ViewRef", this);
            x2 = new DoubleData("tabResultsEditCoefficientX2ViewRef", this);
            calcType = new StringData("tabResultsEditCalculationModelViewRef", this);
            calcTypeEnumValue = 0;
        }

        #region IDisposable Members

        /// <summary>
        /// Passes false so the finalizer touches no member objects, which may already have been
        /// finalized; apart from logging, it does nothing.
        /// </summary>
        ~CalculationResult()
        {
            Log.Notice(this, "MethodEnter: ~CalculationResult");
            Dispose(false);
        }

        #endregion

        #region CloneInterface Members

        /// <summary>
        /// Each member is cloned so the copy shares no member objects with the source. If the
        /// source has been disposed, its members are null and this constructor throws a
        /// NullReferenceException.
        /// </summary>
        public CalculationResult(CalculationResult clone)
        {
            Log.Notice(this, "MethodEnter: CalculationResult");
            x1 = clone.x1.Clone() as DoubleData;
            x2 = clone.x2.Clone() as DoubleData;
            calcType = clone.calcType.Clone() as StringData;
            calcTypeEnumValue = clone.calcTypeEnumValue;
            diagramDataContainer = clone.diagramDataContainer.Clone() as DiagrammDataContainer;
        }

        #region ICloneable Members

        public object Clone()
        {
            return new CalculationResult(this);
        }

        #endregion
        #endregion

        #region IComparableContainer Members

        /// <summary>
        /// Returns four slots in a fixed order: X1, X2, calcType, diagram container;
        /// calcTypeEnumValue has no slot. Given another result, each slot holds that member's
        /// Compare result, or stays null when the member is null on either side. Given null, the
        /// slots hold this instance's own members. Any other type fails the DbC.Require check.
        /// </summary>
        public IDataReference[] Comparable(object container)
        {
            Log.Notice(this, "MethodEnter:  Comparable");
            IDataReference[] temp = new IDataReference[4];
            if (null != container)
            {
                DbC.Require(this, container is CalculationResult, "Wrong Type!");
                CalculationResult cont = container as CalculationResult;
                if (null != cont.X1 && null != X1)
                    temp[0] = X1.Compare(cont.X1);
                if (null != cont.X2 && null != X2)
                    temp[1] = X2.Compare(cont.X2);
                if (null != cont.calcType && null != calcType)
                    temp[2] = calcType.Compare(cont.calcType);
                if (null != cont.DiagramDataContainer && null != DiagramDataContainer)
                    temp[3] = DiagramDataContainer.Compare(cont.DiagramDataContainer);
            }
            else
            {
                temp[0] = X1;
                temp[1] = X2;
                temp[2] = calcType;
                temp[3] = DiagramDataContainer;
            }
            return temp;
        }

        #endregion

        #region IDisposable Member

        /// <summary>
        /// IDisposable
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            Dispose(true);
            // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Each member is disposed only if non-null, then set to null, so a second call does
        /// nothing. After disposal, ReadXml, WriteXml and cloning would hit null members.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
                if (null != x1)
                {
                    x1.Dispose();
                    x1 = null;
                }
                if (null != x2)
                {
                    x2.Dispose();
                    x2 = null;
                }
                if (null != calcType)
                {
                    calcType.Dispose();
                    calcType = null;
                }
                if (null != diagramDataContainer)
                {
                    diagramDataContainer.Dispose();
                    diagramDataContainer = null;
                }

            }
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
