/*
 * Lists the mainboard verification page: seven result parameters, each passed
 * MenuListItemAttribute.ReadOnly, and then a submenu entry. The submenu's id matches the
 * Online_PSMainboard_HelpArea provider in this document.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSMainboard_135986418_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[8];

			// These seven results appear in the same order as the heading groups in the help area,
			// so adding or moving a result here means doing the same there. The size of 8 counts
			// the seven results plus the submenu.
			result[0] = new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1", MenuListItemAttribute.ReadOnly);
			result[1] = new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1", MenuListItemAttribute.ReadOnly);
			result[2] = new ParameterMenuListItem("RENTARIX_VerificationCurrentOutputResult_1", MenuListItemAttribute.ReadOnly);
			result[3] = new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1", MenuListItemAttribute.ReadOnly);
			result[4] = new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1", MenuListItemAttribute.ReadOnly);
			result[5] = new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1", MenuListItemAttribute.ReadOnly);
			result[6] = new ParameterMenuListItem("RENTARIX_VerificationSPDResult_1", MenuListItemAttribute.ReadOnly);
			result[7] = new MenuMenuListItem("Online_PSMainboard_HelpArea_135986418_434167556_1");

			return result;
		}
	}
}
