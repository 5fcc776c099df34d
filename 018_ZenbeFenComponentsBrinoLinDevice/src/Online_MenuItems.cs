/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a GetList that builds a new array of menu entries on every call and keeps no state between
 * calls. Entries refer to other items only by string name: ParameterMenuListItem names a device
 * parameter, and MenuMenuListItem names another menu. Because these are plain strings, the
 * compiler does not catch a renamed parameter or menu. Several providers wrap a single sub-menu
 * whose name equals another class name here minus the "_MenuItemsList" suffix, which chains a page
 * provider to its record provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Burst record set 1 holds fourteen parameter entries: control, command, eight device variable
	/// codes, trigger mode, trigger level, and minimum and maximum period. Sets 2 and 3 below
	/// repeat this list with only the trailing suffix changed, so adding or removing a field means
	/// editing all three in step.
	/// </summary>
	class Online_Record_BurstMessage_1527564089_267094217_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array fresh on each call, so a caller that changes the returned array does
		/// not affect later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The entries come back in the order written here, so moving a line changes the order
			// the caller receives. Every name ends in _1 to match this set; a mistyped name still
			// compiles because nothing here checks it.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
			};
		}
	}
	/// <summary>
	/// Page provider for burst set 2, whose only content is a link to the record list declared
	/// next.
	/// </summary>
	class Online_HARTBurstConfigXPage_267094217_1019856256_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The string must match the target menu name exactly. Here it is the next class's name
			// without "_MenuItemsList", ending in _2 like the record it opens.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BurstMessage_1527564089_267094217_2")
			};
		}
	}
	/// <summary>
	/// Burst record set 2 has the same fourteen fields in the same order as set 1, with every
	/// parameter name ending in _2 instead of _1.
	/// </summary>
	class Online_Record_BurstMessage_1527564089_267094217_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only the _2 suffix separates these names from set 1. Copying a line from another set
			// without changing the suffix would silently show the other set's parameter.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2")
			};
		}
	}
	/// <summary>
	/// Page provider for burst set 3. Like the set 2 page, it holds one sub-menu entry pointing at
	/// the record list that follows.
	/// </summary>
	class Online_HARTBurstConfigXPage_267094217_1019856256_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The name ends in _3 and must equal the next class's name minus its "_MenuItemsList"
			// suffix for the link to line up.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BurstMessage_1527564089_267094217_3")
			};
		}
	}
	/// <summary>
	/// Burst record set 3 holds the same fourteen fields as sets 1 and 2, each parameter name
	/// ending in _3.
	/// </summary>
	class Online_Record_BurstMessage_1527564089_267094217_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Keep this order identical to the other two sets so the three burst records lay out
			// the same way.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3")
			};
		}
	}
	/// <summary>
	/// Single-entry provider that opens the state input page list declared next by naming it as a
	/// sub-menu.
	/// </summary>
	class Online_StateInputExpert_294848680_777684952_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateInputExpertPage_312421288_294848680_1")
			};
		}
	}
	/// <summary>
	/// State input page mixing editable parameters with explanatory text entries that are tied to
	/// those parameters.
	/// </summary>
	class Online_StateInputExpertPage_312421288_294848680_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four parameter entries come first, followed by ColumnbreakMenuListItem(0), then six
			// StringMenuListItem text entries in two groups of three. Each group has a heading, a
			// description and a line whose text is "\n*    *    *". The first group carries
			// "Parameters.SI_InputValue_1" and the second carries "Parameters.SI_MinPulseWidth_1",
			// each referring to a parameter listed above with a "Parameters." prefix. Headings
			// pass Font(true, false, true, ...) and the other lines pass Font(false, false, false,
			// ...), all at 100d, black on Color.Empty. The resource keys for the separator lines
			// contain spaces, so copy them exactly.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputSelector_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputValue_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_EventLevel_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_MinPulseWidth_1")
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueStatusInput","83688697-8e7c-6150-3893-17fe0418faf6","Value status input","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_InputValue_1"})
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueStatusInput_OH","f8d3c907-0510-cc7e-a7e0-a6623485678d","Shows the current input signal level.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_InputValue_1"})
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Value status inputWizardEmptyLine","8940a8a8-6d6b-c48a-2b7b-b262d6fa2ec8","\n*    *    *","Value status inputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_InputValue_1"})
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResponseTimeStatusInput","f66c668b-8898-4654-2493-887654817587","Response time status input","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"})
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResponseTimeStatusInput_OH","6c3b3643-e304-b0b1-c000-f8d5a1eae3d7","Define the minimum amount of time the input signal level must be present before the selected function is triggered.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"})
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Response time status inputWizardEmptyLine","7fe1a081-13f3-2034-5dcd-d79a81182a9b","\n*    *    *","Response time status inputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"})
			};
		}
	}
	/// <summary>
	/// Single-entry provider that opens the system units expert page by name.
	/// </summary>
	class Online_SystemUnitsExpert_319175754_2128999248_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// As with the other link-only providers, nothing here checks that the named menu
			// exists, so a mismatched name still compiles.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpertPage_52236545_319175754_1")
			};
		}
	}
}
