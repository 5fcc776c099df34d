/*
 * Supplies the four command choices as an enumeration list, pairing each raw value from the nested
 * enum with localized text stored under a CommandX_ key.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Command_ENUM8 : IEDDEnumerationListProvider
    {

		/// <summary>
		/// Values are sparse (1, 3, 9, 33), so a stored value outside this set has no entry in the
		/// list GetList returns.
		/// </summary>
		public enum Command_ENUM8_List : uint
		{
			Command_Cmd1 = 1,
			Command_Cmd3 = 3,
			Command_Cmd9 = 9,
			Command_Cmd33 = 33,
		}


		/// <summary>
		/// Command_ENUM8 function, implements <see> <cref> IEDDEnumerationListProvider.GetList </cref> </see>
		/// </summary>
		public EnumItemsList GetList()
		{
		// Positions run 0 to 3 while raw values are 1, 3, 9 and 33, so position and value never
		// coincide; each text key ends in the raw value, e.g. value 33 uses CommandX_33.
		EnumItemsList result = new EnumItemsList(
			   	new EnumListItem(0, (uint)Command_ENUM8_List.Command_Cmd1, new LocalizedString("DeviceModelResources", "CommandX_1", "f7f1d7f2-b99a-1c4f-6861-912e7f6e5547", "Command 1", "-")),
			   	new EnumListItem(1, (uint)Command_ENUM8_List.Command_Cmd3, new LocalizedString("DeviceModelResources", "CommandX_3", "f7f1d7f2-bb9a-1c4f-6863-912e7f6e5547", "Command 3", "-")),
			   	new EnumListItem(2, (uint)Command_ENUM8_List.Command_Cmd9, new LocalizedString("DeviceModelResources", "CommandX_9", "f7f1d7f2-c19a-1c4f-6869-912e7f6e5547", "Command 9", "-")),
			   	new EnumListItem(3, (uint)Command_ENUM8_List.Command_Cmd33, new LocalizedString("DeviceModelResources", "CommandX_33", "eafbe3eb-e7cd-4f4f-6863-654a53705553", "Command 33", "-")));
		return result;
		}
    }
}
