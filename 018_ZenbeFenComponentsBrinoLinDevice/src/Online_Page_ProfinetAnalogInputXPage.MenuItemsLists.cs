/*
 * Builds the menu item lists for the online pages of four numbered analog input blocks, where the
 * suffix _1 to _4 picks one block's parameter set. Some lists hold only a named reference to a
 * page. Each page list names six block parameters in display order and ends with a named reference
 * to a help area menu. Each help area list supplies localized caption and description texts, each
 * bound to one of those same parameters. The lists are linked only through these name strings, so
 * renaming a page, menu or parameter means changing every string that refers to it; no state is
 * shared, and each GetList call builds fresh objects.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Online_Page_ProfinetAnalogInputXPage_1_MenuItemsList
    
    internal class Online_Page_ProfinetAnalogInputXPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of page instance 1: its six parameters in display order, followed by
        /// its help area menu. Each call allocates a new array and new items, so a caller that
        /// alters the returned array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names here carry no prefix, while the help area list for index 1 binds its
            // texts to the same names with a "Parameters." prefix. Renaming a parameter therefore
            // means editing both lists. Only the input selector gets
            // MenuListItemAttribute.ReadOnly, which fits its description text "Assigned process
            // variable". The other five use the single-argument constructor. The last item is a
            // menu reference resolved by its string name, so that string must match the help
            // menu's identifier exactly.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_1"),
				new ParameterMenuListItem("AIPNI_InputSelector_1", MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("AIPNI_Damping_1"),
				new ParameterMenuListItem("AIPNI_SimulateValue_1"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_1"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_1"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_1")};
        }

    }

    // Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_1_MenuItemsList
    
    internal class Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Supplies the help texts for instance 1. Each parameter gets a caption followed by a
        /// longer description, except the simulation value, which has only a caption. That gives
        /// 2+2+2+1+2+2 = 11 entries, in the same parameter order as the page list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem combines a default sort priority, a LocalizedString from the
            // DeviceModelResources set keyed by its second argument with English text as its
            // fourth, a Font, a true flag and the parameter path the text belongs to. Every entry
            // uses identical priority, Font and flag values, so array order is what distinguishes
            // them. Resource keys are shared by all four indices. Only the
            // "Parameters.AIPNI_..._1" path ties an entry to this block instance, so copying an
            // entry to another index means changing just that path suffix.
            return new MenuListItem[] {
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue", "", "Process value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue_AIPNI_TT", "", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_AssignProcessVariable", "", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_InputSelectorReadOnly_TT", "", "Assigned process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping", "", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping_Inputs_TT", "", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulationValue", "", "Simulation value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateValue_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulatedStatus", "", "Simulated status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulateStatus_OH", "", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation", "", "Simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_1"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation_AI_TT", "", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_1"})};
        }
    }
    
    // Online_Menu_ProfinetAnalogInputX_2_MenuItemsList
    
    internal class Online_Menu_ProfinetAnalogInputX_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single entry that refers to page instance 2 by name. The string has to equal
        /// that page's identifier, because nothing else in this code connects this list to the
        /// page's own item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A one-element array that is built anew on each call; adding entries here would place
            // them beside the page reference at the same level.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_ProfinetAnalogInputXPage_2")};
        }
    }
    
    // Online_Page_ProfinetAnalogInputXPage_2_MenuItemsList
    
    internal class Online_Page_ProfinetAnalogInputXPage_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns page instance 2 with the same six parameters, the same order and the same
        /// ReadOnly input selector as instance 1, all with suffix _2. A change in ordering or
        /// attributes on one page has to be repeated on every index, or the pages will differ.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name ends in _2 and must match the "Parameters.AIPNI_..._2" paths in help area
            // list 2. The final menu reference names help area 2, so the page shows the texts for
            // its own block rather than another one's.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_2"),
				new ParameterMenuListItem("AIPNI_InputSelector_2", MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("AIPNI_Damping_2"),
				new ParameterMenuListItem("AIPNI_SimulateValue_2"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_2"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_2"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_2")};
        }

    }

    // Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_2_MenuItemsList
    
    internal class Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help texts for instance 2. The keys, English texts and formatting repeat those of
        /// instance 1, and only the bound parameter paths differ.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eleven entries follow the caption-then-description pattern, with a single
            // caption for the simulation value. Each points at a "Parameters.AIPNI_..._2" path. A
            // text bound to a path with the wrong suffix would be attached to another block's
            // parameter, because the key alone does not identify the instance.
            return new MenuListItem[] {
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue", "", "Process value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue_AIPNI_TT", "", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_AssignProcessVariable", "", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_InputSelectorReadOnly_TT", "", "Assigned process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping", "", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping_Inputs_TT", "", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulationValue", "", "Simulation value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateValue_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulatedStatus", "", "Simulated status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulateStatus_OH", "", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation", "", "Simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_2"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation_AI_TT", "", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_2"})};
        }
    }
    
    // Online_Menu_ProfinetAnalogInputX_3_MenuItemsList
    
    internal class Online_Menu_ProfinetAnalogInputX_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only a named reference to page instance 3. It follows the same pattern as the
        /// instance 2 wrapper, and the string must stay equal to that page's identifier.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A fresh single-element array is returned on each call.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_ProfinetAnalogInputXPage_3")};
        }
    }
    
    // Online_Page_ProfinetAnalogInputXPage_3_MenuItemsList
    
    internal class Online_Page_ProfinetAnalogInputXPage_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns page instance 3: the same six parameters as the other pages, with suffix _3,
        /// followed by its help area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the input selector is marked ReadOnly here as well. The order of these items
            // sets the display order, and it matches the order of the help texts in help area list
            // 3.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_3"),
				new ParameterMenuListItem("AIPNI_InputSelector_3", MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("AIPNI_Damping_3"),
				new ParameterMenuListItem("AIPNI_SimulateValue_3"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_3"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_3"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_3")};
        }

    }

    // Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_3_MenuItemsList
    
    internal class Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help texts for instance 3, eleven entries bound to suffix _3 parameters. The keys are
        /// shared with the other indices.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Simulation value has only a caption, while the other five parameters each get a
            // caption and a description. Adding a description for it means inserting an entry
            // right after its caption and doing the same in every instance's help list.
            return new MenuListItem[] {
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue", "", "Process value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_ProcessValue_AIPNI_TT", "", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_AssignProcessVariable", "", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_InputSelectorReadOnly_TT", "", "Assigned process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping", "", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Damping_Inputs_TT", "", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulationValue", "", "Simulation value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateValue_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulatedStatus", "", "Simulated status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_SimulateStatus_OH", "", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation", "", "Simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_3"}),
				new StringMenuListItem(MenuListItem.MenuTextSortPriority.Default, new LocalizedString("DeviceModelResources", "T_Text_Simulation_AI_TT", "", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_3"})};
        }
    }
    
    // Online_Menu_ProfinetAnalogInputX_4_MenuItemsList
    
    internal class Online_Menu_ProfinetAnalogInputX_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only a named reference to page instance 4. As with indices 2 and 3, the link is
        /// purely the identifier string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new single-element array is built on each call.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_ProfinetAnalogInputXPage_4")};
        }
    }
    
    // Online_Page_ProfinetAnalogInputXPage_4_MenuItemsList
    
    internal class Online_Page_ProfinetAnalogInputXPage_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns page instance 4 with the same layout as the other three pages, all names ending
        /// in _4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The input selector is again the only item marked ReadOnly. The last item names help
            // area 4 by string, so that identifier has to resolve for the page's help area to
            // appear.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_4"),
				new ParameterMenuListItem("AIPNI_InputSelector_4", MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("AIPNI_Damping_4"),
				new ParameterMenuListItem("AIPNI_SimulateValue_4"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_4"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_4"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_4")};
        }

    }
}
