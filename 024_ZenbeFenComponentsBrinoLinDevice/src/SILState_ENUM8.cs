/*
 * Lists the three SIL states, each with a localized label, pairing every numeric state code with a
 * list index through GetList.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SILState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SILState_ENUM8_List : System.UInt32
		{
			/// <summary>
			/// The codes 0, 1 and 2 equal the list indexes, but GetList still passes the index and
			/// the code as separate arguments.
			/// </summary>
			SILState_NotActive = 0,
			SILState_SILSeqInProgress = 1,
			SILState_Active = 2,
		};
		/// <summary>
		/// The Active label passes a fifth LocalizedString argument, "-", which the other two items
		/// omit.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SILState_ENUM8_List.SILState_NotActive, new LocalizedString("DeviceModelResources","NotActive", "e2c5b9ee-3573-4e83-6a6e-27774f928d78", "Not active")),
					new EnumListItem(1,(uint)SILState_ENUM8_List.SILState_SILSeqInProgress, new LocalizedString("DeviceModelResources","SILSequenceActive", "672e2b0b-f0d1-a3e5-bbdb-77f8d3efcc00", "SIL sequence active")),
					new EnumListItem(2,(uint)SILState_ENUM8_List.SILState_Active, new LocalizedString("DeviceModelResources","Active", "7f51436c-cf9b-6174-6039-258c6a997e37", "Active", "-")),
			});
			return items;
		}
	}
}
