/*
 * Builds the menu contents for several device pages: a safety-settings page, a liquid
 * measurement-adjustment page, a wizard step that wraps that adjustment page, and a SIL
 * process-property confirmation page. Each class implements IEDDMenuItemsListProvider, and its
 * GetList builds a fresh array of menu items on every call, with no fields or shared state between
 * calls or classes. The parameter pages share one layout: parameter items first, then a column
 * break, then images, then another column break, then localized heading and help-text strings tied
 * back to the parameters. The wizard list refers to the liquid adjustment menu by name through a
 * MenuMenuListItem.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	/// <summary>
	/// Provider for the safety-settings page, which covers the output's behaviour on echo loss and
	/// the blocking distance at the upper end of the probe. Its list links four parameter names to
	/// their explanatory text through matching "Parameters." references.
	/// </summary>
	internal class Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : IEDDMenuItemsListProvider {
		// Returns the list of IEDDMenuItem, to be displayed in this part of the menu tree
		public MenuListItem[] GetList() {
			// The array holds fifteen items in display order: four parameters, a column break, one
			// image, a column break, then eight strings. The strings come in heading/help pairs,
			// one pair per parameter, in the same order as the parameter items (error mode, error
			// value, ramp speed, blocking distance). Headings use Font(true, false, true, ...) and
			// help texts use Font(false, false, false, ...), both at size 100 in black. Each
			// string's last argument names the parameter as "Parameters." plus the exact name used
			// in the ParameterMenuListItem above, so renaming a parameter means updating both
			// places. For example, LE_RampSpeed_1 appears once as a parameter item and twice as
			// "Parameters.LE_RampSpeed_1". Each LocalizedString passes a resource set, a key, an
			// identifier, fallback text and a description, in that order.
			return new MenuListItem[] {
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("LE_ErrorMode_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("LE_OnErrVal_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("LE_RampSpeed_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-1a2f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-74802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1234f9e71822", "Value echo lost (51)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-6031ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-132fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-756150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"})
			};
		}
	}

	/// <summary>
	/// Provider for the liquid measurement-adjustment page, which asks whether to record a mapping,
	/// whether the tank is empty, shows the distance, asks whether it is correct, and takes a
	/// manual distance. The wizard list below embeds this menu by a name that equals this class
	/// name without the _MenuItemsList suffix.
	/// </summary>
	internal class Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
		// Returns the list of IEDDMenuItem, to be displayed in this part of the menu tree
		public MenuListItem[] GetList() {
			// The array holds twenty-eight items: five parameters, a column break, eleven images,
			// a column break, and ten strings. Of the images, two belong to single-state
			// parameters (distance to medium surface, filtered distance), and three each belong to
			// the yes/no questions DistanceCorrect, RecordMapping and TankEmpty, one per answer
			// state (No, PleaseSelect, Yes). That gives 2 + 3 + 3 + 3 = 11. Adding an answer state
			// to one of these questions would need a matching image reference here. All images use
			// attribute value 64 and false as the last argument, as on the other pages. The ten
			// strings are five heading/help pairs in parameter order: RecordMapping, TankEmpty,
			// FilteredDistance, DistanceCorrect, DistanceToMediumSurface. Each pair carries the
			// "Parameters." reference of its parameter, so the text and the input it describes
			// stay linked by that exact name.
			return new MenuListItem[] {
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("Local_RecordMapping_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("Local_TankEmpty_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("Local_FilteredDistance_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("Local_DistanceCorrect_1"),
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image"), false),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image"), false),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping", "807300c7-4a13-03f9-1208-0a0cf5132523", "Record mapping?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_RecordMapping_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b6b2-fe83-624c-776b-797e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_RecordMapping_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTankEmpty", "120c00c7-4a0a-11ea-0404-110402132933", "Is the tank empty / probe uncovered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_TankEmpty_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a6585f-b89d-514c-726f-56717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_TankEmpty_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "120c00c7-4a05-070a-17f6-1422f9fab4b9", "Distance", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_FilteredDistance_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_FilteredDistance_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806136-ad6a-4a79-8574-6c9b6e07f823", "Displayed distance correct?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DistanceCorrect_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "1736ced5-1c14-bf84-b8eb-fcfecceffdc4", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DistanceCorrect_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "7770693d-b758-7c7c-7d58-7787f9f62407", "Distance to medium surface?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DistanceToMediumSurface_1"}),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452923-926f-2fd1-39c8-e5e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DistanceToMediumSurface_1"})
			};
		}
	}

	/// <summary>
	/// Wizard step that frames the liquid adjustment page. It adds a progress image and a title
	/// above it, and takes all of its parameters from that page instead of declaring its own.
	/// </summary>
	internal class Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
		// Returns the list of IEDDMenuItem, to be displayed in this part of the menu tree
		public MenuListItem[] GetList() {
			// Four items in order: progress image, title, row break, embedded menu. The title uses
			// size 200 and the colour FromArgb(0, 89, 122) rather than the black size-100 text of
			// the parameter pages. It is built with the shorter StringMenuListItem overload that
			// has no visibility flag and no parameter reference, so it is not tied to any
			// parameter. The row break keeps the image and title on a separate row from the
			// embedded menu. The MenuMenuListItem string must equal the identifier of the liquid
			// adjustment menu, here Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1;
			// if that identifier changes, this reference has to change with it.
			return new MenuListItem[] {
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image"), false),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_B", "17071e0f-623b-19e9-b8b9-ef20b3d6a696", "Test procedure B", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				// Component: 'RowbreakMenuListItem'
				new RowbreakMenuListItem(0),
				// Component: 'MenuMenuListItem'
				new MenuMenuListItem(@"Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1")
			};
		}
	}

	/// <summary>
	/// Provider for the SIL process-property confirmation page. It shows one read-back parameter
	/// value with an image and instructions to confirm or cancel, and its help text says that SIL
	/// or WHG locking is not possible on cancel.
	/// </summary>
	internal class Online_SILProcessPropertyConfirm_391228809_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
		// Returns the list of IEDDMenuItem, to be displayed in this part of the menu tree
		public MenuListItem[] GetList() {
			// Six items: the read-back parameter SIL_ReadBackSBProcessPropertyEnum_1, a column
			// break, the page image, a column break, the help text, and a filler line. Unlike the
			// other parameter pages, both strings here use the shorter overload without a
			// parameter reference, so neither is linked to the parameter by a "Parameters." entry.
			// The last item uses the WizardEmptyLine key, whose fallback text and description are
			// both a single space, so it renders as blank spacing below the help text rather than
			// as content. Removing either column break would put the image or the text in the same
			// column as the parameter, unlike the layout of the other pages.
			return new MenuListItem[] {
				// Component: 'ParameterMenuListItem'
				new ParameterMenuListItem("SIL_ReadBackSBProcessPropertyEnum_1"),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'ImageMenuListItem'
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILProcessPropertyConfirm_391228809_879462605_1_Image"), false),
				// Component: 'ColumnbreakMenuListItem'
				new ColumnbreakMenuListItem(0),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "cca0af85-b25d-7852-38f9-63a1928aa285", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Component: 'StringMenuListItem'
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
}
