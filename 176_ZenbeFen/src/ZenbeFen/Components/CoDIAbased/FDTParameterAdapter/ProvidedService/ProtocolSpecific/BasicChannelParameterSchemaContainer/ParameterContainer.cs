#region Using directives

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.BasicChannelParameterSchemaContainer
{
  /// <summary>
  /// Schema-compliant class for mapping the complex type FDT_ChannelType 
  /// from BasicChannelSchema.xsd
  /// Contains the version information of the schema 
  /// </summary>
  public class FDTChannelType : FdtElementBase
  {
    #region constructors

    /// <summary>
    /// Default is required for xml serialisation
    /// </summary>
    public FDTChannelType()
    {
      this.VersionInformation = new VersionInformation();
    }

    public FDTChannelType(VersionInformation versionInformation)
    {
      // Kept as given; a null argument leaves VersionInformation unset and the element out of the
      // XML.
      this.VersionInformation = versionInformation;
    }

    #endregion

    #region properties

    [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public VersionInformation VersionInformation { get; set; }

    /// <summary>
    /// Guid.Empty is only the backing default; whether it is written depends on
    /// GatewayBusCategorySpecified, not on this value.
    /// </summary>
    private Guid gatewayBusCategory = Guid.Empty;
    /// <summary>
    /// XmlSerializer uses the "&lt;name&gt;Specified" convention, so this flag decides whether
    /// gatewayBusCategory is emitted at all.
    /// </summary>
    [XmlIgnore]
    public bool GatewayBusCategorySpecified { get; set; }
    [XmlAttribute(AttributeName = "gatewayBusCategory")]
    public Guid GatewayBusCategory
    {
      get { return gatewayBusCategory; }
      // Any assignment, including one made during deserialization, marks the attribute as present,
      // so it is written back on the next serialization.
      set
      {
        this.gatewayBusCategory = value;
        GatewayBusCategorySpecified = true;
      }
    }

    #endregion
  }

  public class FDTBasicChannel : FdtElementBase
  {
    #region constructors

    public FDTBasicChannel()
    {
    }

    public FDTBasicChannel(string tag, string id)
    {
      this.Tag = tag;
      this.Id = id;
    }

    #endregion

    #region properties

    /// <summary>
    /// Tag and id are qualified with the FDT data types namespace, not the basic channel default
    /// namespace.
    /// </summary>
    [XmlAttribute(AttributeName = "tag", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string Tag { get; set; }

    [XmlAttribute(AttributeName = "id", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string Id { get; set; }

    #endregion


  }

  /// <summary>
  /// Schema-compliant class for mapping the complex type FDT 
  /// from BasicChannelSchema.xsd.
  /// </summary>
  public class FDT : FdtElementBase
  {
    #region static

    /// <summary>
    /// The static mapper is created once per AppDomain, before FDT is first used.
    /// </summary>
    static FDT()
    {
      Mapper = new Mapper();
    }

    [XmlIgnore]
    public static Mapper Mapper { get; set; }

    #endregion

    #region constructors

    public FDT()
    {
      // A default FDT carries both child elements, so serialization never drops them.
      this.FDTChannelType = new FDTChannelType();
      this.FDTBasicChannel = new FDTBasicChannel();
    }

    public FDT(FDTChannelType fdtChannelType, FDTBasicChannel fdtBasicChannel)
    {
      this.FDTChannelType = fdtChannelType;
      this.FDTBasicChannel = fdtBasicChannel;
    }

    #endregion

    #region properties

    [XmlElement]
    public FDTChannelType FDTChannelType { get; set; }

    [XmlElement]
    public FDTBasicChannel FDTBasicChannel { get; set; }

    #endregion
  }

  /// <summary>
  /// This class is able to serialize/deserialize instances of Fdt 
  /// in and to/from the format given by the xml schema for the 
  /// basic channel.
  /// </summary>
  /// <remarks>
  /// This class provides specific methods to serialize and deserialize. This means that
  /// the type expected to be passed to these methods is know in advance. So no additional
  /// argument is used to indicate the container-type.
  /// </remarks>
  public class Mapper : MappingFDTXmlContainer
  {
    #region privates

    // The XML schema file name
    private struct SchemaFileNames
    {
      internal const string FDTBasicChannelParameterSchema = "FDTBasicChannelParameterSchema.xml";
      internal const string FdtDataTypesSchema = "FDTDataTypesSchema.xml";
    }

    /// <summary>
    /// Used both as the XML prefix binding "fdt" and as the schema collection key; the two must
    /// stay equal.
    /// </summary>
    public const string Fdt = "x-schema:" + SchemaFileNames.FdtDataTypesSchema;
    public const string Default = "x-schema:" + SchemaFileNames.FDTBasicChannelParameterSchema;

    /// <summary>
    /// Static, so it is built once from the first schemaDir passed; later calls with another
    /// directory reuse the first collection.
    /// </summary>
    private static XmlSchemaCollection schemaCollection;

    #endregion

    #region constructors

    public Mapper()
      : this(false)
    {
    }

    /// <summary>
    /// Binds the serializer to FDT with the basic channel schema as the default namespace.
    /// </summary>
    public Mapper(bool doValidation)
      : base(typeof(FDT), Default, doValidation)
    {
    }

    #endregion

    #region methods

    /// <summary>
    /// Declares the "fdt" prefix so that qualified attributes and elements are written with that
    /// prefix.
    /// </summary>
    public override XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
    {
      XmlQualifiedName[] qualifiedNames = new XmlQualifiedName[]{
				new XmlQualifiedName("fdt", Fdt)
			};
      return new XmlSerializerNamespaces(qualifiedNames);
    }

    public override XmlSchemaCollection GetSchemaCollection(string schemaDir)
    {
      // Only the FDT data types schema is added here.
      if (schemaCollection == null)
      {
        XmlSchemaCollection set = new XmlSchemaCollection();
        set.Add(Fdt, Path.Combine(schemaDir, SchemaFileNames.FdtDataTypesSchema));
        schemaCollection = set;
      }
      return schemaCollection;
    }

    /// <summary>
    /// Serialize the <see cref="FDT"/> object to an xml string
    /// </summary>
    /// <param name="container">the <see cref="FDT"/> object to serialize</param>
    /// <returns>the serialized object. never null or empty string.</returns>
    /// <exception cref="BrinoLin.Infrastructure.DesignByContract.PreConditionException"><paramref name="container"/> is null or not of expected type</exception> 
    /// <exception cref="BrinoLin.Infrastructure.DesignByContract.PostConditionException">serialized string is empty or null</exception> 
    public string Serialize(FDT container)
    {
      return base.Serialize(container);
    }

    /// <summary>
    /// Deserialize the xml string into the <see cref="FDT"/> object
    /// </summary>
    /// <param name="xmltelegram">the serialized object</param>
    /// <returns>the deserialized object. never null or empty string.</returns>
    /// <exception cref="BrinoLin.Infrastructure.DesignByContract.PreConditionException"><paramref name="xmltelegram"/> is null</exception> 
    /// <exception cref="BrinoLin.Infrastructure.DesignByContract.PreConditionException"><paramref name="xmltelegram"/> is empty</exception> 
    /// <exception cref="BrinoLin.Infrastructure.DesignByContract.PostConditionException">result is null or not of expected type</exception> 
    public FDT Deserialize(string xmltelegram)
    {
      // Null and empty input are rejected before the base deserializer ever sees them.
      DbC.Require(this, xmltelegram != null, "Deserialization called with null content");
      DbC.Require(this, xmltelegram != string.Empty, "Deserialization called with empty content");
      object container = base.Deserialize(xmltelegram);
      DbC.Assert(this, container != null, "Deserialization resulted in null container");
      // A cast with "as" turns an unexpected root type into null, which the Ensure below reports
      // along with the actual type.
      FDT fdtContainer = container as FDT;
      DbC.Ensure(this, fdtContainer != null, "Deserialization resulted in unexpected container:" + container.GetType());
      return fdtContainer;
    }
    #endregion
  }
}
