/*
 * Lays out the password definition menu: three password parameters, two method buttons and a link
 * to its help area, whose blocks follow the same parameter order.
 */
#pragma warning restore 0168
#pragma warning restore 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_EHPasswordDefine_32800846_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[6];
			l[0] = new ParameterMenuListItem(@"STD_PasswordDefine_1");
			l[1] = new ParameterMenuListItem(@"STD_PasswordConfirm_1");
			l[2] = new ParameterMenuListItem(@"STD_PasswordFeedback_1");
			// Unlike the parameter entries above, the method entries are named with the
			// Parameters. prefix, and both pass the same two numbers, 150 and 20.
			l[3] = new MethodMenuListItem(@"Parameters.Local_BackPassword_1", 150, 20);
			l[4] = new MethodMenuListItem(@"Parameters.Local_CancelPassword_1", 150, 20);
			// This name equals that of the
			// Online_EHPasswordDefine_HelpArea_32800846_736220402_1_MenuItemsList provider without
			// its _MenuItemsList suffix.
			l[5] = new MenuMenuListItem(@"Online_EHPasswordDefine_HelpArea_32800846_736220402_1");
            return l;
        }
    }
}
