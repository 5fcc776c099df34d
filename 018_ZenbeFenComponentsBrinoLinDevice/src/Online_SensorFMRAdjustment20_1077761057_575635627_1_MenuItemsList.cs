/*
 * Lists the sensor adjustment menu: eight parameters named in a fixed order, then the sub-menu
 * that carries their help texts.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SensorFMRAdjustment20_1077761057_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
{

	    	#region IListProvider Members
	    	public MenuListItem[] GetList()
	    	{
	            // The help-area list groups its text in this same parameter order. Each group
	            // links back through "Parameters." plus the name used here, for example
	            // "Parameters.SMR_TauDamping_1".
	            return new MenuListItem[] {	new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
											new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
											new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
											new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
											new ParameterMenuListItem("SMR_TauDamping_1"),
											new ParameterMenuListItem("SMR_EvaluationSensitivity_1"),
											new ParameterMenuListItem("SMR_FirstEchoSensitivity_1"),
											new ParameterMenuListItem("SMR_PLLConfigurationSelector_1"),
											new MenuMenuListItem("Online_SensorFMRAdjustment20_HelpArea_1077761057_575635627_1")
	    			};
	    	}
	    	#endregion
    
}
}
