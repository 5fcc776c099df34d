using System;
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

/// <summary>
///     Offline_EchoTrackingPage_HelpArea_652567834_617236893_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
///
///		wizard help text
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_EchoTrackingPage_HelpArea_652567834_617236893_1_MenuItemsList
	/// </summary>
	internal class Offline_EchoTrackingPage_HelpArea_652567834_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The help area holds one heading, its help text and its separator, and all three
			// refer to Parameters.SMR_TargetingMode_1, the only parameter on the echo tracking
			// page. The heading uses the bold font flags and the body text uses the plain ones.
			// The separator key is the heading text "Evaluation mode" followed by
			// "WizardEmptyLine", with an empty id, so renaming the heading leaves the key out of
			// step unless it is changed too. Unlike the linearization help area, this one has no
			// images and no intro text before the heading.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"EvaluationMode",
												"604c659e-7e7d-8245-c300-d61426312d23",
												@"Evaluation mode",
												"Wizard help text"
											),
											new Font(
												true,
												false,
												true,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.SMR_TargetingMode_1"}
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"TargetingMode_TT",
												"bac8d3f5-0cc1-f88c-b1c0-565e8b8d8f9d",
												@"Defines the evaluation mode for the echo tracking.",
												"Wizard help text"
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.SMR_TargetingMode_1"}
										),

				/// <summary>
				///    MenuItemsListItem_3
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"Evaluation modeWizardEmptyLine",
												"",
												"\n*    *    *",
												@"Evaluation modeTest "
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.SMR_TargetingMode_1"}
										)
			};
		}
		#endregion
	}
}
