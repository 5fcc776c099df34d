/*
 * Lists five user levels, from Operator to Development, as an enumeration list. The nested enum
 * names each code, and GetList returns the same codes with zero-based positions and localized
 * labels that repeat the member names.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class UserLevel_ENUM16 : IEDDEnumerationListProvider
   {	
		public enum UserLevel_ENUM16_List : UInt32
		{

		/// <summary>
		/// The codes do not rank the levels. Operator is 0x80f6, yet Production (0x8027) and
		/// Development (0x8017) are lower, and Maintenance (0x80bf) falls below Service (0x8128).
		/// Declaration order, kept as list positions 0 to 4, is the only order the code gives.
		/// </summary>
		UserLevel_Operator = 0x80f6,
		UserLevel_Maintenance = 0x80bf,
		UserLevel_Service = 0x8128,
		UserLevel_Production = 0x8027,
		UserLevel_Development = 0x8017,

		}
		
      public EnumItemsList GetList()
      {
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x80f6, new LocalizedString("DeviceModelResources", "Operator", "bfddf119-fbf8-f3cd-8597-5d7075695e90", "Operator", "-")),
            new EnumListItem(1, 0x80bf, new LocalizedString("DeviceModelResources", "Maintenance", "d3d2ebf3-fbed-f2cd-db0a-baf1c9cd4d9f", "Maintenance", "-")),
            new EnumListItem(2, 0x8128, new LocalizedString("DeviceModelResources", "Service", "d5df0310-fde9-845f-7aa4-6178645f4b84", "Service", "-")),
            new EnumListItem(3, 0x8027, new LocalizedString("DeviceModelResources", "Production", "deccdc19-0ae8-f9bf-fb0b-bef2646e55a0", "Production", "-")),
            new EnumListItem(4, 0x8017, new LocalizedString("DeviceModelResources", "Development", "dee1ebea-00fa-e9bc-e919-bde0dede5996", "Development", "-")),
         });
      }
   }
}
