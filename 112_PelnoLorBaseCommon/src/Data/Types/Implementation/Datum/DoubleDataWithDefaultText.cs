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
  /// this datum can have a double value or a string value representing an explanation for the value
  /// </summary>
  [Serializable]
  public class DoubleDataWithDefaultText : BaseData
{

    #region constants

    /// <summary>
    /// Name of the inner element; ReadXml steps into it by position, not by name.
    /// </summary>
    private const string Entities = "Entities";

    #endregion constants

    /// <summary>
    /// this is the boxed value (object) provided by the BaseDatum class as property
    /// </summary>
    [XmlIgnore]
    private double boxedValue;

    /// <summary>
    /// can contain a string representing an explanation. e.g. "Enter min. height"
    /// </summary>
    [XmlIgnore]
    private string defaultText;

    /// <summary>
    /// this can hold a string representing an explanation e.g. "Enter min. height"
    /// </summary>
    [XmlElement]
    public string DefaultText
    {
      get { return defaultText; }
    }

      /// <see cref="BaseData.BoxedValue"/>
      [XmlElement]
      public override object BoxedValue
      {get{ return boxedValue;}}

      /// <see cref="BaseData.Clone"/>
      public override IDataReference Clone()
      {
        var clone = new DoubleDataWithDefaultText(ReferenceId, ParentControl);
        // The text must be copied first, because SetValue with a string also resets the number to
        // NaN; the number is set afterwards. A null text is not a string, so it only clears the
        // number.
        clone.SetValue(defaultText);
        
          // For a NaN value both branches leave NaN in the clone.
          if (new TypeDecoder(boxedValue.ToString(CultureInfo.InvariantCulture)).IsTypeOf(typeof(double)))
          {
              clone.SetValue(boxedValue);
          }
          else
          {
              clone.SetValue(null);
          }

          return clone;        
      }

      /// <see cref="BaseData.Compare"/>
      public override IDataReference Compare(object container)
      {
        IDataReference returnValue = this;

        if (container != null)
        {
          DbC.Require(this, container is DoubleDataWithDefaultText, "can only compare same DataTypes!");
          var cb = container as DoubleDataWithDefaultText;
          if (cb != null)
          {
            // With two numbers only the values count and the texts are ignored. When only the
            // other side is NaN, this is returned.
            if (!double.IsNaN(boxedValue) && !double.IsNaN(cb.boxedValue))
            {
              if (DtmHelper.IsDoubleEqual(boxedValue, cb.boxedValue))
              { returnValue = null; }
            }
            else
          if (double.IsNaN(boxedValue))
            {
              // Two NaN values match only if both texts are equal and this text is not null;
              // otherwise this text is returned as a StringData.
              if (defaultText != null && defaultText.Equals(cb.defaultText)
                  && double.IsNaN(cb.boxedValue))
              {
                returnValue = null;
              }
              else
              {
                returnValue = GetDefaultText();
              }
            }
          }
        }
        else
        {
          // Without a container, a NaN value is reported as its text and a number as this.
          if (double.IsNaN(boxedValue))
          {
            returnValue = GetDefaultText();
          }
        }

        return returnValue;
      }

      /// <see cref="BaseData.ReadXml"/>
      public override void ReadXml(XmlReader reader)
      {
      // Expects the reader on the outer element; the first Read moves to the inner Entities
      // element that carries Value and DefaultText.
      this.ReferenceId = reader.GetAttribute("ReferenceID");
        reader.Read();
        string doubleVal = reader.GetAttribute("Value");
        string defaultText = reader.GetAttribute("DefaultText");
        //culture independend parsing of values
        if(doubleVal == null || !(Double.TryParse(doubleVal.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
            NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, 
            NumberFormatInfo.InvariantInfo, out this.boxedValue)))
        {
          this.boxedValue = Double.NaN;
        }
        // A missing or empty text keeps the current one.
        if (new TypeDecoder(defaultText).IsTypeOf(typeof(string)) && DtmHelper.IsNotNullOrEmptyString(defaultText))
        { this.defaultText = defaultText; }
        // skip past the inner "Entities" element and the closing element
        reader.Read();
        reader.Read();
      }

      /// <see cref="BaseData.SetValue"/>
      public sealed override void SetValue(object newValue)
      {
        // Only a boxed double is taken as a number; an int, for example, yields NaN.
        if (newValue is double && !Double.IsNaN(Convert.ToDouble(newValue)))
        {
          boxedValue = Convert.ToDouble(newValue);
        }
        else
        {
          // A string replaces the text and clears the number; null or other types clear only the
          // number.
          if (newValue is string)
          {
            defaultText = newValue.ToString();
            boxedValue = Double.NaN;
          }
          else
          {
            boxedValue = Double.NaN;
          }
        }
      }

      /// <see cref="BaseData.WriteXml"/>
      public override void WriteXml(XmlWriter writer)
      {
        CultureInfo temp = new CultureInfo("en-US");
        
        writer.WriteStartElement("DoubleDataWithDefaultText");
        writer.WriteAttributeString("ReferenceID", this.ReferenceId);

        // Both branches write DefaultText. Value is left out for NaN, and ReadXml reads its
        // absence back as NaN.
        if (double.IsNaN(boxedValue))
        {
          writer.WriteStartElement(Entities);
          writer.WriteAttributeString("DefaultText", defaultText);
          writer.WriteEndElement();
        }
        else
        {
          writer.WriteStartElement(Entities);
          writer.WriteAttributeString("DefaultText", defaultText);
          writer.WriteAttributeString("Value", boxedValue.ToString(temp));
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }

      /// <see cref="BaseData.Dispose"/>
      protected override void Dispose(bool disposing)
      {
          base.Dispose(disposing);
      }

      /// <summary>
      /// this is an internal helper method returning a new instance of StringData representing the DefaultText
      /// </summary>
      /// <returns></returns>
      private IDataReference GetDefaultText()
      {
        return new StringData(ReferenceId, defaultText);
      }

      /// <summary>
      /// Creates the datum attached to the given parent container
      /// </summary>
      /// <param name="refID">Key with which the datatype instance can be retreived later</param>
      /// <param name="parent">the container the value belongs to</param>
      public DoubleDataWithDefaultText(string refID, IBaseContainerInterface parent)
        : base(refID, parent)
      {
      }
    }
}
