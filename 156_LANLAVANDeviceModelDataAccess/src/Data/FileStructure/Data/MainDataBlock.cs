/*
 * Holds the identifier of the main menu block, which is empty by default, given directly, or read
 * from the node's IdentifierRef attribute.
 */
using System.Xml;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
{
  public class MainDataBlock : XMLElement
  {
    public readonly string IdentifierRef;

    public MainDataBlock()
    {
      IdentifierRef = string.Empty;
    }

    public MainDataBlock(string identifier)
    {
      IdentifierRef = identifier;
    }

    public MainDataBlock(XmlNode node, int revision)
    {
      GetAttribute(node, "IdentifierRef", out IdentifierRef);
    }
  }
}
