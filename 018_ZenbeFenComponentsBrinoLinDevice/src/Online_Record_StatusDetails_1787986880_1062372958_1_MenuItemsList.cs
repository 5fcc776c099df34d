/*
 * Lists the status-details menu as three SSD monitoring status parameters by name: system, signal,
 * then signal noise. Unlike the other parameter menus here, it has no help-area submenu entry.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.ComponentModel.Design;
using System.Xml.XPath;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


	internal class Online_Record_StatusDetails_1787986880_1062372958_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The heartbeat SSD menu's second item names
			// Online_Record_StatusDetails_1787986880_1062372958_1, which is this class name
			// without the _MenuItemsList suffix.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SSD_MonitoringSystemStatus_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SSD_MonitoringSignalStatus_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SSD_MonitoringSignalNoiseStatus_1") 
			};

			return __loc_ret;
		}
	}
}
