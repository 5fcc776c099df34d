/*
 * Lays out the SIL locking result print menu: five report fields, a link to the commissioning
 * report print control and a link to this menu's help area.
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
    
    internal class Online_SILLockingResultPrint_54000343_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[7];
			// The help area follows this order for four of these fields and has no block for
			// Local_VerificationDateTime_1.
			l[0] = new ParameterMenuListItem(@"Local_Inspector_1");
			l[1] = new ParameterMenuListItem(@"Local_Location_1");
			l[2] = new ParameterMenuListItem(@"Local_VerificationDateTime_1");
			l[3] = new ParameterMenuListItem(@"Local_VerificationMessage_1");
			l[4] = new ParameterMenuListItem(@"Local_PlantOperator_1");
			// The print control is added as a menu entry, like the help-area link after it.
			l[5] = new MenuMenuListItem(@"PrintControl_SILCommissioningReport");
			l[6] = new MenuMenuListItem(@"Online_SILLockingResultPrint_HelpArea_54000343_1105174451_1");
            return l;
        }
    }
}
