/*
 * Supplies a one-entry list whose submenu is the process parameters axis defined above in this
 * document. The chain runs from this axis to that parameter list, and from the parameter list to
 * its help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu-Items List for Axis: Online_ProcessParameters20_1154550214_280164042_1
    /// </summary>
    internal class Online_ProcessParameters20_1154550214_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessParameters20_1147285026_1154550214_1"),
            };
        }

#endregion
    }
}
