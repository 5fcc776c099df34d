/*
 * Supplies a one-entry menu list through the IEDDMenuItemsListProvider contract, naming a single
 * parameter by its string name.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Batch_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions  
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so changing it does not affect later calls.
            return new MenuListItem[] {
                new ParameterMenuListItem("BATCH_BatchProfileSelector_1"),

            };
        }

        #endregion
    }
}
