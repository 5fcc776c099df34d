/*
 * Supplies a fixed menu of parameters only: GetList returns six ParameterMenuListItem entries that
 * name echo-evaluation settings by identifier, in a new array on every call.
 */
using System;

using BrinoLin.Infrastructure;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_EchoEvaluationPage_1472550812_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // Array order is the only order the caller receives. Unlike the other menus here, this
            // one has no MenuMenuListItem help area, so these six parameters get no linked help
            // text.
            return new MenuListItem[] { new ParameterMenuListItem("SMR_EcStatisticOn_1"), new ParameterMenuListItem("SMR_EcStatisticUp_1"), new ParameterMenuListItem("SMR_EcStatisticDown_1"), new ParameterMenuListItem("SMR_SmoothingMode_1"), new ParameterMenuListItem("SMR_EwcFacOffset_1"), new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1") };
        }
    }
}
