using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;
using IXRORO.ComponentLayer;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>
    /// A datatype implementation implementing serializable double values
    /// </summary>
    [Serializable]
    public class DoubleData : BaseData
    {
      /// <summary>
      /// this is the boxed value (object) provided by the BaseDatum class as property
      /// </summary>
      [XmlIgnore]
      protected double boxedValue;

      /// <see cref="BaseData.BoxedValue"/>
      [XmlElement]
      public override object BoxedValue
      {
          get { return boxedValue; }
      }

        /// <summary>
      /// Parameterless constructor
      /// </summary>
      protected DoubleData()
      {}

    /// <summary>
    /// Creates a double value attached to the given parent container.
    /// The value starts as NaN.
    /// </summary>
    /// <param name="refID">Key with which the datatype instance can be retreived later</param>
    /// <param name="parent">the container the value belongs to</param>
    public DoubleData(string refID, IBaseContainerInterface parent) : base(refID,parent)
      {
        // NaN marks an unset value until SetValue or ReadXml supplies one.
        boxedValue = double.NaN;
      }

      /// <summary>
      /// Initializing a variable from within the backend with a default value
      /// </summary>
      /// <param name="refID">Key with which the datatype instance can be retreived later</param>
      /// <param name="defaultValue">initial value</param>
      public DoubleData(string refID, double defaultValue)
        : base(refID)
      {
        boxedValue = defaultValue;
      }

    /// <see cref="BaseData.ReadXml"/>
      public override void ReadXml(XmlReader reader)
      {
      // Only a reader positioned on a DoubleData element is read; otherwise nothing changes, and
      // the reader is not advanced.
      if (reader.Name.Equals("DoubleData"))
      {
        this.ReferenceId = reader.GetAttribute("ReferenceID");
        string stringVal = reader.GetAttribute("Value");
        // A missing Value attribute keeps the current value. Otherwise the current culture's
        // decimal separator is swapped for a point first, so "3,5" written under a comma culture
        // still reads as 3.5. Thousands separators are not allowed.
        if (stringVal != null)
        {
          // culture independend parsing of values                  
          if(!(Double.TryParse(stringVal.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
            NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, 
         NumberFormatInfo.InvariantInfo, out boxedValue)))
          {
            // TryParse rejects the exponent and "NaN" forms that WriteXml can produce, for example
            // "1E-05"; such text reaches this en-US fallback, which accepts them.
            if (new TypeDecoder(stringVal).IsTypeOf(typeof(double)))
            {
              IFormatProvider provider = CultureInfo.CreateSpecificCulture("en-US").NumberFormat;
              boxedValue = Convert.ToDouble(stringVal, provider);
            }else
            {
            boxedValue = Double.NaN;
          }
          }
          
        }
        // Steps past the element, as StringData does, so values written one after another are
        // read one after another.
        reader.Read();
        if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "DoubleData")
          reader.ReadEndElement();
      }
      }

    /// <see cref="BaseData.WriteXml"/>
      public override void WriteXml(XmlWriter writer)
      {
        // A fixed en-US culture gives a point separator whatever the user's settings, so 3.5 is
        // written as "3.5".
        CultureInfo temp = new CultureInfo("en-US");
        writer.WriteStartElement("DoubleData");
      writer.WriteAttributeString("ReferenceID", this.ReferenceId);
      writer.WriteAttributeString("Value", this.boxedValue.ToString(temp));
        writer.WriteEndElement();
      }

      /// <see cref="PelnoLor.Base.Common.Data.Types.Implementation.BaseData.Compare(object)"/>
      public override IDataReference Compare(object container)
      {
        // Returns null when the values match, and this when they differ or when container is null.
        IDataReference returnValue = this;

        if (container != null)
        {
          // The argument must be another DoubleData.
          DbC.Require(this, container is DoubleData, "can only compare same DataTypes!");
          DoubleData cb = container as DoubleData;
          if ((DataHelper.CompareNumerics(boxedValue, cb.boxedValue)) == 0)
          { returnValue = null; }
        }
        return returnValue;
      }


      /// <see cref="PelnoLor.Base.Common.Data.Types.Implementation.BaseData.SetValue(object)"/>
    public sealed override void SetValue(object newValue)
    {
      // Null, non-numeric input and NaN all store NaN, which stands for "no value".
      if (DtmHelper.IsNumericType(newValue) && !Double.IsNaN(Convert.ToDouble(newValue)))
      {
        boxedValue = Convert.ToDouble(newValue);
      }
      else
      {
        boxedValue = Double.NaN;
      }
    }

      /// <see cref="PelnoLor.Base.Common.Data.Types.Implementation.BaseData.Clone"/>
      public override IDataReference Clone()
      {
          DoubleData clone = new DoubleData(this.ReferenceId, this.ParentControl);
          

          if (BoxedValue is double)
          {
              // Copying goes through SetValue, so the clone follows the same NaN rules as any
              // other input.
              if (double.IsNaN(boxedValue) || new TypeDecoder(this.boxedValue.ToString(CultureInfo.InvariantCulture)).IsTypeOf(typeof(double)))
              {
                  clone.SetValue(boxedValue);
              }
              else
              {
                  clone.SetValue(null);
              }
          }
          else
          {
              clone.SetValue(null);
          }
         
          return clone;
      }

      /// <see cref="PelnoLor.Base.Common.Data.Types.Implementation.BaseData.Dispose(bool)"/>
      protected override void Dispose(bool disposing)
      {
          base.Dispose(disposing);
      }

      public override bool Equals(object obj)
      {
          // Equals only accepts another DoubleData.
          if (!(obj is DoubleData))
          {
              return false;
          }
          DoubleData other = obj as DoubleData;

          return DtmHelper.IsDoubleEqual(boxedValue, other.boxedValue);
      }

      public override int GetHashCode()
      {
          return base.GetHashCode();
      }
    }
}
