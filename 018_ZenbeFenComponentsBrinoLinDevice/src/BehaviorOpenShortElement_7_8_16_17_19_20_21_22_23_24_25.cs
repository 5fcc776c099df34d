/*
 * Builds the item lists for six menus around the SUP_BehaviorOpenShortElement_1 setting and two
 * around AT_BehaviorNoElementInPhase_1, each as a page-1 list plus a help-area list. A page-1 list
 * shows the behavior parameter, starts a new column, then shows the category parameter and
 * references its help-area menu by name. A help-area list returns three localized text lines, all
 * tied to the same behavior parameter path. Each GetList call builds a new array, so the providers
 * share no state and can be called in any order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    class Online_107_Record_SUP_BehaviorOpenShortElementCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 107/108, Page 1.
    {
        /// <summary>
        /// Returns four items in display order. The menu name passed to MenuMenuListItem is the
        /// class name of the help-area provider below without its _MenuItemsList suffix, so rename
        /// both together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break splits the page into two columns: the behavior parameter on the
            // left, and the category parameter with the help area on the right.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortElement_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortElementCategory_1"),
                new MenuMenuListItem("Online_107_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1")
            };
        }
    }


    class Online_107_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 107, Help area.
    {
        public MenuListItem[] GetList()
        {
            // The array is sized for exactly three lines. Adding a line means raising this size,
            // because writing to index 3 throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[3];

            // The first line is the only one with the first and third Font flags set. Its fourth
            // LocalizedString argument is empty, while the next line passes "Help text".
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_107/108", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            // The body text comes from the BehaviorOpenShortElement_OH key with all Font flags
            // cleared. Like every line here, it ends with "Parameters." plus the name of the
            // parameter shown on page 1.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortElement_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            // The closing line uses the WizardEmptyLine key with an empty third argument. Its
            // literal text is a newline followed by three spaced asterisks.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");

            return menuListItems;
        }
    }


    class Online_108_Record_SUP_BehaviorOpenShortElementCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 107/108, Page 1.
    {
        /// <summary>
        /// This list is identical to the 107 page-1 list except for the help-area menu it
        /// references.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortElement_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortElementCategory_1"),
                new MenuMenuListItem("Online_108_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1")
            };
        }
    }


    class Online_108_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 108, Help area.
    {
        /// <summary>
        /// This list matches the online 107 help area item for item. Because they are separate
        /// copies, a text or Font change made to one must be repeated in the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_107/108", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortElement_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");

            return menuListItems;
        }
    }


    class Online_969_Record_AT_BehaviorNoElementInPhaseCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 969, Page 1.
    {
        /// <summary>
        /// This list has the same four-item layout, built around AT_BehaviorNoElementInPhase_1 and
        /// its category parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AT_BehaviorNoElementInPhase_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("AT_BehaviorNoElementInPhaseCategory_1"),
                new MenuMenuListItem("Online_969_Record_AT_BehaviorNoElementInPhaseCategory_Helparea_1")
            };
        }
    }


    class Online_969_Record_AT_BehaviorNoElementInPhaseCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu 969, Help area.
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];

            // This line takes its key from XDiagnosticBehavior_969 and ties to
            // AT_BehaviorNoElementInPhase_1. It keeps the same third LocalizedString argument and
            // Font as the first line of the 107/108 help areas.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_969", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.AT_BehaviorNoElementInPhase_1");
            // The body text comes from the BehaviorNoElementInPhase_OH key, tied to the same
            // parameter path as the line above.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorNoElementInPhase_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.AT_BehaviorNoElementInPhase_1");
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.AT_BehaviorNoElementInPhase_1");

            return menuListItems;
        }
    }


    class Offline_107_Record_SUP_BehaviorOpenShortElementCategory_1_MenuItemsList : IEDDMenuItemsListProvider //  Offline menu 107/108, Page 1.
    {
        /// <summary>
        /// The item order and column break match the online 107 list. Only the referenced help-area
        /// menu name differs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortElement_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortElementCategory_1"),
                new MenuMenuListItem("Offline_107_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1")
            };
        }
    }


    class Offline_107_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Offline menu 107, Help area.
    {
        public MenuListItem[] GetList()
        {
            // This help area is a copy of the online 107 and 108 ones: same keys, Fonts and
            // parameter path.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_107/108", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortElement_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");

            return menuListItems;
        }
    }


    class Offline_108_Record_SUP_BehaviorOpenShortElementCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Offline menu 108, Page 1.
    {
        public MenuListItem[] GetList()
        {
            // This list has the same layout again and points to the offline 108 help area.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortElement_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortElementCategory_1"),
                new MenuMenuListItem("Offline_108_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1")
            };
        }
    }


    class Offline_108_Record_SUP_BehaviorOpenShortElementCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Offline menu 108, Help area.
    {
        public MenuListItem[] GetList()
        {
            // All three lines repeat the other 107/108 help areas exactly, so keep all four copies
            // in step.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_107/108", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortElement_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortElement_1");

            return menuListItems;
        }
    }
}
