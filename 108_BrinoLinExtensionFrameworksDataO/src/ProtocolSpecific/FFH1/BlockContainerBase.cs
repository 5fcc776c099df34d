/*
 * Base for containers holding one BlockInfo data object. That object is built with the decorators
 * from BlockInfo_Attrs, one of which is a nested initializer that seeds its OnlineBlockInfo
 * attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
  public abstract class BlockContainerBase : DataObjectContainerBase
  {
    /// <summary>
    /// Passed as the AttributesProvider delegate in the BlockInfo field initializer below; each
    /// call builds a new array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BlockInfo_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new NoConstraintsAttribute(),
          new DynamicOnlineBlockInfoAttribute()
      };
    }

    public BlockInfoDataObject BlockInfo =
        new BlockInfoDataObject(new DataObjectBase.AttributesProvider(BlockInfo_Attrs));

    public BlockContainerBase()
    { }

    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    private sealed class DynamicOnlineBlockInfoAttribute : DynamicValueInitializerAttributeBase
    {
      /// <summary>
      /// Gives OnlineBlockInfo the five-entry layout that BlockInfoDataObject parses: all zeros,
      /// with the last flag false, while the object's own value starts with true. The name must
      /// equal the template's attribute name, because ApplyToDataObject looks the attribute up by
      /// that name.
      /// </summary>
      public DynamicOnlineBlockInfoAttribute()
        : base(
          "OnlineBlockInfo",
          new StringArrayValue(new string[]
                               {
                                 new U16Value(0).ToXmlString(),
                                 new U16Value(0).ToXmlString(),
                                 new I32Value(0).ToXmlString(),
                                 new U32Value(0).ToXmlString(),
                                 new BooleanValue(false).ToXmlString()
                               })
          )
      { }
    }
  }
}
