using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_SensPropertiesPage_881071619_1941894993_1" 
	/// </summary>
	internal class Online_SensPropertiesPage_881071619_1941894993_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The five parameters follow the order of the heading blocks in the help area. The
			// help area comes last, so its text appears after the values. A parameter added here
			// should also get its own block in the help area, bound to "Parameters." plus the same
			// name.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"/* Nominal diameter */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"/* Conductivity measurement existing */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1"/* EPD electrode existing */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"/* Tube inner diameter */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1"/* Temperature sensor type */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensPropertiesPage_HelpArea_881071619_1941894993_1"),
			};
			// Returns a new array on each call.
			return designTimeMenuList;
		}
	}
}
