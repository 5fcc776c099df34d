/*
 * Diagnostic settings page: five parameter entries (corrosion limit and line resistance per
 * sensor, then alarm delay), followed by links to the drift group and the page's help menu.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Page_DiagnosticSettingsPage20_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The help area for this page describes the same five parameters in this order,
			// followed by a "Sensor drift" heading.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("ST1PT_CorrosionWireResThresholdEnum_1"),
				new ParameterMenuListItem("STX_CorrosionWireResistance_1"),
				new ParameterMenuListItem("ST2PT_CorrosionWireResThresholdEnum_1"),
				new ParameterMenuListItem("STX_CorrosionWireResistance_2"),
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new MenuMenuListItem("Offline_Group_Drift_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_DiagnosticSettingsPage20_HelpArea_1")
			};
		}

		#endregion
	}
}
