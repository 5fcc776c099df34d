/*
 * Lists the three unit parameters by name, then links to the help-area menu whose id matches the
 * help-area provider's class name without its _MenuItemsList suffix.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SystemUnits_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider
	{        
		public MenuListItem[] GetList()
        {
			// Items come back in the order written, parameters first and the help-area menu last,
			// so renaming a parameter here means renaming it there too.
			return new MenuListItem[]
            {
				//COD99044-1265
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new MenuMenuListItem("Online_SystemUnits_HelpArea_1158163087_45951909_1"),
			};

		} // GetList()

	} // class
} // namespace
