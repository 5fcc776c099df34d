/*
 * Supplies a one-item list that places the DISP_DisplayTest_1 parameter alone on its page.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CustodyActivateSequenceCharacterTest_1745079914_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Each call builds a new single-element array, so the list is never empty and never shared
        /// between callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("DISP_DisplayTest_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
