/*
 * Builds the Online help area for the SPV_EventClassRangePulseOut_1 parameter as three localized
 * text entries, each bound to "Parameters.SPV_EventClassRangePulseOut_1". Its entries are
 * identical to the Offline_443 help list; only the class name differs. The Font alias below
 * selects the EDD Font type. With System.Drawing imported for Color, the bare name Font would
 * otherwise be ambiguous.
 */
using System.Drawing;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provider class for getting EDD data for element Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList.
	/// </summary>
	/// <remarks>
	/// You can implement 'Hardcoded' EDD elements by extending this provider class to return the desired data programmatically. 
	/// </remarks>
	internal class  Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the menuItemsList.
		/// </summary>
		/// <returns>MenuItemsList.</returns>
		public MenuListItem[] GetList() {
			// A fresh array is built on every call, so callers never share one instance. Adding an
			// entry means raising this size, or the extra index assignment throws.
			var menuItemsList = new MenuListItem[3];
				// This entry's Font differs from the next two only in passing true for its first
				// and third flags.
				menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignLevelOfEventNoX_443","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
				menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignBehaviorOfDiagnosticNo443_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
				// The last entry uses the shared WizardEmptyLine key instead of a key numbered
				// 443.
				menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
			return menuItemsList;
		}
	}
}
