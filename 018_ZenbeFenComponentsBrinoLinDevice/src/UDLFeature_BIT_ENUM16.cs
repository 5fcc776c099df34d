/*
 * Describes a two-bit feature mask: bit value 1 is upload support and 2 is download support, each
 * with a localized label. A device value of 3 sets both items, and 0 sets neither.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
   {
      public enum UDLFeature_List:uint
      {
         ULSupport = 1,
         DLSupport = 2,
      };
      /// <summary>
      /// Here positions 0 and 1 follow bit order, unlike the locking-state list.
      /// </summary>
      public BitEnumItemsList GetList()
      {
         return (new BitEnumItemsList(
            new IBitEnumListItem[] {
         
         new BitEnumListItem(0,1u, new LocalizedString("DeviceModelResources", "UDLFeature_ULSupport_Enum", "c5b3beba-c4a6-e2ea-df65-5f554c537570","Upload support", "no description available")),
         new BitEnumListItem(1,2u, new LocalizedString("DeviceModelResources", "UDLFeature_DLSupport_Enum", "c5b3beba-c4a6-e2ea-df65-5f444c537570","Download support", "no description available")),
            }
            )
         );
      }
   }
}
