/*
 * Provides the three choices of a uint-backed enumeration as a localized list in the order Off,
 * Once, On.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class squawk_enumList : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The values are not in declaration order: ONCE is 2 and ON is 1. The uint backing lets each
    /// cast below carry its value unchanged.
    /// </summary>
    public enum squawk_enumList_List : uint
    {
      OFF = 0,
      ONCE = 2,
      ON = 1,
    }

    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      // The first argument follows list position 0, 1, 2, while the third carries the enum value.
      // So Once has 1 and 2, and On has 2 and 1; reordering the entries changes their positions
      // but not their values.
      EnumItemsList currentEnumItemsList =
        new EnumItemsList(
         new IEnumListItem[]
         {
          new EnumListItem(0, true, (uint)squawk_enumList_List.OFF,
            new LocalizedString("DeviceModelResources", "STRING_OFF", "d1ef9023-2258-31d7-abba-a151d0f7ba7c", "Off", "")
          ),
          new EnumListItem(1, true, (uint)squawk_enumList_List.ONCE,
            new LocalizedString("DeviceModelResources", "ONCE", "e0c2ba26-c1ac-3f0d-ae15-4ab4221f93ec", "Once", "")
          ),
          new EnumListItem(2, true, (uint)squawk_enumList_List.ON,
            new LocalizedString("DeviceModelResources", "STRING_ON", "07bf463c-f2d5-391e-8aeb-2a17f8205fe1", "On", "")
          ),
         });

      return (currentEnumItemsList);
    }

    #endregion
  }
}
