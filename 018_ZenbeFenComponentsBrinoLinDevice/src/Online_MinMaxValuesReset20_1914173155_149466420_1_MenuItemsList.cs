/*
 * Supplies a one-entry menu list holding the ParameterMenuListItem for SUP_ResetMinMaxValues_1,
 * and GetList builds a new array on each call.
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
  internal class Online_MinMaxValuesReset20_1914173155_149466420_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
		// The parameter name is matched as a plain string, so the compiler will not flag a
		// misspelling.
		return 
    		new MenuListItem[] {
	new ParameterMenuListItem("SUP_ResetMinMaxValues_1"),
			}; 
		}

		#endregion

	}
}
