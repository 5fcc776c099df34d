/*
 * Supplies the help-area entries for the process-frequency-low behavior parameter in the same
 * layout as the temperature warning help area: a label entry, an explanatory entry and a
 * separator, all bound to Parameters.LS_ProcessFrequencyLowBehavior_1.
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
    
    internal class Offline_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[3];
			// Its first and third Font flags differ from those of the two following entries, so
			// this entry is styled apart from the rest of the block.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_900XDiagnosticBehavior_900","897e7810-b67a-736e-767d-0b2e01070822","",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyLowBehavior_1"});
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","41533246-a64f-1810-26db-c90fcee508d9",@"Help text",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyLowBehavior_1"});
			// The separator uses the shared WizardEmptyLine key with the literal "\n*    *    *",
			// the same separator that ends the other offline help areas.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *",@"EmptyLine"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyLowBehavior_1"});
            return l;
        }
    }
}
