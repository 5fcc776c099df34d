/*
 * Lists seventeen submenus by name for an offline sensor menu, with no parameters, images or text.
 * Each MenuMenuListItem takes a menu identifier string. Every identifier here starts with
 * "Offline_" and ends with "_1538731136_1", and that number also appears in this class's own name.
 * GetList returns a new array on each call, and the index order is the order handed to the caller.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Offline_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Seventeen slots, indices 0 to 16. Inserting a submenu means shifting the later
			// indices and raising this length.
			sortedItems = new MenuListItem[17];
			// Identifiers are plain strings, so a misspelled name is not caught at compile time.
			sortedItems[0] = new MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1");
			sortedItems[1] = new MenuMenuListItem("Offline_Medium_2025123233_1538731136_1");
			sortedItems[2] = new MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1");
			sortedItems[3] = new MenuMenuListItem("Offline_LinearizationExpert_890879634_1538731136_1");
			sortedItems[4] = new MenuMenuListItem("Offline_SensorProperties_1880348950_1538731136_1");
			sortedItems[5] = new MenuMenuListItem("Offline_Distance_1779676113_1538731136_1");
			sortedItems[6] = new MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1");
			sortedItems[7] = new MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1");
			sortedItems[8] = new MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1");
			sortedItems[9] = new MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1");
			sortedItems[10] = new MenuMenuListItem("Offline_EchoThreshold_323856241_1538731136_1");
			sortedItems[11] = new MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1");
			sortedItems[12] = new MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1");
			sortedItems[13] = new MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1");
			sortedItems[14] = new MenuMenuListItem("Offline_EOP_821868913_1538731136_1");
			sortedItems[15] = new MenuMenuListItem("Offline_EchoTracking_365292757_1538731136_1");
			sortedItems[16] = new MenuMenuListItem("Offline_InterfaceExpert_1859496719_1538731136_1");
			return sortedItems;
		}
	}
}
