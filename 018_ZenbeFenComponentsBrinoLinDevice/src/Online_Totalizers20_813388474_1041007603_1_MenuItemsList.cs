/*
 * Supplies, through IEDDMenuItemsListProvider, a list with one menu-type entry built from an
 * identifier string.
 */
using System.Security.Cryptography;

using BrinoLin.BasicDataTypes;


using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;




using BrinoLin.Extension.Services;

using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Totalizers20_813388474_1041007603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Constructor

        public Online_Totalizers20_813388474_1041007603_1_MenuItemsList()
            : base()
        {
        }

        #endregion Constructor


        public MenuListItem[] GetList()
        {
            // Sized to exactly one entry, so adding an item means enlarging this array.
            MenuListItem[] ret_val = new MenuListItem[1];

            // Each call builds a new array and item, so callers get a fresh list every time.
            ret_val[0] = new MenuMenuListItem("Online_Totalizer_747034303_813388474_1");

            return ret_val;

        }

    }
}
