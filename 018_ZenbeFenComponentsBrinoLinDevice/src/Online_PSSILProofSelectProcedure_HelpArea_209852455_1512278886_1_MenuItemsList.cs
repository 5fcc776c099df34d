/*
 * Provides the help rows for choosing a proof-test procedure: a heading, a help text and a
 * separator. Each row is tied to Parameters.SILProof_SelectTestProcedure_1 through a true flag and
 * a one-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_PSSILProofSelectProcedure_HelpArea_209852455_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three new rows are built per call. The heading uses Font(true, false, true, ...) and
			// the others use Font(false, false, false, ...). The help text breaks lines with \n
			// inside one string, so the whole procedure description stays a single row. The
			// separator's key joins "Select test procedure" with "WizardEmptyLine" and its last
			// argument joins it with "Test ". Its identifier argument is empty, which follows the
			// separator pattern of the device-information help area.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectTestProcedure", "508b808b-2878-8975-6808-f81813f91629", "Select test procedure", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectTestProcedureFMRxxB_OH", "28563461-1c58-361c-cedd-cccceae3d5cf", "The proof test of the device can be done by using the following test procedures. \nTest procedure A:\nApproaching the level in the tank.\nTest procedure B:\nMeasurement at an arbitrary level within the measuring range. \nTest procedure C:\nSimulation of level values within the measuring range. \nNote:\nDepending on the selected test procedure a different proof test coverage is achieved. Check functional safety manual for more information.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"})
			};
		}
	}
}
