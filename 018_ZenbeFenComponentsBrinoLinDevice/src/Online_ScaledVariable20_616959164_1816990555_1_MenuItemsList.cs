using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // The order here is the on-screen order. The help area comes last so it sits below the
            // fields it explains, and the two point sub-menus sit between the range values and the
            // low flow cutoff.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                    new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                    new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                    new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"),
                    new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1"),
                    new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1"),
                    new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                    new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
                    new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                    new MenuMenuListItem("Online_ScaledVariable20_HelpArea_616959164_1816990555_1")};
        }
    }
}
