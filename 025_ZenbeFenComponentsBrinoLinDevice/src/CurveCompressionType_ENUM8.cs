/*
 * Gives the two curve compression choices, none and standard, as an EnumItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// With no explicit values, the compiler numbers these members 0 and 1 in declaration order,
    /// and GetList's literal raw values match that numbering. Reordering or inserting members would
    /// break the match.
    /// </summary>
    public enum CurveCompressionType_ENUM8_List : uint
    {
      CurveCompressionType_Compression_None,

      CurveCompressionType_Compression_Std
    }

    public EnumItemsList GetList()
    {
      // Here each item's raw value equals its index.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165e46-b87e-015d-4b0c-25836b4c075f", "No curve compression", "no description available", new object[0])),
        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4c09e-24eb-0163-5012-1d665d400288", "Standard curve compression", "no description available", new object[0]))
      });

      return enumList;
    }
  }
}
