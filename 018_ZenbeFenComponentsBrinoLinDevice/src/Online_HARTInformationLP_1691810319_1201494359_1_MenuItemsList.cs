/*
 * Builds the item list for a HART information page: five device parameters named by string, in
 * array order, then a link to the help-area menu whose rows are built by the help-area provider in
 * this same namespace.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_HARTInformationLP_1691810319_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The HO_ names here reappear with a "Parameters." prefix in the help-area rows, so keep
        /// both in step when renaming.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_Tag_1"),
                    new ParameterMenuListItem("HO_DateCode_1"),
                    new ParameterMenuListItem("HO_Descriptor_1"),
                    new ParameterMenuListItem("HO_Message_1"),
                    new ParameterMenuListItem("HO_PollingAddress_1"),
                    new MenuMenuListItem("Online_HARTInformationLP_HelpArea_1691810319_1201494359_1")};
        }
    }
    #endregion
    
}
