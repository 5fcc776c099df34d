/*
 * Builds help text for the zero point adjustment selection as nine text items, three per
 * parameter, in the order of that page's parameter list: heading, description, separator. Each
 * item is tagged with the path "Parameters." plus its parameter name. The row layout, fonts and
 * separator form match those of the other help areas, but this one covers three parameters instead
 * of four. A new array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
			// Three parameters times three rows gives 9, so the last group, Dev_Progress_1, ends
			// at index 8.
			MenuListItem[] ret = new MenuListItem[9] ;
			ret[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ZeroPointAdjustControl", "43876c86-a395-8a66-455f-6f7c86849b18", "Zero point adjustment control", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustControl_1"}) ;
			// This description is the longest fallback text in the list. Embedded "\n" and "\n \n"
			// sequences spread it over several lines.
			ret[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentControl_Docu_OH", "9db5b2b6-633d-2a79-605b-220d3c5a8645", "Start or cancel a zero point adjustment. \n \nThe following conditions must be met to perform a zero point adjustment successfully:\n \nThe actual flow rate must be 0. \nThe pressure must be at least 1.034 bar.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustControl_1"}) ;
			ret[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Zero point adjustment controlWizardEmptyLine", "", "\n*    *    *", "Zero point adjustment controlTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustControl_1"}) ;
			// Group k = 1 covers MID_ZeroPointAdjustState_1 at indices 3 to 5. Its heading key is
			// the short "Status", and its separator key is StatusWizardEmptyLine.
			ret[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Status", "d4132b22-3920-17f1-02e8-10f6193a33ae", "Status", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustState_1"}) ;
			ret[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentStatus_OH", "075d8a5d-415b-487f-6a1b-0217e01f09cb", "Displays the status of the zero point adjustment.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustState_1"}) ;
			ret[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPointAdjustState_1"}) ;
			// Group k = 2 covers Dev_Progress_1 at indices 6 to 8. It is the only parameter here
			// with the Dev_ prefix; the other two use MID_.
			ret[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Progress", "48132b22-3920-17f1-02e5-0e050c372522", "Progress", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_Progress_1"}) ;
			ret[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Progress_OH", "3d93a885-8b98-6f8d-816b-6e5976836f21", "Shows the progress of the process.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_Progress_1"}) ;
			// The final separator fills index 8, the last slot, so no null entries remain in the
			// returned array.
			ret[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_Progress_1"}) ;
			return ret;
		}
	}
}
