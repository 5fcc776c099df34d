using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_HARTInformationLP_858819934_1810685160_1">Device-Information</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Device-Information</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_HARTInformationLP_858819934_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_HARTInformationLP_858819934_1810685160_1">Device-Information</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // Items appear in this order on the Device-Information page: five parameters first,
            // then the help-area submenu last, so the help text sits below the fields it explains.
            // Each string must match a parameter or menu name exactly; a misspelt name is not
            // checked here and only fails when the page is built.
            return new MenuListItem[] {
          	  new ParameterMenuListItem("HO_Tag_1"), 
          	  new ParameterMenuListItem("HO_DateCode_1"), 
          	  new ParameterMenuListItem("HO_Descriptor_1"), 
          	  new ParameterMenuListItem("HO_Message_1"), 
          	  new ParameterMenuListItem("HO_PollingAddress_1"), 
          	  new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_858819934_1810685160_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
