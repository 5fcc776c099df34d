/*
 * Supplies the help area for the end-of-commissioning menu as one image item. That item uses the
 * Fitting attribute, refers to a data object by the name
 * EndOfCommisioning_1053779016_433108613_1_Image, and passes false as its last argument.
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


	internal class Online_EndOfCommisioning_HelpArea_1053779016_433108613_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The returned array always holds exactly one element and is built fresh on each call,
			// so callers never share it.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
							0
							,
							(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuListItemAttribute_Fitting)
							,
							new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1053779016_433108613_1_Image")
							,
							false
                            )
						
			};

			return __loc_ret;
		}
	}
}
