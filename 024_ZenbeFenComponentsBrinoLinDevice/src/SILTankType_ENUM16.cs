/*
 * Provides the ten tank and probe arrangement choices as an enumeration list for the device model.
 * The nested enum holds the numeric code of each arrangement. GetList wraps each code in an
 * EnumListItem with its array position and a localized label, and builds a new EnumItemsList on
 * every call.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SILTankType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SILTankType_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// Most codes form the 1512 to 1520 run, but 1513 is absent, BypassPipe uses 679 and
			/// CoaxCenteringDisc uses 1573. The values cannot be derived from position.
			/// </summary>
			SILTankType_SILMetallic = 1512,
			SILTankType_SILBypassPipe = 679,
			SILTankType_SILNonMetallic = 1514,
			SILTankType_SILMountedOutside = 1515,
			SILTankType_SILCoax = 1516,
			/// <summary>
			/// CoaxCenteringDisc is declared sixth, between Coax and RodCenteringDisc, yet its code
			/// 1573 is above every other member.
			/// </summary>
			SILTankType_SILCoaxCenteringDisc = 1573,
			SILTankType_SILRodCenteringDisc = 1517,
			SILTankType_SILRopeCenteringDisc = 1518,
			SILTankType_SILTwinRod = 1519,
			SILTankType_SILTwinRope = 1520,
		};
		/// <summary>
		/// Indexes run 0 to 9 in declaration order, while the codes do not. Index 1 carries 679 and
		/// index 2 carries 1514, so an index must not be confused with a code.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SILTankType_ENUM16_List.SILTankType_SILMetallic, new LocalizedString("DeviceModelResources","Metallic", "cdb8d7e2-1cf1-a0c4-b15d-36796e7c8f91", "Metallic")),
					new EnumListItem(1,(uint)SILTankType_ENUM16_List.SILTankType_SILBypassPipe, new LocalizedString("DeviceModelResources","BypassPipe", "ded0d1b0-34f5-95ce-b6c1-9be9da837697", "Bypass / pipe")),
					new EnumListItem(2,(uint)SILTankType_ENUM16_List.SILTankType_SILNonMetallic, new LocalizedString("DeviceModelResources","NonMetallic", "dad4d5cd-09f4-a2a8-b4db-91d1d3edea9a", "Non metallic")),
					new EnumListItem(3,(uint)SILTankType_ENUM16_List.SILTankType_SILMountedOutside, new LocalizedString("DeviceModelResources","MountedOutside", "58534f3c-84ea-93a8-bddc-a5fadbd9d9f2", "Mounted outside")),
					new EnumListItem(4,(uint)SILTankType_ENUM16_List.SILTankType_SILCoax, new LocalizedString("DeviceModelResources","Coaxial", "e6d4d3da-ba85-345b-4467-23906153958f", "Coaxial")),
					new EnumListItem(5,(uint)SILTankType_ENUM16_List.SILTankType_SILCoaxCenteringDisc, new LocalizedString("DeviceModelResources","CoaxialCenteringDisc", "4021414b-962f-1038-162e-aa691a51fd04", "Coaxial centering disc metallic")),
					new EnumListItem(6,(uint)SILTankType_ENUM16_List.SILTankType_SILRodCenteringDisc, new LocalizedString("DeviceModelResources","RodCenteringDisc", "46474a44-6633-1132-16b9-95bfaae30908", "Rod centering disc metallic")),
					new EnumListItem(7,(uint)SILTankType_ENUM16_List.SILTankType_SILRopeCenteringDisc, new LocalizedString("DeviceModelResources","RopeCenteringDisc", "4252414f-8b38-0513-203a-e7ecb5dad708", "Rope centering disc metallic")),
					new EnumListItem(8,(uint)SILTankType_ENUM16_List.SILTankType_SILTwinRod, new LocalizedString("DeviceModelResources","TwinRod", "c2e2dbdc-0df4-985b-556f-2b86547f8a8d", "Twin rod")),
					new EnumListItem(9,(uint)SILTankType_ENUM16_List.SILTankType_SILTwinRope, new LocalizedString("DeviceModelResources","TwinRope", "cdbfe9d7-29d7-a3cb-ba6f-2b86547f9693", "Twin rope")),
			});
			// Returns the list built on this call; each call yields a separate list object.
			return items;
		}
	}
}
