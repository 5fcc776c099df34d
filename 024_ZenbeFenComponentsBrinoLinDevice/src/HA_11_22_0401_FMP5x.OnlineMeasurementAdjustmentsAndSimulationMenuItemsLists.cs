/*
 * Builds three fixed menu layouts for a device model, one per class. Each class implements
 * IEDDMenuItemsListProvider, and its GetList call allocates and fills a new MenuListItem array.
 * The items are parameter references, column and row breaks, image references and localized text
 * blocks. No fields exist, so no state is shared between calls or classes. The wizard list's last
 * item names "Online_MeasurementAdjustments3b_1581157001_100385301_1", which is the first class's
 * name without its "_MenuItemsList" suffix. Renaming either side therefore breaks that link by
 * string alone, and the compiler will not catch it.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Lays out the measurement-adjustment page in three groups separated by column breaks: six
    /// editable parameters, then nine images, then twelve text items. The text items come in a
    /// heading and help-text pair for each of the six parameters.
    /// </summary>
    class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 29-slot array on every call, so callers may keep or alter the result
		/// without affecting later calls. The count is 6 parameters + 1 break + 9 images + 1 break
		/// + 12 strings = 29.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots assigned below. An extra slot would
			// stay null and reach the caller as a null item. A missing slot would make the last
			// assignment throw IndexOutOfRangeException.
			MenuListItem[] Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[29];
			
			// Slots 0 to 5 reference parameters by bare name. The text pairs in slots 17 to 28
			// follow the same parameter order, each pair pointing back through "Parameters." plus
			// that name.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
			
			// Ends the parameter group; the images start in the next column.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			
			// Every image item here uses attribute value 64, the leading 0 and a trailing false,
			// and differs only by the data object it references. The image order does not follow
			// the parameter order above: level output comes fifth, after the two limits.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"), false);
			
			// Slots 12 to 15 are four images for the limiter-mode parameter, with the suffixes
			// High, Low, LowHigh and Off. All four are listed unconditionally, so nothing in this
			// list chooses one of them.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false);
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"), false);
			
			// Ends the image group; the twelve text items that follow form the last column.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			
			// Heading for the blocking-distance parameter. Headings use the Font flags (true,
			// false, true) at size 100, while the help text after each heading uses (false, false,
			// false). The parameter's number appears in parentheses in the English text, here 19.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance","5675733c-ab60-3a5b-e402-1522000c2321","Blocking distance (19)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			
			// Help text for the same parameter. The trailing true and the
			// "Parameters.SB_HighBlockDistance_1" path match its heading, which ties the pair to
			// the parameter in slot 0.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistance_OH","bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			
			// The level heading and help text refer to the read-only measured value in slot 1;
			// they sit in the same column as the adjustable settings.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","7_LevelX","120c00c7-4af7-fce2-080c-0b2beca2b4b9","Level (7)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrimLevOut_OH","e7c0875d-c390-4d59-7e6c-5f70737583a7","Currently measured level","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1");
			
			// Heading for level correction, parameter number 20, paired with the help text in slot
			// 22.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","20_LevelCorrection","8471633c-b362-3cf5-eefa-1c2401e5242c","Level correction (20)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevCorrOffs_OH","c2854848-bca7-4052-7a7e-389470956d73","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			
			// Heading and help text for the limiter mode. The help text names upper, lower or both
			// limits, which correspond to the High, Low and LowHigh image suffixes in slots 12 to
			// 14.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","158_LevelLimitMode","7f757415-b956-38ce-02e1-0b35f90f0123","Level limit mode (158)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelLimitMode_OH","ddd69790-bca7-624f-586c-7c9c716f7b91","Determines whether the output value is limited by an upper or lower limit (or by both).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1");
			
			// Slots 25 to 28 repeat the heading and help-text pattern for the high limit (159) and
			// the low limit (160). They keep the same Font values and the "Parameters." path form.
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","159_HighLimit","7b8000c7-4af1-d2cf-02dd-0f26fcee1e27","High limit (159)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighLimit_OH","7d795148-c09e-6657-6b52-5733df191e06","Defines the upper limit of the output value.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","160_LowLimit","860c00c7-4af1-d3c6-02e1-1536e00c2223","Low limit (160)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1");
			
			Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowLimit_OH","83893565-c49a-7142-5b4b-0f33e31f1e0a","Defines the lower limit of the output value.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1");
			// Hands back the filled array. Every slot from 0 to 28 has been assigned, so no null
			// item remains.
			return Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0;
		}
	}

	
	/// <summary>
	/// Wraps the measurement-adjustment page as a wizard step. It adds a progress image and a title
	/// above it, then embeds the page itself as a nested menu.
	/// </summary>
	class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array per call: image, title, row break and nested menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 4 must match the assignments below, by the same rule as the 29-item list.
			MenuListItem[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			
			// A progress image, using the same attribute value 64 and trailing false as the page
			// images.
			Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"), false);
			
			// The title uses the shorter StringMenuListItem constructor, with no trailing flag and
			// no "Parameters." path, so it is not tied to any parameter. Its Font differs from the
			// page text: size 200 instead of 100, flags (true, false, false), and the RGB color 0,
			// 89, 122 instead of black.
			Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments","3f505c50-5f82-499b-9f54-9ee4a9abaecd","Measurement adjustments","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
			
			// A row break, unlike the column breaks used on the pages, so the nested menu goes
			// below the title rather than beside it.
			Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			
			// Refers to the measurement-adjustment page by its menu name as a plain string. It
			// must stay identical to that name for the nested page to be found.
			Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1");
			// Returns the four items in the order image, title, break, menu.
			return Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList_currentref_0;
		}
	}

	
	/// <summary>
	/// Lays out the switch-output simulation page. It has two parameters, a column break, one
	/// image, a second column break, and four text items that form a heading and help-text pair for
	/// each parameter.
	/// </summary>
	class Online_SimulationPage3_1585099873_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new nine-item array per call: 2 parameters + 1 break + 1 image + 1 break + 4
		/// strings = 9.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 9 must match the assignments below, or a null slot or an
			// IndexOutOfRangeException results.
			MenuListItem[] Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			
			// The simulation mode comes before the simulated value. The text pairs in slots 5 to 8
			// keep this order.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
			
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");
			
			// The first of two column breaks; together they place the image in a column of its
			// own.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			
			// The page's single image, with the same attribute value 64 and trailing false as the
			// other images in this file.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_1585099873_894512733_1_Image"), false);
			
			// The second column break, so the text items start a third column.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			
			// Heading for the simulation-mode parameter. It uses the same heading Font and
			// "Parameters." path form as the measurement page.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchOutputSimulation","865f6935-bf80-7674-8068-7c0e0a17252f","Switch output simulation","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1");
			
			// The help text's On and Off paragraphs describe the values of
			// PFS_StateSimulationMode_1. It is tied to that parameter through the same path as the
			// heading before it.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StateSimulationMode_OH","1cdccada-3301-bec2-eaca-c6e6c3df00e7","‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1");
			
			// The heading for the simulated value reads "Switch status". The simulation-mode help
			// text above instead names the value "Switch output status", so the two labels differ.
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchStatus","850c00c7-4a14-1500-17f8-0e120904292f","Switch status","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1");
			
			Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchStatus_OH","e3dbb0d9-2814-c8be-e2bb-c7833e9095a7","Current status of the switch output.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1");
			// Returns all nine items. Every slot from 0 to 8 has been assigned.
			return Online_SimulationPage3_1585099873_894512733_1_MenuItemsList_currentref_0;
		}
	}

}
