/*
 * Supplies the special process conditions as an enumeration list, with each numeric code paired
 * with a list index and a localized label. It uses the same five keys and default texts as
 * SILSpecialProcessCondition_ENUM16 but different codes and string identifiers. A value from one
 * list does not match the corresponding item of the other.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SpecialProcessCondition_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// The codes are not sorted: ProbeNearTankBottom (33439) is lower than MultibleLayers
			/// (33443), and Foam uses 606, far below the 3xxxx run.
			/// </summary>
			SpecialProcessCondition_None = 32989,
			SpecialProcessCondition_MultibleLayers = 33443,
			SpecialProcessCondition_ProbeNearTankBottom = 33439,
			SpecialProcessCondition_BuildUp = 33466,
			SpecialProcessCondition_Foam = 606,
		};
		/// <summary>
		/// Only the None item passes a fifth LocalizedString argument, "-". The None item in
		/// SILSpecialProcessCondition_ENUM16 passes no fifth argument.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_None, new LocalizedString("DeviceModelResources","None", "c9b2e0da-2605-acc1-decb-4d9a8581889d", "None","-")),
					new EnumListItem(1,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_MultibleLayers, new LocalizedString("DeviceModelResources","OilWaterCondensate", "8d805330-9683-2631-1922-1d7850626f5e", "Oil/Water condensate")),
					new EnumListItem(2,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_ProbeNearTankBottom, new LocalizedString("DeviceModelResources","ProbeNearTankBottom", "ac9495b8-f6cf-8e94-343e-ef61555f1f6e", "Probe near tank bottom")),
					new EnumListItem(3,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_BuildUp, new LocalizedString("DeviceModelResources","BuildUp", "c9a6e6d5-2d0a-b3c2-cfa8-c204f1e5dd0e", "Build up")),
					new EnumListItem(4,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_Foam, new LocalizedString("DeviceModelResources","Foam", "c9aae0cd-2e05-a4c1-d1d3-4d9a8581889d", "Foam (>5cm/0,16ft)")),
			});
			// Returns the five-item list built on this call.
			return items;
		}
	}
}
