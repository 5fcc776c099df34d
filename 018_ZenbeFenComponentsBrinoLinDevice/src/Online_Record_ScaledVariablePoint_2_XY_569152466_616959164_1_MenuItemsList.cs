using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // Point 2 is the second X/Y pair, and it mirrors the point 1 menu. Together the two
            // points set the scaling. The help texts cross-reference "Pressure value 2" and
            // "Scaled variable value 2".
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
}
