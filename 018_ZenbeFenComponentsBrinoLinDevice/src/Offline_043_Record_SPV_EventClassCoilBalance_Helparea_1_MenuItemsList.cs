/*
 * Builds six text entries that all point at Parameters.SPV_EventClassCoilBalance_1, laid out as
 * two groups of three: a styled heading line, a body line and a separator line. Both groups use
 * the same resource keys, and the number 043 in those keys matches the one in the class name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_043_Record_SPV_EventClassCoilBalance_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	/// <summary>
	/// A fresh array and fresh entries are created on every call, so a caller that changes one
	/// cannot affect later callers.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		// Heading entries pass an explicit Font, while body and separator entries take new Font().
		// Every entry passes 0 first, true fourth and a one-element parameter path array.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignLevelOfEventNoX_043","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})
		,
		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignBehaviorOfDiagnosticNo043_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(), true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})
		,
		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(), true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})
		,
		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignLevelOfEventNoX_043","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})
		,
		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignBehaviorOfDiagnosticNo043_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"),new Font(), true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})
		,
		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(), true, new []{@"Parameters.SPV_EventClassCoilBalance_1"})}
		// The second group repeats the first and differs only in the third LocalizedString
		// argument. Those third arguments recur unchanged in the sibling Helparea providers, which
		// differ only in event number and parameter name.
		;
	}



}

}
