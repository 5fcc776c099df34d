/*
 * Supplies the offline menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries on every call. Entries
 * point at other menus, parameters or image data objects only through name strings, so each string
 * must match a name defined elsewhere in the device model. The two parameter pages (linearization
 * and HART output) list their parameters and end with a menu entry whose name has HelpArea
 * inserted after the page's first name part. The help-area providers, whose class names are that
 * name plus _MenuItemsList, hold the matching help text; the remaining classes only forward to
 * sub-menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	
	using global::BrinoLin.Infrastructure.Localization;
	
	using global::BrinoLin.Services;
	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
#region MenuItemsLists
	/// <summary>
	/// Help panel for the linearization page. It starts with ten image entries that reference data
	/// objects by name, then a general explanation and a blank line. After that come, for
	/// LE_CstLinType_1 and then LE_CustomUnit_1, a heading, a description and a separator line.
	/// </summary>
	class Offline_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array with new items on each call, so a caller that changes the result
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings use Font(true, false, true, ...) and body text uses all-false flags, all at
			// size 100 in black. Entries that end in a string array name their parameter by the
			// path "Parameters." plus the bare name listed on the linearization page. The general
			// text and blank line carry no such path and come first.
			return new MenuListItem[]
			{
                new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CustomUnit_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CustomUnitText_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_AngledBottom_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_ConicalBottom_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_CustomTable_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_HorizontalCylinder_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_Linear_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_None_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_PyramidBottom_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Show_Image, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_Sphere_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "305b5d6c-6b31-61f6-22df-e42213e5f918", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.00F, Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CstLinType_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CstLinType_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CstLinType_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CustomUnit_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CustomUnit_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.LE_CustomUnit_1" }),
			};
		}
	}


	/// <summary>
	/// Linearization page contents: the three parameters, then the help panel whose name matches
	/// the help-area provider above without its _MenuItemsList suffix.
	/// </summary>
	class Offline_MeasurementAdjustmentsLinAll_113812299_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter entries take the bare parameter name, while the help texts use the same
			// parameters with a "Parameters." prefix, so renaming a parameter means updating both
			// places.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1"),
			};
		}
	}


	/// <summary>
	/// System menu that groups five sub-menus, referenced only by name, in the order they are
	/// listed here.
	/// </summary>
	class Offline_System20_138777579_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These names are plain strings, so the compiler does not catch a misspelled sub-menu
			// name. It only shows up where the name is resolved.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceManagement20_665686835_138777579_1"),
				new MenuMenuListItem("Offline_UserManagement20_1465487401_138777579_1"),
				new MenuMenuListItem("Offline_Display20_1722869486_138777579_1"),
				new MenuMenuListItem("Offline_Geolocation_934740819_138777579_1"),
				new MenuMenuListItem("Offline_Information20_1773392553_138777579_1"),
			};
		}
	}


	/// <summary>
	/// Single-entry wrapper that forwards to the sensor linearization page menu.
	/// </summary>
	class Offline_SensorLinearization_191825302_1214753060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A one-element array still goes through the same provider interface as the larger
			// lists, so callers need no special case for single sub-menus.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensorLinearizationPage_951840244_191825302_1"),
			};
		}
	}


	/// <summary>
	/// Help panel for the HART output page, built from four three-entry blocks, one each for the
	/// PV, SV, TV and QV selectors. Every entry in a block carries that selector's parameter path.
	/// </summary>
	class Offline_HARTOutput20_HelpArea_227120952_1998368468_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each block has a heading in the heading font, a description in body font and a
			// separator line. The blocks follow the same order as the selectors on the HART output
			// page, so a new selector there would get a matching block in the same position here.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "00191128-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-b294-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "00191128-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "00191128-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "00191128-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100.00F, Color.Black), true, new string[] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100.00F, Color.Black), true, new string[] { "Parameters.HO_QVSelector_1" }),
			};
		}
	}


	/// <summary>
	/// HART output page: the four dynamic-variable selectors, followed by the help panel built by
	/// the help-area provider above.
	/// </summary>
	class Offline_HARTOutput20_227120952_1998368468_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The selector names here are the bare forms of the "Parameters.HO_..." paths used in
			// the help panel, and the last entry's name is that provider's class name without
			// _MenuItemsList.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Offline_HARTOutput20_HelpArea_227120952_1998368468_1"),
			};
		}
	}


	/// <summary>
	/// Single-entry wrapper that forwards to the HART information page menu.
	/// </summary>
	class Offline_HARTInformation20_232021919_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced name differs in case and numeric parts from this class name, so it
			// has to be copied exactly rather than derived from the class name.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Hartinformation20Page_94368712_232021919_1"),
			};
		}
	}


	/// <summary>
	/// Single-entry wrapper that forwards to a measuring units menu.
	/// </summary>
	class Offline_MeasuringUnits_320579365_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The target's numeric suffixes are not those of this class, so, as with the other
			// wrappers, the menu name must be kept exactly as the referenced menu defines it.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MeasuringUnits_1075175910_320579365_1"),
			};
		}
	}
#endregion MenuItemsLists
}
