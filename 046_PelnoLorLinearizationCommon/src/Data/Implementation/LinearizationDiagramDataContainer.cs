using System;
using System.Drawing;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;

namespace PelnoLor.Linearization.Common.Data.Implementation
{
  /// <summary>
  /// <c>LinearizationDiagramData</c> is used to hold a diagram that contains information 
  /// of the Linearization.
  /// </summary>
  [Serializable]
  public class LinearizationDiagramDataContainer : DiagramDataContainer
  {
    #region Constants
      /// <summary>
      /// Used as the attribute name and as both the outer and inner element names that hold the
      /// point count.
      /// </summary>
      private const String Count = "Count";
    #endregion

    #region Data Members
      [XmlIgnore]
      private ILinearizationDiagramData boxedValue;
    #endregion // Data Members

    #region Constructors
      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="parent">parent of diagram data value</param>
      public LinearizationDiagramDataContainer(IBaseContainerInterface parent)
        : base(parent) { }
    #endregion // Constructors

    #region Properties
      /// <summary>
      /// Gets the internal value as type object
      /// </summary>
      [XmlElement()]
      public override object BoxedValue
      {
        get { return boxedValue; }
      }
    #endregion // Properties

    #region Methods

      /// <summary>
      /// Clone this data container
      /// </summary>
      /// <returns>a cloned data container instance</returns>
      override public IDataReference Clone()
      {
        // get a clone of myself
        LinearizationDiagramDataContainer clone = new LinearizationDiagramDataContainer(base.ParentControl);
        if (boxedValue != null)
          clone.SetValue(boxedValue.Clone());
        return clone;
      }

      /// <summary>
      /// DataTable is changed 
      /// </summary>
      public sealed override void SetValue(object newValue)
      {
        // Only the concrete LinearizationDiagramData passes, although the field is typed by the
        // interface. Another ILinearizationDiagramData implementation is rejected.
        DbC.Require(this, newValue is Implementation.Datum.LinearizationDiagramData, "Wrong Type, must be ILinearizationDiagramData");
        boxedValue = newValue as ILinearizationDiagramData;
      }

      /// <summary>
      /// Compare this instance to container.
      /// </summary>
      /// <param name="container">The container to be compared with this object</param>
      /// <returns><c>null</c> if everything is Ok, else returns
      /// a copy of this object.</returns>
      override public IDataReference Compare(Object container)
      {
        IDataReference result = this;
        LinearizationDiagramDataContainer newContainer = container as LinearizationDiagramDataContainer;
        if (newContainer != null)
        {
          // Both values null counts as equal and exactly one null as changed. Otherwise the other
          // container's value decides equality.
          if (newContainer.boxedValue != null && boxedValue != null)
          {
            ILinearizationDiagramData boxedContainer = newContainer.boxedValue;
            if (boxedContainer.Equals(boxedValue) == true)
              result = null;
          }
          else if (newContainer.boxedValue == null && boxedValue == null)
          {
            result = null;
          }
        }
        return result;
      }

    #region Serialisierungsmethoden

    public override void ReadXml(XmlReader reader)
    {
      // Other element names leave the reader where it is. The curve is read only if CurveData is
      // the very next node, and it replaces the curve of a boxed value that must already be set.
      if (reader.Name == "DiagramDataContainer")
      {
        base.ReferenceId = reader.GetAttribute("ReferenceID");
        reader.Read();
        if (reader.Name == "CurveData")
          boxedValue.CurveData = ReadSubContainer(reader);
      }
    }

    public override void WriteXml(XmlWriter writer)
    {
      // DiagramDataContainer is closed before CurveData, so the curve is written as a following
      // sibling.
      writer.WriteStartElement("DiagramDataContainer");
      writer.WriteAttributeString("ReferenceID", base.ReferenceId);
      writer.WriteEndElement();
      // An empty curve writes no CurveData, so reading back leaves the existing curve unchanged.
      if (boxedValue != null)
        if (boxedValue.CurveData.Length > 0)
          WriteSubContainer(writer, "CurveData", boxedValue.CurveData, boxedValue.Color);
    }

