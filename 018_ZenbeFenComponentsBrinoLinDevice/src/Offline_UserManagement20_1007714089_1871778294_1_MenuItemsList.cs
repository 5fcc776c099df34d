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
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_UserManagement20_1007714089_1871778294_1">User management</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">User management</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_UserManagement20_1007714089_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_UserManagement20_1007714089_1871778294_1">User management</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The forgot-password entry is a method button 150 by 20 in size, not a parameter
            // field. It uses the full "Parameters." prefix, while the user-level parameter is
            // named without one. The help area goes last so its sets follow the same order as the
            // two controls above it. Keep it last when adding controls.
            return new MenuListItem[] {
          	  new ParameterMenuListItem("STD_UserLevel_1"), 
          	  new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), 
          	  new MenuMenuListItem("Offline_UserManagement20_HelpArea_1007714089_1871778294_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
