/*
 * Supplies the totalizer page list as a new seven-element array on each call: value and overflow
 * parameter rows for totalizers 1, 2 and 3, followed by a nested help-area menu.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_Totalizer_45069073_1061683463_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_Totalizer_45069073_1061683463_1_MenuItemsList"
    /// </summary>
    internal class Online_Totalizer_45069073_1061683463_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // Rows pair value then overflow for each index, in the same order as the groups in the
            // help-area rows. The final string equals the name of the help-area provider in this
            // document without its _MenuItemsList suffix.
            return new MenuListItem[] { 
                new ParameterMenuListItem("TIC_Value_1"),
        
            new ParameterMenuListItem("TIC_OverflowValue_1"),

            new ParameterMenuListItem("TIC_Value_2"),

            new ParameterMenuListItem("TIC_OverflowValue_2"),

            new ParameterMenuListItem("TIC_Value_3"),

            new ParameterMenuListItem("TIC_OverflowValue_3"),

            new MenuMenuListItem("Online_Totalizer_HelpArea_45069073_1061683463_1")        };
        }
    }
    #endregion
}
