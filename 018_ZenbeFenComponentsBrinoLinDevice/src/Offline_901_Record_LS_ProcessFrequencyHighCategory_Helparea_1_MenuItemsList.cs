/*
 * Supplies the help-area entries for the process-frequency-high behavior parameter in the same
 * label, explanation and separator order that the other help areas use, each bound to
 * Parameters.LS_ProcessFrequencyHighBehavior_1.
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
    
    internal class Offline_901_Record_LS_ProcessFrequencyHighCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[3];
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_901XDiagnosticBehavior_901","897e7810-b67a-736e-767d-0b2e01070822","",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyHighBehavior_1"});
			// This explanatory entry reuses the EventBehaviourWarningRemark_OH key and the same
			// second argument as the low-frequency and temperature help areas, so all three point
			// at one resource entry.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","41533246-a64f-1810-26db-c90fcee508d9",@"Help text",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyHighBehavior_1"});
			// Every entry passes the same parameter path as its last argument, so copying this
			// block for another parameter means changing all three paths.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *",@"EmptyLine"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_ProcessFrequencyHighBehavior_1"});
            return l;
        }
    }
}
