/*
 * Supplies a list with exactly one parameter entry, referenced by its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The array and its item are created anew on each call, and no state is kept.
			return new MenuListItem[] { new ParameterMenuListItem("CTY_LogBookMonth_1") };
		}
	}
}
