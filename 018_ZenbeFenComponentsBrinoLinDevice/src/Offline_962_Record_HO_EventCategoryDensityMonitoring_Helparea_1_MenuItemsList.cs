/*
 * Builds a fixed list of six text menu items for a help area, with a new array created on each
 * GetList call. The items form two groups of three. Each group has a bold, copyable heading, a
 * plain body text and a separator line, all read from the "DeviceModelResources" localization set.
 * Every item in the first group carries the path "Parameters.SPV_EventClassDensityMonitoring_1",
 * and every item in the second carries "Parameters.HO_EventCategoryDensityMonitoring_1". Each
 * item's id is an Offline_962_RecordMenu member cast to int.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    /// <summary>
	    /// Allocates new items and a new array on every call, so changes a caller makes to the
	    /// result never reach later calls.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
		    // Array order is heading, body, separator for the first path, then the same for the
		    // second. The ids follow that order, with _1 and _2 marking the group and a trailing
		    // _1 or _2 marking body and separator.
		    return new MenuListItem[]
		    {
			    new StringMenuListItem((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_1, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font{Bold = true, IsCopyable = true}, true, "Parameters.SPV_EventClassDensityMonitoring_1"),
			    new StringMenuListItem((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_1_1, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),  new Font{Bold = false, IsCopyable = false}, true, "Parameters.SPV_EventClassDensityMonitoring_1"),
			    new StringMenuListItem((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_1_2, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),  new Font{Bold = false, IsCopyable = false}, true, "Parameters.SPV_EventClassDensityMonitoring_1"),
			    new StringMenuListItem ((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_2, new LocalizedString("DeviceModelResources", "EventCategoryX_962", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font{Bold = true, IsCopyable = true}, true, "Parameters.HO_EventCategoryDensityMonitoring_1"),
			    new StringMenuListItem((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_2_1, new LocalizedString("DeviceModelResources", "EventCategory962_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"),  new Font{Bold = false, IsCopyable = false}, true, "Parameters.HO_EventCategoryDensityMonitoring_1"),
			    new StringMenuListItem((int) Offline_962_RecordMenu.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_2_2, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),  new Font{Bold = false, IsCopyable = false}, true, "Parameters.HO_EventCategoryDensityMonitoring_1")
		    };
	    }
    }

}
