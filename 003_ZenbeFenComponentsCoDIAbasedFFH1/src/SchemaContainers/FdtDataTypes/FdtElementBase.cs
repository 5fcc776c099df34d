/*
 * Defines XML-serializable FDT data elements. A shared base carries a namespace-qualified nodeId
 * attribute, and on top of it sit raw communication bytes, an error element and enumerator
 * entries. The error element reaches first-level elements through an abstract connection-reference
 * hook and through a visitor. XmlSerializer drives all of these types, so each has a public
 * parameterless constructor.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes
{
  public abstract class FdtElementBase
  {
    [XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string FdtNodeId;
  }

  public class CommunicationData : FdtElementBase
  {
    /// <summary>
    /// hexBinary makes the bytes travel as hex text, e.g. { 0x0A, 0xFF } becomes "0AFF".
    /// </summary>
    [XmlAttribute(DataType = "hexBinary")] //Unfortunately required by MS, otherwise not properly serialized & deserialized
    public Byte[] byteArray;

    public CommunicationData()
    {
    }

    public CommunicationData(Byte[] data)
    {
      byteArray = data;
    }
  }


  public abstract class FdtFirstElementBase : FdtElementBase
  {
    /// <summary>
    /// Lets a first-level element take on known device and FMS references; CommunicationError
    /// leaves itself unchanged.
    /// </summary>
    internal abstract void UpdateConnectionReference(Helpers.DeviceFmsCommRef knownCommRefs);
  }


  public class CommunicationError : FdtFirstElementBase, IVisitable
  {
    [XmlAttribute("communicationError", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public CommunicationErrors communicationError;

    [XmlAttribute("tag", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public String Tag;

    [XmlAttribute("errorCode", Namespace = "x-schema:FDTDataTypesSchema.xml", DataType="hexBinary")]
    //Unfortunately required by MS, otherwise not properly serialized & deserialized (overcome 32767 limit)
    public Byte[] ErrorCodeRawData;

    [XmlAttribute("descriptor", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public String descriptor;



    [XmlIgnore]
    public uint ErrorCode
    {
      get
      {
        // Reads the first four bytes in host byte order; a null or shorter array throws, e.g. on a
        // little-endian host 01 00 00 00 gives 1.
        return BitConverter.ToUInt32(ErrorCodeRawData, 0);
      }

      set
      {
        // Replaces the array with four bytes, so ErrorCode = 1 serializes as errorCode="01000000"
        // on a little-endian host.
        ErrorCodeRawData = BitConverter.GetBytes(value);
      }
    }




    public CommunicationError()
    {
    }

    internal override void UpdateConnectionReference(Helpers.DeviceFmsCommRef knownCommRefs)
    {
    }

    #region Implementation of IVisitable

    void IVisitable.accept(IVisitor visitor)
    {
      // Double dispatch: passing this selects the visitor's CommunicationError overload.
      visitor.visit(this);
    }

    #endregion

    /// <summary>
    /// XmlSerializer writes member names as the attribute text, e.g. "timeout", so renaming a
    /// member changes the XML.
    /// </summary>
    public enum CommunicationErrors
    {
      abort,
      busy,
      invalidCommunicationReference,
      noConnection,
      noParallelServices,
      noPendingRequest,
      unknownError,
      timeout,
      dtmSpecific,
      notSupportedFeature,
      sequenceTimeExpired
    }
  }

  public class EnumeratorEntry : FdtElementBase
  {
    [XmlAttribute]
    public uint index; // sorting

    [XmlAttribute]
    public String name; // identification, used as Message/communicationReference link identification

    [XmlAttribute]
    public String descriptor;

    public EnumeratorEntry()
    {
    }

    public EnumeratorEntry(uint index, String name, String descriptor)
    {
      this.index = index;
      this.name = name;
      this.descriptor = descriptor;
    }
  }

}
