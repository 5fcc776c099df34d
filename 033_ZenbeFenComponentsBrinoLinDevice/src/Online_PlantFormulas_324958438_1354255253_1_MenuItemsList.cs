/*
 * Lists six submenu entries for a plant-formulas menu, each a MenuMenuListItem built from an
 * identifier string. The last identifier equals the name stem of the Online_SpecialFormulas class
 * below, which lists nine formula parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Six slots hold indices 0 to 5, and the returned order is names, formulas, values,
            // message formulas, message numbers, then special formulas.
            arr = new MenuListItem[6];
            arr[0] = new MenuMenuListItem("Online_PlantFormulaNames_103143768_324958438_1");
            arr[1] = new MenuMenuListItem("Online_PlantFormulas_474537245_324958438_1");
            arr[2] = new MenuMenuListItem("Online_PlantFormulaValues_125914508_324958438_1");
            arr[3] = new MenuMenuListItem("Online_MessageFormulas_691475899_324958438_1");
            arr[4] = new MenuMenuListItem("Online_MessageNumbers_1157377631_324958438_1");
            arr[5] = new MenuMenuListItem("Online_SpecialFormulas_173873252_324958438_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
