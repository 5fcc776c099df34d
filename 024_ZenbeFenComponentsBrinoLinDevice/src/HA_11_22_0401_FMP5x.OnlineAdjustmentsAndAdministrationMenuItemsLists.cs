/*
 * Supplies fixed menu layouts for online adjustment and administration screens. Each provider
 * class builds one menu, and its GetList returns a newly built array of menu items. The two detail
 * lists pair parameter fields with images and help-text strings. The two wizard lists wrap those
 * detail lists by naming them in a MenuMenuListItem, after a progress image and a title. Menus
 * refer to each other, and help text refers to its parameter, only through plain strings, so
 * renaming a menu or parameter needs matching edits here. No state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Detail list for the echo-loss settings: four parameters, then seven images, then eight help
	/// strings. The wizard list below names a menu whose text equals this class name without the
	/// "_MenuItemsList" suffix, so keep the two spellings in step when renaming either.
	/// </summary>
	internal class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Array order is the order the caller receives, and the two ColumnbreakMenuListItem(0)
		/// entries split it into three runs. The strings come in heading/help pairs. Headings use
		/// Font flags (true, false, true), help text uses (false, false, false), and both use 100.0
		/// and black. Each pair passes true and a one-element path array made of "Parameters." plus
		/// a name given to a ParameterMenuListItem above. For example, "LE_RampSpeed_1" pairs with
		/// "Parameters.LE_RampSpeed_1", so a renamed parameter must change in both places. The
		/// images all pass 0, attribute 64 and false, and differ only in the data object name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu items list definition for menu: BrinoLin.Visualization 'MeasurementAdjustments4_430319293_100385301_1'
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("SB_EchoHoldDelay_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image 
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-1a2f0a17f91d", "Output echo lost (27)", "Wizard help text"),// "Output echo lost (27)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-74802d1f2323", 
						"Defines the behavior of the output in case of an echo loss."+"\n\n"+
						"'Last valid value'"+"\n"+
					    "Last valid value is kept."+"\n\n"+
						"'Ramp at echo lost'"+"\n"+
						"Output value is continuously shifted towards 0% or 100%. "+"\n\n"+
						"'Value echo lost'"+"\n"+
						"Output assumes a defined value."+"\n\n"+
						"'Alarm'"+"\n"+
						"Device generates an alarm."+"\n",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-132fd517f91d", "Ramp at echo lost (52)", "Wizard help text"),// "Ramp at echo lost (52)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-756150152422", 
						"Slope of the ramp in the case of an echo loss."+"\n\n"+
						"Note:"+"\n"+
						"If the slope is positive (+), the output increases until it reaches 100%."+"\n\n"+
						"If the slope is negative (-), the output decreases until it reaches 0%."+"\n\n",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1234f9e71822", "Value echo lost (51)", "Wizard help text"),// "Value echo lost (51)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-6031ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"),// "Value of the output in case of an echo loss."
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-12200ef61e27", "Delay time echo lost (62)", "Wizard help text"),// "Delay time echo lost (62)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_EchoHoldDelay_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-84736b60886e", 
						"Time between the echo loss and the reaction defined for the output."+"\n\n",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_EchoHoldDelay_1"}),
			};
		}
	}
	/// <summary>
	/// Wizard page for the echo-loss settings. It holds a progress image, a title, a row break, and
	/// a nested menu entry naming the detail list above.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four items in fixed order. The title uses the three-argument StringMenuListItem
		/// constructor, so it carries no parameter path, unlike the help strings. Its Font uses
		/// size 200.0 and FromArgb(0, 89, 122) rather than 100.0 and black, and its first flag
		/// alone is set. The RowbreakMenuListItem comes before the MenuMenuListItem, separating the
		/// header items from the nested menu. The nested menu's name must match
		/// "Online_MeasurementAdjustments4_430319293_100385301_1" exactly, because it is compared
		/// as text and nothing here checks it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu items list definition for menu: BrinoLin.Visualization 'Online_Wizard_MeasurementAdjustments4_430319293_100385301_1'
			return new MenuListItem[] {
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"MeasurementAdjustments4_430319293_100385301_1_Progress_Image"),
					false), // BrinoLin.Visualization MeasurementAdjustments4_430319293_100385301_1_Progress_Image 
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61506b-687b-9aa2-9760-a9aecaaebaf9", "Measurement adjustments", "Wizard help text"),// "Measurement adjustments"
					new Font(
						true,
						false,
						false,
						200.0,
						System.Drawing.Color.FromArgb(0, 89, 122),
						System.Drawing.Color.Empty // Undefined Color
					)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1")
			};
		}
	}
	/// <summary>
	/// Administration menu made of a single nested menu entry, with no parameters, images or text
	/// of its own.
	/// </summary>
	internal class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array every call. The only content is the name string passed to
		/// MenuMenuListItem, so this list's whole effect depends on that name matching a defined
		/// menu character for character.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu items list definition for menu: BrinoLin.Visualization 'Online_Administration_441430093_1939043483_1'
			return new MenuListItem[] {
				new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1")
			};
		}
	}
	/// <summary>
	/// Detail list for tube and medium settings. It has four parameters, four images and eleven
	/// strings: an introduction, a one-space spacer, four heading/help pairs and a final document
	/// entry.
	/// </summary>
	internal class Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the same three-run layout as the echo-loss list, with a few differences. The
		/// introduction and spacer use the three-argument constructor, so they are bound to no
		/// parameter. The spacer's text and its last argument are both a single space. The image
		/// order (TankFullnessProperty, TubeDiameter, UpperMediumFixDC, UpperRestrictedArea)
		/// differs from the parameter order, and the array keeps the order as written. The last
		/// entry is the only item in the file with a sixth argument, the file name
		/// "UpperMediumFixDCDocu_{LANG}.pdf". It sits right after the help text that mentions a
		/// link below, shares the "Parameters.SB_UpperMediumFixDC_1" path with the DC pair, and
		/// uses FromArgb(0, 102, 204) instead of black.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu items list definition for menu: BrinoLin.Visualization 'ApplicationAdjustments2I_442489155_100385301_1'
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_TankFullnessProperty_1"),
				new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image"),
					false), // BrinoLin.Visualization ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image"),
					false), // BrinoLin.Visualization ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image"),
					false), // BrinoLin.Visualization ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image 
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image"),
					false), // BrinoLin.Visualization ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image 
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "9f9b8dc9-f916-c8c7-e4f4-eafdb1b8dbb1", "The medium and tank properties influence the measurement and need to be specified."+"\n",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					)),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "),// " " // for empty line
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					)),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text"),// "Tube diameter (14)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),// "Inner diameter of the stilling well or bypass pipe."
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0b35f90fb4b9", "Tank level", "Wizard help text"),// "Tank level"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f9d4c6ef0e11", 
						"'Partially filled'"+"\n"+
						"Typically valid for stilling wells."+"\n\n"+
						"'Fully flooded'"+"\n"+
					    "Typically valid for bypass pipes."+"\n"+
						"\n",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-87985985818e", "Distance to upper connection (66)", "Wizard help text"),// "Distance to upper connection (66)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-abf8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-072b0a08b4b9", "DC value (5)", "Wizard help text"),// "DC value (5)"
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c3965762888b", 
						"DC: Dielectric constant"+"\n\n"+
						"Note:"+"\n"+
					    "Dielectric constants of many media are summarized in the DC compendium (see link below).",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.FromArgb(0, 102, 204),
						System.Drawing.Color.Empty // Undefined Color
					),
					true,
					new string[] {
							@"Parameters.SB_UpperMediumFixDC_1"},
					@"UpperMediumFixDCDocu_{LANG}.pdf"),
			};
		}
	}
	/// <summary>
	/// Wizard page for the application settings, built like the echo-loss wizard: a progress image,
	/// a large title, a row break, then a MenuMenuListItem. That entry's name equals the
	/// Online_ApplicationAdjustments2I class name above without the "_MenuItemsList" suffix.
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four items. The progress image is referenced only by its data object name,
		/// "ApplicationAdjustments2I_442489155_100385301_1_Progress_Image", so it must match that
		/// object's name exactly. The title shares the echo-loss wizard's Font settings (first flag
		/// set, size 200.0, FromArgb(0, 89, 122)), so the two wizard pages look alike. Changing the
		/// header style means editing both lists, since no shared Font object is reused between
		/// them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu items list definition for menu: BrinoLin.Visualization 'Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1'
			return new MenuListItem[] {
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue(@"ApplicationAdjustments2I_442489155_100385301_1_Progress_Image"),
					false), // BrinoLin.Visualization ApplicationAdjustments2I_442489155_100385301_1_Progress_Image 
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "4e3d5b50-5364-3e98-a058-9fdea9aba2d8", "Application adjustments", "Wizard help text"),// "Application adjustments"
					new Font(
						true,
						false,
						false,
						200.0,
						System.Drawing.Color.FromArgb(0, 89, 122),
						System.Drawing.Color.Empty // Undefined Color
					)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ApplicationAdjustments2I_442489155_100385301_1")
			};
		}
	}
}
