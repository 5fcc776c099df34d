namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using System.Security;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Documentation parameters
  /// </summary>
  public sealed class DTMDocumentationParameters : XMLDocumentParameters
    {
    private const string TitleAttribute = "$(title)";
    private const string ClassificationIdAttribute = "$(fdt:classificationId)";
    private const string ManufacturerIdAttribute = "$(fdt:manufacturerId)";
    private const string DeviceTypeIdAttribute = "$(fdt:deviceTypeId)";
    private const string DeviceTypeInformationAttribute = "$(dtmi:deviceTypeInformation)";
    private const string DescriptorAttribute = "$(fdt:descriptor)";
    private const string DateAttribute = "$(fdt:date)";
    private const string VersionInformation = "$(fdt:VersionInformation)";
    private const string DocumentVariables = "$(DocumentVariables)";
    private const string DTMStyleForCompleteDocument = "$(DTMStyleForCompleteDocument)";
    private const string DTMSpecificXMLData = "$(DTMSpecificXMLData)";

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMDocumentationParameters"/> class.
    /// </summary>
    /// <param name="titleAttribute">The title attribute.</param>
    /// <param name="classificationIdAttribute">The classification id attribute.</param>
    /// <param name="manufacturerIdAttribute">The manufacturer id attribute.</param>
    /// <param name="deviceTypeIdAttribute">The device type id attribute.</param>
    /// <param name="deviceTypeInfoAttribute">The device type info attribute.</param>
    /// <param name="descriptorAttribute">The descriptor attribute.</param>
    /// <param name="dateAttribute">The date attribute.</param>
    /// <param name="versionInfo">The version info.</param>
    /// <param name="documentVariables">The document variables.</param>
    /// <param name="dtmStyleForCompleteDocument">The dtm style for complete document.</param>
    /// <param name="dtmSpecificXMLData">The dtm specific XML data.</param>
    public DTMDocumentationParameters(string titleAttribute, string classificationIdAttribute, string manufacturerIdAttribute, string deviceTypeIdAttribute, string deviceTypeInfoAttribute, string descriptorAttribute, string dateAttribute, string versionInfo, string documentVariables, string dtmStyleForCompleteDocument, string dtmSpecificXMLData)
      {
      // Only the device type information is escaped; the other strings, including the XML
      // fragments for variables, style and specific data, are inserted as given.
      deviceTypeInfoAttribute = SecurityElement.Escape(deviceTypeInfoAttribute);

      AddParameter(TitleAttribute, titleAttribute);
      AddParameter(ClassificationIdAttribute, classificationIdAttribute);
      AddParameter(ManufacturerIdAttribute, manufacturerIdAttribute);
      AddParameter(DeviceTypeIdAttribute, deviceTypeIdAttribute);
      AddParameter(DeviceTypeInformationAttribute, deviceTypeInfoAttribute);
      AddParameter(DescriptorAttribute, descriptorAttribute);
      AddParameter(DateAttribute, dateAttribute);
      AddParameter(VersionInformation, versionInfo);
      AddParameter(DocumentVariables, documentVariables);
      AddParameter(DTMStyleForCompleteDocument, dtmStyleForCompleteDocument);
      AddParameter(DTMSpecificXMLData, dtmSpecificXMLData);
      }
    }
  }
