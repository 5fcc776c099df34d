/*
 * Supplies the help text for the SPV_EventClassDensityMonitoring_1 record as six rows. They form
 * two matching groups of a heading, a help text and a separator, and the groups differ only in the
 * GUID strings. Each row passes true and Parameters.SPV_EventClassDensityMonitoring_1, the
 * parameter the record menu lists on both sides of its column break. The keys end in _962, and
 * apart from that ending and the parameter path, the rows match those of the other event-class
 * help areas.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_962_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDensityMonitoring_1")
            };
        }
    }
}
