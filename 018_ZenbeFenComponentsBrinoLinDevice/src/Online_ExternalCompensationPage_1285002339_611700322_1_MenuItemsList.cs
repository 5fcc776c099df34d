/*
 * Supplies the external compensation page with six parameter entries, each referring to a
 * parameter by its identifier string. GetList returns a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ExternalCompensationPage_1285002339_611700322_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			
			// Each ParameterMenuListItem here carries only an identifier, and nothing in this list
			// sets fonts or labels.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("MID_DensityMode_1"){},
				new ParameterMenuListItem("MID_FixedDensity_1"){},
				new ParameterMenuListItem("MID_InputDensity_1"){},
				new ParameterMenuListItem("MID_TemperatureMode_1"){},
				new ParameterMenuListItem("MID_InputTemperature_1"){},
				new ParameterMenuListItem("FLOW_ReferenceTemperature_1"){}
			};
			  
			return items;
		}
		#endregion
	}
}
