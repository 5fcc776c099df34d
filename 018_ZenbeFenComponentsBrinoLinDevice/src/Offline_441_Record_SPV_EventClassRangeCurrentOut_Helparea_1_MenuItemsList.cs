/*
 * Supplies the help text shown beside the SPV_EventClassRangeCurrentOut_1 record as six text rows.
 * They form two identical groups of a heading row, a help-text row and a separator row, and the
 * groups differ only in the GUID strings passed to LocalizedString. Each row passes true and the
 * path Parameters.SPV_EventClassRangeCurrentOut_1, which is the parameter the matching record menu
 * lists on both sides of its column break.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_441_Record_SPV_EventClassRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1")
            };
        }
    }
}
