/*
 * Gives a menu list with a single entry naming the mode selector parameter of the first universal
 * input/output instance.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class UniversalInputOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions  
        public MenuListItem[] GetList()
        {
            // Each call returns a new one-element array, and further entries would be added to
            // this initializer.
            return new MenuListItem[] {
                new ParameterMenuListItem("UIO_ModeSelector_1"),

            };
        }

        #endregion
    }
}
