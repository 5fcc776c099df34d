/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies help text for the SPD configuration page. The class name equals the id in that
	/// page's last entry plus the _MenuItemsList suffix.
	/// </summary>
	internal class Online_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns eleven text entries, built fresh on each call. The first two carry no parameter
		/// path and use the shorter constructor. One is a warning that initialization drives the
		/// current output to 4 mA and 20 mA; the other is a single-space line from the
		/// WizardEmptyLine key. The remaining nine form three groups of heading, description and
		/// separator, for Local_SPDBuildBaseline_1, Local_SPDRebuildBaseline_1 and
		/// SPV_SPDBaselineStatus_1, in page order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method groups use exactly the Parameters. path of the matching method items on
			// the page, so renaming a method means editing both lists. Headings use the Font flags
			// true, false, true, and the rest use false, false, false. The rebuild and baseline
			// status descriptions embed \n breaks in their English text, so their layout comes
			// from the string itself. The status text describes the two values 'Failed' and
			// 'Passed'.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "72a982b5-b6a4-8a54-1808-3f608a6c6d26", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
					new Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "BuildBaselineX_SPD", "8078546a-9d53-5700-0ff9-e42008082123", "Build baseline SPD", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b7edbd11-2d09-d0ae-a579-717676858f64", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Build baseline SPDWizardEmptyLine", "", "\n*    *    *", "Build baseline SPDTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "RebuildBaseline_SPD", "7e7c6a70-a966-533d-18fe-0f23d604281f", "Rebuild baseline SPD", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "edc4b217-fefe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Rebuild baseline SPDWizardEmptyLine", "", "\n*    *    *", "Rebuild baseline SPDTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "BaselineStatus", "86886f0b-4a03-fe0a-0802-0c2df9f5291b", "Baseline status", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "eee7a619-0c1a-d3d1-c7a0-94b395769e8c", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1"
				)
			};
		}

		#endregion
	}
}
