/*
 * Lists the entries of a visual-inspection page: the inspection parameter, a verification-message
 * parameter and, last, a nested menu naming the help-area provider. That provider's text groups
 * cover these same two parameters in this order. A new array is returned on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofVisualInspection_277020312_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The blank line between entries has no effect; the array holds three items.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_VisualInspection_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),             
        
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_277020312_502955329_1"),
            };
        }

        #endregion
    }
}
