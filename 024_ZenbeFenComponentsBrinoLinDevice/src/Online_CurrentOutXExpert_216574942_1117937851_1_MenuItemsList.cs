/*
 * Returns a menu whose only content is three sub-menu references, named by string, for the expert
 * pages numbered 1 to 3. The list holds no parameters, images or text of its own.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_CurrentOutXExpert_216574942_1117937851_1'.
    /// </summary>
    internal class Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call creates a fresh three-element array. The names are plain strings, so renaming
        /// a target menu elsewhere needs the same change here.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1"),
            };
        }
    }
}
