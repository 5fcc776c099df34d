/*
 * Lists four diagnostic groups, Sensor, Electronics, Configuration and Process, as enumeration
 * items. Each item pairs a list index with its numeric code and a localized label.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SimDiagGroupList_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SimDiagGroupList_ENUM8_List : System.UInt32
		{
			/// <summary>
			/// Member names count from 01, but the codes count from 0. SimDiagGroup01 is code 0 and
			/// SimDiagGroup04 is code 3, so the codes equal the list indexes.
			/// </summary>
			SimDiagGroupList_SimDiagGroup01 = 0,
			SimDiagGroupList_SimDiagGroup02 = 1,
			SimDiagGroupList_SimDiagGroup03 = 2,
			SimDiagGroupList_SimDiagGroup04 = 3,
		};
		/// <summary>
		/// The labels come from the keys, not the member names; SimDiagGroup02, for instance, shows
		/// as Electronics.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SimDiagGroupList_ENUM8_List.SimDiagGroupList_SimDiagGroup01, new LocalizedString("DeviceModelResources","Sensor", "c8abe3ed-41ee-84b3-d4aa-9a11d2cbf48b", "Sensor")),
					new EnumListItem(1,(uint)SimDiagGroupList_ENUM8_List.SimDiagGroupList_SimDiagGroup02, new LocalizedString("DeviceModelResources","Electronics", "37154761-41ee-84b4-d49c-a108c2d0f4fa", "Electronics")),
					new EnumListItem(2,(uint)SimDiagGroupList_ENUM8_List.SimDiagGroupList_SimDiagGroup03, new LocalizedString("DeviceModelResources","Configuration", "3b0d5857-b05d-84b5-d49a-a411c5c5e901", "Configuration")),
					new EnumListItem(3,(uint)SimDiagGroupList_ENUM8_List.SimDiagGroupList_SimDiagGroup04, new LocalizedString("DeviceModelResources","Process", "c8abe3ed-41ee-84b6-d4a7-a712c2c1f5fe", "Process")),
			});
			return items;
		}
	}
}
