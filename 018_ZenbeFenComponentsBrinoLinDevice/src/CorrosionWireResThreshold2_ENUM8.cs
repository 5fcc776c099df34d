/*
 * Offers a two-choice subset of the corrosion wire resistance thresholds, 5000 and 10000 Ohm, with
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
    public class CorrosionWireResThreshold2_ENUM8 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Positions restart at 0, but the values keep the codes 2 and 3 used by
      /// CorrosionWireResThreshold_ENUM8, so position 0 carries value 2. The resource keys
      /// T_Text_5000Ohm and T_Text_10000Ohm are the same ones that file uses.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000002, new LocalizedString("DeviceModelResources", "T_Text_5000Ohm", "", "5000 Ohm", "", new object[0] { })), 
                new EnumListItem(0x1, 0x00000003, new LocalizedString("DeviceModelResources", "T_Text_10000Ohm", "", "10000 Ohm", "", new object[0] { }))});
      }
      
      public enum CorrosionWireResThreshold2_List : uint
      {
      	CorrosionWire_5000Ohm = 2,
          CorrosionWire_10000Ohm = 3,
      }
    }
}
