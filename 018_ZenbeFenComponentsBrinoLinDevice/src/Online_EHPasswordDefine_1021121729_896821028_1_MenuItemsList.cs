/*
 * Supplies the item list for the password-definition page: three parameters to define, confirm and
 * report on a password, two method entries, and a nested help area. Each entry names its target
 * only by string, so every name here must stay in step with the parameter, method or help-area
 * provider it refers to.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EHPasswordDefine_1021121729_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
      		    new ParameterMenuListItem("STD_PasswordDefine_1"),
      		    new ParameterMenuListItem("STD_PasswordConfirm_1"),
      		    new ParameterMenuListItem("STD_PasswordFeedback_1"),
      		    new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
      		    new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_1021121729_896821028_1")
            };
        }
		
		#endregion
    }
}
