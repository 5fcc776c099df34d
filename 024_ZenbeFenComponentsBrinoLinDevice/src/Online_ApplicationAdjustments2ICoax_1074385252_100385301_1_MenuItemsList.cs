/*
 * Builds the fixed item list for one menu: four device parameters, their four images and a help
 * column, returned as a fresh array on every call with no state kept between calls. The items are
 * tied together only by strings. Each parameter name reappears as "Parameters.<name>" in the help
 * entries and inside the image reference names, so renaming a parameter means editing every
 * occurrence by hand. Array position is the only layout information. The two column breaks split
 * the items into three groups: parameters, images, then help text.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Provides the menu whose name is this class name without the _MenuItemsList suffix. The
	/// wizard list refers to that menu by exactly that string, so the two names must change
	/// together.
	/// </summary>
	internal class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Order inside the returned array matters. The help column starts with a short
		/// introduction and a blank line, then gives one heading and one description for each
		/// parameter, in the same order as the first column. The image column is in alphabetical
		/// order instead, so it does not line up row by row with the parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Heading entries pass true, false, true to the Font flags, while description entries
			// pass all false. Both use size 100 and black, except the compendium link, which uses
			// the RGB colour 0, 102, 204. Entries that end with true and a "Parameters." path
			// belong to that parameter, and each heading and its description name the same path.
			// The last entry takes the path as an array, plus a file name that holds a {LANG}
			// token instead of a fixed language. Each LocalizedString names the
			// DeviceModelResources set, a key, an identifier and the English text written here.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_TankFullnessProperty_1"),
				new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"ApplicationAdjustments2_OH",
					"401b451c-39db-8a7e-d699-e3de01b925b7",
					"The medium and tank properties influence the measurement and need to be specified.\n",
					"Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"131d1c18-3f2a-11fa-8d87-9cd9a9b3b699",
					" ",
					" "),
					new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"14_TubeDiameter",
					"7780653a-4af1-d1f5-f60b-0824d80c1627",
					"Tube diameter (14)",
					"Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"TubeDiameter_OH",
					"e7c6a35b-aba6-5f50-5c61-6c7066859195",
					"Inner diameter of the stilling well or bypass pipe.",
					"Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"TankLevel",
					"120c00c7-4a15-fe05-0ee1-0b35f90fb4b9",
					"Tank level",
					"Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_TankFullnessProperty_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"TankFullnessProperty_OH",
					"1f4a11b8-3806-e0c3-c6ea-f9d4c6ef0e11",
					"'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n",
					"Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_TankFullnessProperty_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"66_DistanceToUpperConnection",
					"d47b5538-ba5c-4639-566d-87985985818e",
					"Distance to upper connection (66)",
					"Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_UpperRestrictedArea_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"UpperRestrictedArea_OH",
					"21e0bfe4-2ffe-a1d2-ddcb-abf8bfe6f6f3",
					"Distance from the lower edge of the flange or thread to the upper edge of the upper connection.",
					"Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_UpperRestrictedArea_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"5_DcValue",
					"120c00c7-4af5-fcda-06eb-072b0a08b4b9",
					"DC value (5)",
					"Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_UpperMediumFixDC_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"UpperMediumFixDC_OH",
					"f2f49cab-39ed-848e-c7c5-c3965762888b",
					"DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).",
					"Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SB_UpperMediumFixDC_1"),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"DCCompendium",
					"67830f02-4a20-e1d9-e505-132ff515232e",
					"DCCompendium",
					"DCCompendium"),
					new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty),
					true,
					new string[] { "Parameters.SB_UpperMediumFixDC_1" },
					"UpperMediumFixDCDocu_{LANG}.pdf"),
			};
		}

		#endregion
	}
}
