/*
 * Lists nine submenu references in a fixed order, each given only by an identifier string, and
 * returns them as a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_Setup_3525481_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The two PFSOutputSelection entries differ only in their final suffix, _1 and _2.
			// They are therefore distinct identifiers rather than a repeated entry, and both are
			// returned as separate items.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_SetupPage_942086439_3525481_1"), 
				new MenuMenuListItem("Offline_SystemUnits_1779372825_3525481_1"), 
				new MenuMenuListItem("Offline_CommunicationSetup_1261921491_3525481_1"), 
				new MenuMenuListItem("Offline_CurrentOutputSelection_1773742001_3525481_1"), 
				new MenuMenuListItem("Offline_PFSOutputSelection_1404001407_3525481_1"), 
				new MenuMenuListItem("Offline_PFSOutputSelection_1404001407_3525481_2"), 
				new MenuMenuListItem("Offline_LowFlowCutOffSelection_1703609399_3525481_1"), 
				new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1598449527_3525481_1"), 
				new MenuMenuListItem("Offline_AdvancedSetup_1773614324_3525481_1")
			 };
		}
	}
}
