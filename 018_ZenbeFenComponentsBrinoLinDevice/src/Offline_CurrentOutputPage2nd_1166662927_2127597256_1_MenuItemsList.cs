/*
 * Supplies one menu page's entries through IEDDMenuItemsListProvider.GetList: seven parameter
 * entries named by string, then one nested menu entry. That entry's name matches the help-area
 * provider class below without its _MenuItemsList suffix.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [Serializable]
    internal class Offline_CurrentOutputPage2nd_1166662927_2127597256_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region Methods
        /// <summary>
        /// Each call builds a new array. The parameter order here matches the order of the topic
        /// blocks in the help-area list, so adding or moving a parameter means editing both lists.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2"), 
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_2"), 
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_2"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2"), 
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2"), 
                new ParameterMenuListItem("STDCO_FailureCurrent_2"), 
                new MenuMenuListItem("Offline_CurrentOutputPage2nd_HelpArea_1166662927_2127597256_1"),
            };
        }
        #endregion
    }
}
