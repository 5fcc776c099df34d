/*
 * Lists the current output page's content: four parameter entries named by bare parameter name,
 * then a link to that page's help area, all returned as a fresh array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's current output page menu items. </para>
    /// </summary>
    internal class Online_AssistentCurrentOutputPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter names appear here without the "Parameters." prefix that the help texts
            // use in their references. The last entry's string equals the help-area provider's
            // class name without its _MenuItemsList suffix, so keep the two in step when renaming.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailureMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AssistentCurrentOutputPage_HelpArea")
            };
        }
    }
}
