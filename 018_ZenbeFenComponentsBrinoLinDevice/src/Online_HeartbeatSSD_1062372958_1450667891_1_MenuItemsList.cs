/*
 * Lists the heartbeat SSD menu: two parameters referenced by name, with the status-details submenu
 * between them and the help-area submenu last.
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


	internal class Online_HeartbeatSSD_1062372958_1450667891_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter items take the bare parameter name, while the help-area texts tag
			// themselves with that name prefixed by Parameters., as with SSD_SSDActive_1 here and
			// Parameters.SSD_SSDActive_1 there. Renaming only one side leaves the two strings out
			// of step.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SSD_SSDActive_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_Record_StatusDetails_1787986880_1062372958_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SSD_BaselineBuildCounter_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_HeartbeatSSD_HelpArea_1062372958_1450667891_1") 
			};

			return __loc_ret;
		}
	}
}
