/*
 * Lists the five SIL read-back parameters in a fixed order, ending with the confirmation
 * parameter. It then links to the SILLockCommon help-area menu, whose text blocks describe the
 * first four parameters in the same order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SILLockCommon_1931615145_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six entries: five parameters and one menu reference. If a parameter is inserted, its
			// help block should go at the matching position in the help-area list to keep the two
			// orders aligned.
			return new MenuListItem[6]
			{
				new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
				new ParameterMenuListItem("SIL_ReadBackPressure1InputInversion_1"),
				new ParameterMenuListItem("SIL_ReadBackPressureDamping_1"),
				new ParameterMenuListItem("SIL_ReadBackSensorRangeBehaviour_1"),
				new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
				new MenuMenuListItem("Online_SILLockCommon_HelpArea_1931615145_439770642_1")
			};
		}
	}
}
