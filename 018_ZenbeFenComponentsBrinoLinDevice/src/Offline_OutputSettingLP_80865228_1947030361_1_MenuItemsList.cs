/*
 * Supplies the item list for one menu through IEDDMenuItemsListProvider: eight parameter entries,
 * each named by a string, followed by one nested menu entry. The nested menu's name matches the
 * help-area list in the next file, whose help sections cover the same eight parameters in the same
 * order.
 */
#pragma warning disable 1591 // Disable missing doc comment warning

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing.Text;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Menu list of Offline_OutputSettingLP_80865228_1947030361_1_MenuItemsList
    /// </summary>
    internal class Offline_OutputSettingLP_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the menu list of Offline_OutputSettingLP_80865228_1947030361_1
        /// </summary>
        /// <returns>the menu list</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call. Only the first entry passes the explicit 0 and
            // the attribute cast from 4; the rest use the name-only constructor. Renaming a
            // parameter here also means changing its "Parameters." reference in the help-area
            // list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "STDCO_ProcessVariableOutputCurrent_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("Local_LoopCurrentMode_1"),
				new ParameterMenuListItem("Local_AssignHartVariables_1"),
				new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_80865228_1947030361_1"),
            };
        }
    }
}