    /// <summary>
    /// Entered on the CurveData start tag. The two Reads step over it and the outer Count start
    /// onto the inner Count element.
    /// </summary>
    private PointF[] ReadSubContainer(XmlReader reader)
    {
      // first read name
      reader.Read();
      // second read attribute
      reader.Read();
      // ReadElementString consumes the inner Count element and leaves the reader on the outer
      // Count end tag, where ReadPoints begins.
      int count = Convert.ToInt32(reader.ReadElementString(Count));
      PointF[] points = new PointF[count];
      // ReadPoints expects exactly count Point elements, each shaped as written by WritePoints.
      points = ReadPoints(count, reader, points);

      // read end Element
      reader.Read();
      return points;
    }

    private PointF[] ReadPoints(int entryCount, XmlReader reader, PointF[] points)
    {
      for (int count = 0; count < entryCount; count++)
      {
        // Moves from the previous end tag onto the next Point start. The following Read moves on
        // to the outer X element.
        reader.Read();
        // read start element point
        // read attribute
        reader.Read();
        // Name = X, value = X
        reader.ReadStartElement("X");
        // Invariant culture matches WritePoints, so "1.5" reads the same under any machine locale.
        float x = Convert.ToSingle(reader.ReadElementString("X"), CultureInfo.InvariantCulture);
        // read end element
        reader.ReadEndElement();

        // Name = Y, value = Y
        reader.ReadStartElement("Y");
        float y = Convert.ToSingle(reader.ReadElementString("Y"), CultureInfo.InvariantCulture);
        // read end element
        reader.ReadEndElement();
        points[count] = new PointF(x, y);
      }

      // read end element point
      reader.Read();
      return points;
    }

    private void WriteSubContainer(XmlWriter writer, String name, PointF[] points, Color color)
    {
      writer.WriteStartElement(name);
      // These attributes hold CLR type names, e.g. "System.Drawing.PointF[]" and
      // "System.Drawing.Color", not the values, and the reader skips them.
      writer.WriteAttributeString(Count, points.GetType().FullName);
      writer.WriteAttributeString("Color", color.GetType().FullName);
      // Written as <Count><Count>n</Count></Count>, the nesting that ReadSubContainer steps
      // through.
      writer.WriteStartElement(Count);
        writer.WriteElementString(Count, (Array.FindAll(points, p => !p.IsEmpty).Length).ToString());
      writer.WriteEndElement();
      WritePoints(writer, points);
      writer.WriteEndElement();
    }

    private void WritePoints(XmlWriter writer, PointF[] points)
    {
      foreach (PointF point in points)
      {
        // PointF.IsEmpty is true only for (0,0); such points produce no Point element, and the
        // count leaves them out.
        if (!point.IsEmpty)
        {
          writer.WriteStartElement("Point");
          writer.WriteAttributeString("X", point.X.GetType().FullName);
          writer.WriteAttributeString("Y", point.Y.GetType().FullName);

          writer.WriteStartElement("X");
          writer.WriteElementString("X",point.X.ToString(CultureInfo.InvariantCulture));
          writer.WriteEndElement();

          writer.WriteStartElement("Y");
          writer.WriteElementString("Y",point.Y.ToString(CultureInfo.InvariantCulture));
          writer.WriteEndElement();
          writer.WriteEndElement();
        }
      }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// The boxed diagram is released only when disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing == true)
        DisposeBoxedValue();
    }
    /// <summary>
    /// dispose value object, tell object to null
    /// </summary>
    private void DisposeBoxedValue()
    {
      if (boxedValue != null)
      {
        boxedValue.Dispose();
        boxedValue = null;
      }
    }
    #endregion // Private Methods
  }

    #endregion // methods
}
