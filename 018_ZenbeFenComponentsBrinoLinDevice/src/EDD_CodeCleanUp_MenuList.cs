/*
 * Supplies the content of several device menus as arrays of list items, one class per menu, each
 * returned from GetList of IEDDMenuItemsListProvider. Three pairs of classes cover totalizers 1 to
 * 3: a chapter list names four parameters by bare name and then a help-area menu, and the matching
 * help-area list builds headed help texts tied to the same parameters through
 * "Parameters."-prefixed paths. The pairs are linked only by matching strings, so a renamed
 * parameter or menu must be changed in both lists. No state is shared, and every call builds new
 * items.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area content for totalizer 1, reached from the chapter list below through a menu name
	/// equal to this class name without its "_MenuItemsList" suffix.
	/// </summary>
	class Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds a fixed 14-entry array: a heading, an empty line, then four groups of three
		/// entries (title, help text, separator), one group per parameter, in the same order as the
		/// chapter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is fixed and every slot is filled by index, so adding an entry needs a
			// larger size or the assignment throws IndexOutOfRangeException, while a larger size
			// with no new assignment returns trailing nulls.
			var retVal = new MenuListItem[14];
			// Heading of the help area, built with the shorter constructor, so unlike the entries
			// from index 2 on it carries no flag and no parameter path.
			retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ac00c8f0-f0dc-c1d0-a38a-7a653d6a523d", @"Configuring the totalizer", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			// Spacer between the heading and the first group; its text is a single space in both
			// the fourth and fifth arguments.
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			// Group title for the channel parameter. Titles differ from body text only in the
			// first and third Font flags (true instead of false); size 100f and the colours are
			// the same for every entry here.
			retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2574-6b72-6c7862110f07", @"Assign process variable", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_1" });
			// Help text for the channel parameter. In a verbatim string the line breaks in the
			// source become part of the text, and the doubled quotes produce one literal quote
			// character.
			retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", @"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_1" });
			// Separator closing the group: the text starts with a line break followed by three
			// asterisks. Its key is the title text plus "WizardEmptyLine", spaces included, and
			// the same key appears in all three help areas.
			retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_1" });
			// The title key and text carry the totalizer number ("UnitTotalizer_1", "Unit
			// totalizer 1"), unlike the other titles, whose keys and texts are shared across the
			// three help areas.
			retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5f90a39e-9276-f402-160c-0017e91233f5", @"Unit totalizer 1", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_1" });
			// Shared help text for the unit parameter, identical in key and wording in all three
			// help areas; only the parameter path changes.
			retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", @"Select process variable totalizer unit.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_1" });
			retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", @"
*    *    *", @"Unit totalizer 1Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_1" });
			// Operation-mode group; every entry in a group repeats the same one-element parameter
			// path array.
			retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-386b-847b-5873667139f9", @"Totalizer operation mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_1" });
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", @"Select totalizer calculation mode.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_1" });
			retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", @"
*    *    *", @"Totalizer operation modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_1" });
			// Failure-mode group, the last of the four; its path must stay in step with the fourth
			// parameter of the chapter list.
			retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_1" });
			// The longest help text; like the others, its line breaks come directly from the
			// verbatim literal.
			retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", @"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_1" });
			// Final separator; it sits in the last slot, so with no further entries the array is
			// returned completely filled.
			retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_1" });
			// A new array and new items are returned on each call, so callers never share
			// instances between calls.
			return retVal;
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Chapter menu for totalizer 1: its four parameters followed by the link to the help area
	/// defined above.
	/// </summary>
	class Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns five entries in display order; the parameter names are the help-area paths
		/// without the "Parameters." prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the group order in the help area, and the menu
			// entry is last. The global:: qualifier is needed because the enclosing namespace also
			// contains a BrinoLin segment, which would otherwise capture the lookup.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Channel_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_TotUnit_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_SumMode_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_FailsafeMode_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_967823855_653708675_1") 
				};
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for totalizer 2; identical in layout to the first one, with every parameter path
	/// ending in _2.
	/// </summary>
	class Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Same 14-slot construction as for totalizer 1: heading, spacer, then title, help text and
		/// separator for channel, unit, operation mode and failure mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var retVal = new MenuListItem[14];
			// The third argument of this heading differs from the one in the totalizer 1 help
			// area, while the spacer and help-text entries reuse identical values.
			retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ac00c9f0-f0dc-c1d0-a38a-7a653d6a523d", @"Configuring the totalizer", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			// Title for the channel parameter; only its path and third argument differ from the
			// totalizer 1 version.
			retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2674-6b72-6c7862110f07", @"Assign process variable", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_2" });
			retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", @"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_2" });
			retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_2" });
			// Unit title numbered for totalizer 2 in both key and text.
			retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5f90a39e-9276-f602-160c-0017e91233f5", @"Unit totalizer 2", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_2" });
			retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", @"Select process variable totalizer unit.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_2" });
			retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", @"
*    *    *", @"Unit totalizer 2Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_2" });
			// The path array repeats on each of the three entries in this group, so a renamed
			// parameter means editing three places here plus one in the chapter list.
			retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-396b-847b-5873667139f9", @"Totalizer operation mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_2" });
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", @"Select totalizer calculation mode.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_2" });
			retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", @"
*    *    *", @"Totalizer operation modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_2" });
			retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c402-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_2" });
			retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", @"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_2" });
			// Last slot; keeping index 13 here matches the declared array size.
			retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_2" });
			return retVal;
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Chapter menu for totalizer 2; its last entry names the help area whose class name ends in
	/// _2.
	/// </summary>
	class Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Four _2 parameters, then the help-area menu, in the same order as the help-area
			// groups.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Channel_2"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_TotUnit_2"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_SumMode_2"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_FailsafeMode_2"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_967823855_653708675_2") 
				};
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for totalizer 3; same layout as the other two, with paths ending in _3.
	/// </summary>
	class Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Fourteen slots, filled from 0 to 13 below with no gaps, so no null is returned.
			var retVal = new MenuListItem[14];
			retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ac00caf0-f0dc-c1d0-a38a-7a653d6a523d", @"Configuring the totalizer", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100f, Color.Black, Color.Empty));
			retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2774-6b72-6c7862110f07", @"Assign process variable", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });
			retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", @"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });
			retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_Channel_3" });
			// Unit title numbered for totalizer 3 in both key and text.
			retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5f90a39e-9276-f802-160c-0017e91233f5", @"Unit totalizer 3", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });
			retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", @"Select process variable totalizer unit.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });
			retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", @"
*    *    *", @"Unit totalizer 3Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_TotUnit_3" });
			retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-3a6b-847b-5873667139f9", @"Totalizer operation mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", @"Select totalizer calculation mode.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });
			retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", @"
*    *    *", @"Totalizer operation modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_SumMode_3" });
			// Failure-mode title for totalizer 3; its third argument is again specific to this
			// instance.
			retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c502-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });
			retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", @"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", @"Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });
			retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] { @"Parameters.TIC_FailsafeMode_3" });
			return retVal;
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Chapter menu for totalizer 3; names its four parameters and then the help area whose class
	/// name ends in _3.
	/// </summary>
	class Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// A mismatch between these bare names and the _3 paths in the help area would break
			// the link between the two lists without any compile-time error, since both are plain
			// strings.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Channel_3"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_TotUnit_3"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_SumMode_3"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_FailsafeMode_3"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_967823855_653708675_3") 
				};
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supervision menu holding a single entry that only links to another menu.
	/// </summary>
	class Offline_Supervision_975246443_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// A one-element array; the named menu is resolved by its string, so it must match that
			// menu's identifier exactly.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Supervision_444872707_975246443_1") 
				};
		}
		#endregion
	}
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Diagnostics menu that contains only submenu links, no parameters.
	/// </summary>
	class Offline_Diagnostics20_994909442_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Three submenu links, shown in array order: current diagnostics, then simulation,
			// then diagnostic settings.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ActualDiagnostic20_1299142683_994909442_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Simulation20_1174217908_994909442_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DiagnosticSettings20_233790645_994909442_1") 
				};
		}
		#endregion
	}
}
