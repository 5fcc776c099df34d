/*
 * Supplies the three help-area entries shown for the temperature warning behavior parameter: a
 * label entry, an explanatory entry and a separator line, each tied to
 * Parameters.LS_TemperatureWarningBehavior_1.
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
    
    internal class Offline_826_Record_LS_TemperatureWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The array length must equal the number of filled slots; adding an entry without
			// enlarging it throws IndexOutOfRangeException, and enlarging it without filling it
			// leaves a null entry.
			MenuListItem[] l = new MenuListItem[3];
			// Only this first entry passes true as the first and third Font flags, which sets it
			// apart from the two entries below.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_826","897e7810-b67a-736e-767d-0b2e01070822","",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_TemperatureWarningBehavior_1"});
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","41533246-a64f-1810-26db-c90fcee508d9",@"Help text",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_TemperatureWarningBehavior_1"});
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *",@"EmptyLine"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.LS_TemperatureWarningBehavior_1"});
            return l;
        }
    }
}
