/*
 * Supplies the items for a two-entry menu: a single styled completion message, then a submenu link
 * whose name matches Online_EndOfCommisioning_HelpArea_1053779016_433108613_1_MenuItemsList in
 * this document without its _MenuItemsList suffix. The array order is the order the caller
 * receives.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.ComponentModel.Design;
using System.Xml.XPath;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


	internal class Online_EndOfCommisioning_1053779016_433108613_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array with new items is built on every call, so a caller that changes the
			// returned array does not affect later calls. The message font uses the opaque RGB
			// colour 0, 89, 122, where the help-area texts use black.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd",
              "Wizard has been completely and successfully executed.", "Textparameter")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty)
							),
						
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_EndOfCommisioning_HelpArea_1053779016_433108613_1") 
			};

			return __loc_ret;
		}
	}
}
