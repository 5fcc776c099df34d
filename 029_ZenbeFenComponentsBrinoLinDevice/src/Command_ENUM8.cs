/*
 * Offers four numbered entries of a uint enumeration, with values 1, 3, 9 and 33. GetList builds
 * them into an EnumItemsList, each with a localized text such as "Command 9".
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class Command_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// No member has value 0, so a default-initialized value of this enum matches none of them.
		/// </summary>
		public enum Command_ENUM8_List : uint
		{
			Command_Cmd1  = 1,
			Command_Cmd3  = 3,
			Command_Cmd9  = 9,
			Command_Cmd33  = 33,
		}
		public EnumItemsList GetList() 
		{
			// Positions run from 0 to 3 while the values keep their own numbers, e.g. entry (3,
			// 33) is "Command 33". Every description is "-".
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CommandX_1", "cfdaf4c5-945b-9270-4691-2e7e6e5549a7", "Command 1", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "CommandX_3", "cfdaf4c7-945b-9270-4891-2e7e6e5549a7", "Command 3", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 9, new LocalizedString("DeviceModelResources", "CommandX_9", "cfdaf4cd-945b-9270-4e91-2e7e6e5549a7", "Command 9", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33, new LocalizedString("DeviceModelResources", "CommandX_33", "d9e6edf3-c78e-9270-4865-4a527055559a", "Command 33", "-")),
			});

			return list;
		}
	}
}
