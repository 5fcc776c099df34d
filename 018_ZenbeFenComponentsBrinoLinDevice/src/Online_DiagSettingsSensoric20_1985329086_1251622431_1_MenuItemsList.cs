/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem built from a single
 * identifier string, and GetList returns a newly allocated array on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing.Imaging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
		// The identifier is a plain string, so the compiler will not catch a typo in it.
		return 
    		new MenuListItem[] {
	new MenuMenuListItem("Online_DiagSettingsSensoricPage20_574930636_1985329086_1"), 
			}; 
		}

		#endregion

	}
}
