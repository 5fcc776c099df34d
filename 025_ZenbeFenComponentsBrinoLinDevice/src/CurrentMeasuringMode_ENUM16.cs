/*
 * Offers the two choices, standard and inverse, for a current output's measuring direction as an
 * EnumItemsList. The nested uint enum names the same raw values that GetList writes as literals.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
  {
    public enum CurrentMeasuringMode_ENUM16_List : uint
    {
      CurrentMeasuringMode_Standard = 33106,

      CurrentMeasuringMode_Invers = 32942
    }

    public EnumItemsList GetList()
    {
      // Index 0 is Standard (33106) and index 1 is Inverse (32942). The index sets list order, not
      // the raw value.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "c8c5c9dd-4309-b3d0-dc96-c807e6e5ddab", "Standard", "-", new object[0])),
        new EnumListItem(1, 32942, new LocalizedString("DeviceModelResources", "Inverse", "ddbcd7ef-30ed-c2f3-cda7-cd0885736fa5", "Inverse", "-", new object[0]))
      });

      return enumList;
    }
  }
}
