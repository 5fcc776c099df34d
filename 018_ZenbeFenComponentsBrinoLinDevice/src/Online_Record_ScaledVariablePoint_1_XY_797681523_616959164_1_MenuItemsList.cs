using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // Point 1 pairs a pressure (X) with the scaled value allocated to it (Y), in that
            // order. The help area texts refer to the fields by these positions.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
}
