/*
 * Defines the XML shape of the print control configuration file, read through XmlSerializer, with
 * the root element PrintControlConfiguration. The constructors set defaults that stay in place for
 * any element missing from the file: Conversion Auto, an empty DebugOptions, and PDFOptions with
 * width 1200, A4 and portrait. Functionality has no default and stays null unless the file
 * contains it.
 */
using System;
using System.Xml.Serialization;

namespace PrintUtilityViewModel.Managers
{
  [Serializable]
  [XmlRoot("PrintControlConfiguration")]
  public class Configuration
  {
    /// <remarks />
    [XmlElement]
    public string XmlDataTemplateFile { get; set; }

    /// <remarks />
    [XmlElement]
    public string[] XmlInputFileFile { get; set; }

    /// <remarks />
    [XmlElement]
    public string XslTransformationFile { get; set; }

    /// <remarks />
    [XmlElement]
    public string OutputFileFilter { get; set; }

    /// <remarks />
    [XmlElement]
    public string Tag { get; set; }

    /// <remarks />
    [XmlElement]
    public string SerialNumber { get; set; }

    /// <remarks />
    [XmlElement]
    public PDFOptions PDFOptions { get; set; }

    /// <remarks />
    [XmlElement]
    public ConversionType Conversion { get; set; }

    /// <summary>
    /// XmlSerializer pairs a bool XSpecified with property X. It is false here by default, so
    /// Conversion is not written on serialization unless set, and deserialization sets it to true
    /// when the element is present.
    /// </summary>
    [XmlIgnore]
    public bool ConversionSpecified { get; set; }

    /// <summary>
    /// XmlEnum names fix the exact text accepted in the file; any other text makes deserialization
    /// fail.
    /// </summary>
    public enum ConversionType
    {

      /// <remarks />
      [XmlEnum("None")]
      None,

      /// <remarks />
      [XmlEnum("HTML2PDF")]
      HTML2PDF,

      /// <remarks />
      [XmlEnum("Auto")]
      Auto,
    }

    /// <remarks />
    [XmlElement]
    public DebugOptions DebugOptions { get; set; }

    /// <remarks />
    [XmlElement]
    public Functionality Functionality { get; set; }

    /// <summary>
    /// XmlSerializer calls this constructor before reading, so these values act as defaults for
    /// absent elements.
    /// </summary>
    public Configuration()
    {
      this.DebugOptions = new DebugOptions();
      Conversion = ConversionType.Auto;
      this.PDFOptions = new PDFOptions();
    }
  }

  /// <remarks />
  [Serializable]
  public class Functionality
  {
    /// <remarks />
    [XmlAttribute("DefaultText")]
    public string DefaultText { get; set; }
  }

  /// <remarks />
  [Serializable]
  public class PDFOptions
  {
    /// <remarks />
    [XmlElement]
    public Margins Margins { get; set; }

    /// <summary>
    /// Stays false by default, so the default HTMLWidth of 1200 is not written out unless this is
    /// set.
    /// </summary>
    [XmlIgnore]
    public bool HTMLWidthSpecified { get; set; }

    /// <remarks />
    [XmlElement]
    public int HTMLWidth { get; set; }

    [XmlIgnore]
    public bool IsOrientationLandscapeSpecified { get; set; }

    /// <remarks />
    [XmlElement]
    public bool IsOrientationLandscape { get; set; }

    [XmlIgnore]
    public bool FormatSpecified { get; set; }

    /// <remarks />
    [XmlElement]
    public PdfPageSize Format { get; set; }

    /// <summary>
    /// Without XmlEnum attributes, the element text must match these member names exactly, for
    /// example "A4" or "Letter11x17".
    /// </summary>
    public enum PdfPageSize
    {
      A0,
      A1,
      A10,
      A2,
      A3,
      A4,
      A5,
      A6,
      A7,
      A8,
      A9,
      ArchA,
      ArchB,
      ArchC,
      ArchD,
      ArchE,
      B0,
      B1,
      B2,
      B3,
      B4,
      B5,
      Flsa,
      HalfLetter,
      Ledger,
      Legal,
      Letter,
      Letter11x17,
      Note,
    }

    /// <summary>
    /// Orientation and format are marked as specified up front, so they are always serialized.
    /// Margins start at 0 on every side.
    /// </summary>
    public PDFOptions()
    {
      this.Margins = new Margins();
      HTMLWidth = 1200;
      Format = PdfPageSize.A4;
      IsOrientationLandscapeSpecified = true;
      IsOrientationLandscape = false;
      FormatSpecified = true;
    }
  }

  /// <remarks />
  [Serializable]
  public class DebugOptions
  {
    /// <summary>
    /// Read as an attribute of the DebugOptions element rather than as a child element, and false
    /// when absent.
    /// </summary>
    [XmlAttribute("SaveInputXMLAfterTransformation")]
    public bool SaveInputXMLAfterTransformation { get; set; }
  }

  /// <remarks />
  [Serializable]
  public class Margins
  {
    /// <remarks />
    [XmlAttribute]
    public float Top { get; set; }

    /// <remarks />
    [XmlAttribute]
    public float Bottom { get; set; }

    /// <remarks />
    [XmlAttribute]
    public float Left { get; set; }

    /// <remarks />
    [XmlAttribute]
    public float Right { get; set; }
  }
}
