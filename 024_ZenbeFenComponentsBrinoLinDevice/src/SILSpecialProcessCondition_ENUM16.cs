/*
 * Supplies the selectable special process conditions as an enumeration list. The nested enum fixes
 * the numeric code of each condition, and GetList pairs each code with a position index and a
 * localized label from the DeviceModelResources set. Callers reach the list only through the
 * IEDDEnumerationListProvider method, and each call builds a new list.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SILSpecialProcessCondition_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// The codes are neither contiguous nor in list order: 684 and 689 sit apart from the
			/// 1521 to 1523 run. Match on the value, not on where the member appears.
			/// </summary>
			SILSpecialProcessCondition_SILNone = 684,
			SILSpecialProcessCondition_SILMultibleLayers = 1521,
			SILSpecialProcessCondition_SILProbeNearTankBottom = 1522,
			SILSpecialProcessCondition_SILBuildUp = 1523,
			SILSpecialProcessCondition_SILFoam = 689,
		};
		/// <summary>
		/// Each item takes its array position (0 to 4) as the first argument and the cast enum code
		/// as the second, so item 0 carries 684 and item 4 carries 689. A member added to the enum
		/// appears in the list only if an item is also added here.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SILSpecialProcessCondition_ENUM16_List.SILSpecialProcessCondition_SILNone, new LocalizedString("DeviceModelResources","None", "ecc2dcb8-21ea-9ac2-e3d9-6ae6bdf2f400", "None")),
					new EnumListItem(1,(uint)SILSpecialProcessCondition_ENUM16_List.SILSpecialProcessCondition_SILMultibleLayers, new LocalizedString("DeviceModelResources","OilWaterCondensate", "bca0a799-08ab-5e90-562f-da6537622f56", "Oil/Water condensate")),
					new EnumListItem(2,(uint)SILSpecialProcessCondition_ENUM16_List.SILSpecialProcessCondition_SILProbeNearTankBottom, new LocalizedString("DeviceModelResources","ProbeNearTankBottom", "8f89ac96-b7bb-7da4-98b7-3bb19fc54a72", "Probe near tank bottom")),
					new EnumListItem(3,(uint)SILSpecialProcessCondition_ENUM16_List.SILSpecialProcessCondition_SILBuildUp, new LocalizedString("DeviceModelResources","BuildUp", "622c491d-765b-9ab6-e9d4-71ebc4f3e5dc", "Build up")),
					new EnumListItem(4,(uint)SILSpecialProcessCondition_ENUM16_List.SILSpecialProcessCondition_SILFoam, new LocalizedString("DeviceModelResources","Foam", "ecc2dcb8-21ea-9aba-e3cc-72e6b5f2e708", "Foam (>5cm/0,16ft)")),
			});
			// Returns the list built on this call; nothing is cached between calls.
			return items;
		}
	}
}
