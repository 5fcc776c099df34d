/*
 * Returns two parameter references, the Min entry followed by the Max entry, as named in their
 * identifiers.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The order of these two lines is the order in the returned array, and each call
			// allocates a new array.
			return new MenuListItem[] { 
				new ParameterMenuListItem("MID_ElecTempMin_1"), 
				new ParameterMenuListItem("MID_ElecTempMax_1")
			 };
		}
	}
}
