/*
 * Lists the two unit choices, Ohm and mV, for an EDD enumeration, and names the same unit codes in
 * a matching enum.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class mVOhmUnits_ENUM16 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// The values are codes, not positions. Position 0 holds 0x501 = 1281 for Ohm, and position 1
      /// holds 0x4DB = 1243 for mV, so the values do not ascend with position.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000501, new LocalizedString("DeviceModelResources", "T_Unit_Ohm_unit", "", "Ohm", "", new object[0] { })), 
                new EnumListItem(0x1, 0x000004DB, new LocalizedString("DeviceModelResources", "T_Unit_milliVolt_unit", "", "mV", "", new object[0] { }))});
      }
      
      public enum mVOhmUnits_List : uint
      {
      	Ohm = 1281,
          milliVolt = 1243,
      }
    }
}
