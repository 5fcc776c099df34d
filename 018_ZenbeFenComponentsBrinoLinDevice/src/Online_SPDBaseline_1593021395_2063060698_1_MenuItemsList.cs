/*
 * Groups the SPD baseline screens: GetList returns three submenu entries rather than parameter
 * entries, in a new array on each call.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDBaseline_1593021395_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each string equals a class name in this namespace without its _MenuItemsList suffix:
            // the current record, then the stored record, then the help area that describes both.
            return new MenuListItem[3]
            {
                new MenuMenuListItem("Online_Record_ActualSPDBaseline_847530406_1593021395_1"),
                new MenuMenuListItem("Online_Record_SPDStoredBaseline_860727137_1593021395_1"),
                new MenuMenuListItem("Online_SPDBaseline_HelpArea_1593021395_2063060698_1")
            };
        }

        #endregion
    }
}
