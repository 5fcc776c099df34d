/*
 * Supplies the three totalizer mode choices as an enumeration list. The nested enum names each
 * code, and GetList returns the same codes, each paired with a zero-based position and a localized
 * label such as "Net flow total".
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
   public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
   {	
		/// <summary>
		/// These codes are written out again as literals in GetList and nothing links the two, so a
		/// code changed here must be changed there as well, in the same order.
		/// </summary>
		public enum TotalizerMode_ENUM16_List : UInt32
		{

		TotalizerMode_Balanced = 0x821a,
		TotalizerMode_PositiveOnly = 0x8104,
		TotalizerMode_NegativeOnly = 0x80d0,

		}
		
      public EnumItemsList GetList()
      {
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x821a, new LocalizedString("DeviceModelResources", "NetFlowTotal", "c2f2f40a-e8ef-e6c1-e507-c1a5d1d9aa1b", "Net flow total", "-")),
            new EnumListItem(1, 0x8104, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "35736d4e-786b-4d47-bf07-bcd6d1deb5fa", "Forward flow total", "-")),
            new EnumListItem(2, 0x80d0, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "35736d4e-786b-4d47-cbfc-c0c2d8d3aefa", "Reverse flow total", "-")),
         });
      }
   }
}
