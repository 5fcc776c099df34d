/*
 * Builds the fixed item list for one level setup page: eleven parameter entries, a single large
 * image, and a run of help texts. GetList allocates a new array on every call and fills it slot by
 * slot, so no state is shared between calls or instances. The first group names parameters by bare
 * identifiers, while the help texts point back to them through "Parameters."-prefixed paths, so
 * both spellings of a name have to be changed together. Slot order is the order in which the items
 * reach the caller.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region MenuItemsList class for EDD object LevelSetupPage_528668485_1852772994 element 1
	
	/// <summary>
	/// Class <c>Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList</c> is a class which implements the interface 
	/// IEDDMenuItemsListProvider. This class is used for the EDD object 
	/// 'LevelSetupPage_528668485_1852772994' element 1 to provide the menu items to be displayed.
	/// </summary>
	
	internal class Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Function <c>GetList</c>provides the menu items to be displayed as array of BrinoLin.Extension.EDDDataTypes.
		/// ListItem.MenuListItem.
		/// </summary>
		/// <returns>array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem</returns>
		public MenuListItem[] GetList()
		{
			// The length 33 has to equal the highest index used plus one: adding an item without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry in the returned array.
			MenuListItem[] result = new MenuListItem[33];
            // Slots 0 to 10 are the parameter entries; slots 0 to 8 are in the same order as the
            // help pairs starting at slot 14, so reordering one group without the other breaks
            // that match.
            result[0] = new ParameterMenuListItem("SB_TankType_1");
			result[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
			result[2] = new ParameterMenuListItem("SB_BinType_1");
			result[3] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
			result[4] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
			result[5] = new ParameterMenuListItem("SB_MediumGroup_1");
			result[6] = new ParameterMenuListItem("LE_Empty_1");
			result[7] = new ParameterMenuListItem("LE_Full_1");
			result[8] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			// SB_FilteredDistance_1 and SB_MeasurementQuality_1 are the only two parameters here
			// with no help pair further down.
			result[9] = new ParameterMenuListItem("SB_FilteredDistance_1");
			result[10] = new ParameterMenuListItem("SB_MeasurementQuality_1");
			// The break items at 11 and 13 separate the parameter group, the single image and the
			// help texts.
			result[11] = new ColumnbreakMenuListItem(0);
			// The image is referenced by a name made of the page object name, element 1 and the
			// suffix _Image, so renaming the page object means changing this string as well.
			result[12] = new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("LevelSetupPage_528668485_1852772994_1_Image"), false);
			result[13] = new ColumnbreakMenuListItem(0);
			// From here the items come in pairs: a heading built with Font(true, false, true, ...)
			// followed by a longer text built with Font(false, false, false, ...), both black and
			// both passing a one-element array naming the same parameter. Each LocalizedString
			// carries the resource set DeviceModelResources, a key, an identifier, an English
			// text, the category "Wizard help text" and an empty argument array.
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
			// The second item of a pair repeats the parameter path of the first; if the paths
			// differed, heading and text would be tied to different parameters.
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0524d80c1627", "Tube diameter (14)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
			result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-697066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
			result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c7-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
			result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f75-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
			// The filling and draining pairs at slots 20 to 23 share the same long English text;
			// only their keys, headings and parameter paths differ.
			result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SolidFillingSpeedRange_1" });
			result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SolidFillingSpeedRange_1" });
			result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735538-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SolidDrainingSpeedRange_1" });
			result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SolidDrainingSpeedRange_1" });
			// The medium group text at slot 27 refers to a 'Medium property' parameter that has no
			// entry of its own in this list.
			result[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
			result[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a49-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
			result[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			result[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			result[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			result[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			// The last pair covers LE_PrimLevOut_Val_1, the ninth parameter, so the nine pairs
			// fill exactly slots 14 to 31.
			result[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-082beca2b4b9", "Level (7)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			result[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5c70737583a7", "Currently measured level", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			// Slot 32 stands outside the pairs: it repeats SB_MediumGroup_1 as its parameter,
			// takes its colour from Color.FromArgb instead of black, and is the only item passing
			// one more argument, a PDF file name containing a {LANG} token.
			result[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100d, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
			// The caller receives the array just built, so changes it makes to the array do not
			// carry over to later calls.
			return result;
		}
	}
	
	#endregion
}
