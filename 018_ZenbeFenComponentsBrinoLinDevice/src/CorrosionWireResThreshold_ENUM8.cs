/*
 * Lists four corrosion wire resistance thresholds (50, 100, 5000 and 10000 Ohm) for an EDD
 * enumeration. The nested enum names the same values 0 to 3.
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
    public class CorrosionWireResThreshold_ENUM8 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Here position and value coincide, from 0x0→0 through 0x3→3. The two-entry variant differs:
      /// 5000 Ohm sits at position 0 there but keeps value 2.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000000, new LocalizedString("DeviceModelResources", "T_Text_50Ohm", "", "50 Ohm", "", new object[0] { })), 
                new EnumListItem(0x1, 0x00000001, new LocalizedString("DeviceModelResources", "T_Text_100Ohm", "", "100 Ohm", "", new object[0] { })), 
                new EnumListItem(0x2, 0x00000002, new LocalizedString("DeviceModelResources", "T_Text_5000Ohm", "", "5000 Ohm", "", new object[0] { })), 
                new EnumListItem(0x3, 0x00000003, new LocalizedString("DeviceModelResources", "T_Text_10000Ohm", "", "10000 Ohm", "", new object[0] { }))});
      }
      
      /// <summary>
      /// Values 2 and 3 are shared with CorrosionWireResThreshold2_List, so a read value of 2 means
      /// 5000 Ohm in either list.
      /// </summary>
      public enum CorrosionWireResThreshold_List : uint
      {
      	CorrosionWire_50Ohm = 0,
          CorrosionWire_100Ohm = 1,
          CorrosionWire_5000Ohm = 2,
          CorrosionWire_10000Ohm = 3,
      }
    }
}
