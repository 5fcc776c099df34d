using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Low-flow cut-off menu: selector, limit and hysteresis, followed by their help area.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The help area comes last, after the parameters it describes. Parameter names here
			// are given without the "Parameters." prefix.
			return new MenuListItem[]{new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), new ParameterMenuListItem("FLOW_LowFlowLimit_1"), new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), new MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1")};
		}

		#endregion
	}
}
