/*
 * Lists the measurement-adjustment menu: the PRES_AssignScaledVariable_1 and
 * PRES_PressureDamping_1 parameters by name, then the help-area submenu.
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


	internal class Online_MeasAdjustsPV_1026310871_433108613_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The matching help-area list has text only for the damping parameter.
			// PRES_AssignScaledVariable_1 has no block there, so giving it help text means
			// extending that list, not this one.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"PRES_AssignScaledVariable_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"PRES_PressureDamping_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_MeasAdjustsPV_HelpArea_1026310871_433108613_1") 
			};

			return __loc_ret;
		}
	}
}
