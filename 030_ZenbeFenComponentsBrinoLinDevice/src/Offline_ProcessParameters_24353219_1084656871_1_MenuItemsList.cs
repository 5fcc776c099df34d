/*
 * Returns five submenu references in a fixed order, each named only by an identifier string, for
 * the IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// All five identifiers share the 24353219 segment and end in _1. The array is rebuilt
			// on every call, and no state is kept between calls.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_ProcessParametersPage_1813165759_24353219_1"), 
				new MenuMenuListItem("Offline_LowFlowCutoff_1863413268_24353219_1"), 
				new MenuMenuListItem("Offline_EmptyPipeDetection_192637215_24353219_1"), 
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1"), 
				new MenuMenuListItem("Offline_Coating_1959408090_24353219_1")
			 };
		}
	}
}
