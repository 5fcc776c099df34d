/*
 * Lists three parameter references, all ending in the _2 suffix, in a fixed order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The _2 suffix is part of each identifier string and is passed on exactly as written,
			// and a new array is built for every call.
			return new MenuListItem[] { 
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"), 
				new ParameterMenuListItem("MDI_ModuleName_2"), 
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2")
			 };
		}
	}
}
