/*
 * Builds the main properties menu. GetList returns three parameter entries named by string, then
 * one submenu entry. The submenu's string equals the help-area class name in this document without
 * its _MenuItemsList suffix. The class is stateless.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Main menu for PROPERTIES20
    /// </summary>
    internal class Offline_Properties20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // The submenu entry comes last, after the three parameters. The help-area list holds
            // _Label/_OH pairs for these same three parameters and also for MS_TCDiagnostics_1. A
            // parameter added here would need its own help pair there to match.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DS_AlarmDelay_1"),
                       new ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"),
                       new ParameterMenuListItem("ST1_CorrosionWireResistance_1"),
                       new MenuMenuListItem("Offline_Properties20_HelpArea"),
                   };
        }
        #endregion
    }
    #endregion
}
