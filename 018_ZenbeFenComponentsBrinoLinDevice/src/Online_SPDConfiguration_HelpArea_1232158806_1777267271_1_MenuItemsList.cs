/*
 * Builds the help panel for the SPD configuration menu. Two unattached entries come first: a
 * warning about the current loop and a blank spacer. Three blocks follow, each with a heading, a
 * description and a separator, for build baseline, rebuild baseline and baseline status. All
 * entries in a block share one "Parameters." reference naming the method or parameter they
 * describe. The fourth item of the SPD configuration menu, SPV_SPDBaselineBuildProcess_1, has no
 * block here.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 11 = 2 introductory entries + 3 blocks × 3. Adding a block for another item
			// needs 14.
			MenuListItem[] list = new MenuListItem[11];
			// The opening warning has no reference array, so it is not tied to any method or
			// parameter.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SPDConfiguration_OH" ,"b9b9c6f9-938a-a97a-4d1b-081a535c826f" , "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine" ,"e91a1444-5b09-2a11-fa8d-879ad9a9b3b6" , " " , " "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// References Parameters.Local_SPDBuildBaseline_1, the same string the menu passes to
			// its first MethodMenuListItem, so method entries get help blocks just like parameter
			// entries.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildBaselineX" ,"73876880-0b14-0313-000f-f9e520080821" , "Build baseline" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b4bedde9-11f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Build baselineWizardEmptyLine" ,"" , "\n*    *    *" , "Build baselineTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
			// The rebuild block starts at index 5 = 2 + 1 × 3. It uses the heading Font flags
			// true,false,true, as at indices 2 and 8.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RebuildBaseline" ,"6f856c96-7014-1303-f818-fe1023d60428" , "Rebuild baseline" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4b4de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Rebuild baselineWizardEmptyLine" ,"" , "\n*    *    *" , "Rebuild baselineTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
			// The status block at index 8 = 2 + 2 × 3 references SPV_SPDBaselineStatus_1, a
			// parameter rather than a method.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BaselineStatus" ,"6b8d789b-0b14-03fe-0a08-020d2df9f529" , "Baseline status" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
			// The description lists the two state texts, Failed and Success, in quoted form
			// separated by blank lines.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf5d7d2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
			// The final separator occupies index 10, the last slot of the 11-entry array.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Baseline statusWizardEmptyLine" ,"" , "\n*    *    *" , "Baseline statusTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
			// Returned as built, with no null entries, because every index from 0 to 10 is
			// assigned.
			return list;
		}
	}
}
