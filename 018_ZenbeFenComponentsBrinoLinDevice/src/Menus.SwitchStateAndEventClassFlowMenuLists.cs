/*
 * Supplies device-model choice lists and menu item lists. Two classes implement
 * IEDDEnumerationListProvider and build localized choice lists keyed by a nested uint enum. The
 * rest implement IEDDMenuItemsListProvider and return arrays of menu items. Every GetList builds a
 * new list on each call and holds no state. Menus refer to one another only by string names: for
 * example, each event-class record menu names its help-area menu, and the help-area items name the
 * parameter with a "Parameters." prefix. The NE107 and event-class lists come in Online and
 * Offline pairs that differ in the prefix of the menu names they point to.
 */
using System;
using System.Drawing;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offers the two switch output states as a choice list. Each choice takes its identifier from
	/// the nested enum and its label and help text from the DeviceModelResources resource set.
	/// </summary>
	public class SwitchStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each value is the fixed identifier passed to an EnumListItem as its second argument, and
		/// the uint base type lets it be cast directly. Changing a value changes the identifier the
		/// list reports for that choice.
		/// </summary>
		public enum SwitchStateOutput_ENUM16_List : uint { 
                     SwitchStateOutput_SwitchOpen = 32988u,
                     SwitchStateOutput_SwitchClosed = 32834u
                 }

		/// <summary>
		/// Returns a new two-item list. The EnumListItem arguments are, in order: the list position
		/// counting from 0, the enum value, a label LocalizedString and a help LocalizedString.
		/// Each LocalizedString is given a resource set, a key, an id, default text and a
		/// description.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The help texts are verbatim literals, so each doubled quote "" yields a single quote
			// character in the text.
			return new EnumItemsList(new EnumListItem[] { new EnumListItem((uint)0, (uint)SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchOpen, new LocalizedString(@"DeviceModelResources", @"Open", @"d9eb0be1-1eb6-fdfd-d0db-aceedd0a6978", @"Open", "no description available"), new LocalizedString(@"DeviceModelResources", @"Open_SwitchState_Dosi_OH", @"5f789b22-5ef6-1e1e-f0fb-cc0ffd2ae8e0", @"The switch output is not conductive. If the ""Switch output function "" parameter is set to ""Batching"", switching to the non-conductive state causes the valve to close.", "Enum help text")), new EnumListItem((uint)1, (uint)SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchClosed, new LocalizedString(@"DeviceModelResources", @"Closed", @"3f500be1-1eaa-f908-d5e1-c1ddbb08d8eb", @"Closed", "no description available"), new LocalizedString(@"DeviceModelResources", @"Closed_SwitchState_Dosi_OH", @"5f708a4a-a337-8a48-1622-e1fddb28f80c", @"The switch output is conductive. If the ""Switch output function "" parameter is set to ""Batching"", switching to the conductive state causes the valve to open.", "Enum help text")) });
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offers the five modes of the universal input/output as a choice list, built the same way as
	/// the switch state list above.
	/// </summary>
	public class UIOModeSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These identifiers are neither ascending nor list positions. The position of each choice
		/// is passed separately in GetList, so the order shown follows GetList, not this enum.
		/// </summary>
		public enum UIOModeSelector_ENUM16_List : uint { 
                     UIOModeSelector_Off = 33004u,
                     UIOModeSelector_StateInput = 2165u,
                     UIOModeSelector_BatchState = 4628u,
                     UIOModeSelector_SwitchOutput1 = 2297u,
                     UIOModeSelector_SwitchOutput2 = 2298u
                 }

		public EnumItemsList GetList()
		{
			// Positions run 0 to 4 in the order Off, StateInput, BatchState, SwitchOutput1,
			// SwitchOutput2. To keep the pattern, a new mode would take an enum member plus an
			// EnumListItem with position 5.
			return new EnumItemsList(new EnumListItem[] { new EnumListItem((uint)0, (uint)UIOModeSelector_ENUM16_List.UIOModeSelector_Off, new LocalizedString(@"DeviceModelResources", @"Off", @"9addf8f6-946b-8598-767b-588062784271", @"Off", "no description available"), new LocalizedString(@"DeviceModelResources", @"Off_UniversalIO_OH", @"bafd1917-14d3-0b25-07bb-98c082986291", @"The universal input/output is not used.", "Enum help text")), new EnumListItem((uint)1, (uint)UIOModeSelector_ENUM16_List.UIOModeSelector_StateInput, new LocalizedString(@"DeviceModelResources", @"StatusInput", @"206950fe-05e0-f9f7-c9ef-b9f4d7ef99da", @"Status input ", "no description available"), new LocalizedString(@"DeviceModelResources", @"StatusInput_UIO_OH", @"4089707e-6d66-8688-0a30-f915f710b9fa", @"Performs the function assigned to the status input.", "Enum help text")), new EnumListItem((uint)2, (uint)UIOModeSelector_ENUM16_List.UIOModeSelector_BatchState, new LocalizedString(@"DeviceModelResources", @"BatchStatus", @"136c5905-f5df-eaf7-b8dc-cce3cabeb1e0", @"Batch status", "no description available"), new LocalizedString(@"DeviceModelResources", @"BatchStatus_OH", @"338c7984-5e65-7788-f81d-0d04eaded101", @"Indicates whether a batch is in progress.", "Enum help text")), new EnumListItem((uint)3, (uint)UIOModeSelector_ENUM16_List.UIOModeSelector_SwitchOutput1, new LocalizedString(@"DeviceModelResources", @"SwitchOutputX_1", @"18417054-7a55-6a66-4add-b7d3d9e5c7d7", @"Switch output 1", "no description available"), new LocalizedString(@"DeviceModelResources", @"SwitchOutput1_UIO_OH", @"58819074-9a75-8a86-6afd-373c5f725818", @"Indicates the state of switch output 1.", "Enum help text")), new EnumListItem((uint)4, (uint)UIOModeSelector_ENUM16_List.UIOModeSelector_SwitchOutput2, new LocalizedString(@"DeviceModelResources", @"SwitchOutputX_2", @"18417054-7a55-6a66-4adf-b7d3d9e5c7d7", @"Switch output 2", "no description available"), new LocalizedString(@"DeviceModelResources", @"SwitchOutput2_UIO_OH", @"58819074-9a75-8a86-6a00-373c5f725818", @"Indicates the state of switch output 2.", "Enum help text")) });
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds a single submenu, referenced by name, so this list adds only that one entry.
	/// </summary>
	internal class Online_NE107Configuration_1179368368_1048999302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Online_NE107_EmbeddedModule_Menu_AutoGenerated") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lays out the record page for event 991. Items follow array order, and the column break
	/// separates the first parameter entry from the second parameter entry and the help-area menu
	/// that follow it.
	/// </summary>
	internal class Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The menu name equals the name of the Online 991 help-area class below without its
			// _MenuItemsList suffix, so keep the two names in step when renaming either one.
			return new MenuListItem[] { new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"), new ColumnbreakMenuListItem((UInt32)0), new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"), new MenuMenuListItem(@"Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Builds the help text shown beside the 991 record as three lines: a heading, a body text and
	/// a separator.
	/// </summary>
	internal class Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array has a fixed size of three and is filled by index, so adding a line means
			// raising the size too; otherwise writing the new index throws
			// IndexOutOfRangeException.
			MenuListItem[] tempMenuItemList = new MenuListItem[3];
			// This heading line's Font differs from the other two lines only in its first and
			// third flags. The trailing array ties each line to the parameter by adding the
			// "Parameters." prefix to the name the record list uses.
			tempMenuItemList[0] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignLevelOfEventNoX_991", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			// The body line's key contains the event number, so the 992 help area uses a key of
			// its own for its body text.
			tempMenuItemList[1] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo991_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			// The separator's default text is a regular string literal, not a verbatim one, so \n
			// becomes a real line break before the three asterisks.
			tempMenuItemList[2] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *", @"EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			return tempMenuItemList;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Uses the same layout as the 991 record list, for the batch-start event 992, and points at
	/// its own help-area menu.
	/// </summary>
	internal class Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"SPV_EventClassBatchStart_1"), new ColumnbreakMenuListItem((UInt32)0), new ParameterMenuListItem(@"SPV_EventClassBatchStart_1"), new MenuMenuListItem(@"Online_992_Record_SPV_EventClassBatchStart_Helparea_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Builds the same three lines as the 991 help area, with 992 keys and references to
	/// SPV_EventClassBatchStart_1.
	/// </summary>
	internal class Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] tempMenuItemList = new MenuListItem[3];
			tempMenuItemList[0] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignLevelOfEventNoX_992", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			tempMenuItemList[1] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo992_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			tempMenuItemList[2] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *", @"EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			return tempMenuItemList;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline counterpart of the Online NE107 list; the only difference is the Offline_ prefix on
	/// the submenu it names.
	/// </summary>
	internal class Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Offline_NE107_EmbeddedModule_Menu_AutoGenerated") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline twin of the Online 991 record list. The parameter entries are the same; only the
	/// help-area menu name carries the Offline_ prefix.
	/// </summary>
	internal class Offline_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"), new ColumnbreakMenuListItem((UInt32)0), new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"), new MenuMenuListItem(@"Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Builds the same items as the Online 991 help area, but each class creates its own array, so
	/// an edit to one does not carry over to the other.
	/// </summary>
	internal class Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] tempMenuItemList = new MenuListItem[3];
			tempMenuItemList[0] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignLevelOfEventNoX_991", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			tempMenuItemList[1] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo991_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			tempMenuItemList[2] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *", @"EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassMaximumFlowRate_1") });
			return tempMenuItemList;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline twin of the Online 992 record list; it points at the Offline 992 help area.
	/// </summary>
	internal class Offline_992_Record_SPV_EventClassBatchStart_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"SPV_EventClassBatchStart_1"), new ColumnbreakMenuListItem((UInt32)0), new ParameterMenuListItem(@"SPV_EventClassBatchStart_1"), new MenuMenuListItem(@"Offline_992_Record_SPV_EventClassBatchStart_Helparea_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Builds the same items as the Online 992 help area in a separate array, so changes must be
	/// made in both places.
	/// </summary>
	internal class Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] tempMenuItemList = new MenuListItem[3];
			tempMenuItemList[0] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignLevelOfEventNoX_992", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			tempMenuItemList[1] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo992_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			tempMenuItemList[2] = new StringMenuListItem((UInt32)(0), new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *", @"EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { ("Parameters.SPV_EventClassBatchStart_1") });
			return tempMenuItemList;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Single-entry list that points at the status input page by name.
	/// </summary>
	internal class Online_StateInput_30155581_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Online_StateInputPage_1350579912_30155581_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Single-entry list that points at the dataset comparison page by name.
	/// </summary>
	internal class Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Online_CompareDataPage20_940098529_44292479_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists four simulation pages by name.
	/// </summary>
	internal class Online_Simulation20_117710725_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries follow array order: process, output, diagnostic, then input.
			return new MenuListItem[] { new MenuMenuListItem(@"Online_SimulationPageProcess_374486117_117710725_1"), new MenuMenuListItem(@"Online_SimulationPageOutput_299878007_117710725_1"), new MenuMenuListItem(@"Online_SimulationDiagnostic_1247309043_117710725_1"), new MenuMenuListItem(@"Online_SimulationPageInput_909391299_117710725_1") };
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the batching operation page and then the batching configuration page, both by name.
	/// </summary>
	internal class Online_BatchingExpert_129903529_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Online_BatchingOperationExpert_1141342922_129903529_1"), new MenuMenuListItem(@"Online_BatchingConfigurationExpert_917551633_129903529_1") };
		}
	}
}
