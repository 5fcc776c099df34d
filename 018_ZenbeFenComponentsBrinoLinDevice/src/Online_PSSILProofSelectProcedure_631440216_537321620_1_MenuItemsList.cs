using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // The procedure selection comes before the safety function parameter, and the help
            // area comes last so it is shown below both. The help area entry must match that
            // menu's identifier exactly.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
                    new ParameterMenuListItem("SILProof_SafetyFunction_1"),
                    new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1")};
        }
    }
}
