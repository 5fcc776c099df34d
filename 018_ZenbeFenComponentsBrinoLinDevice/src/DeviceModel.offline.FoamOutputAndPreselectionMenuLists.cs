/*
 * Supplies fixed menu contents for the offline views of the device model: each provider class has
 * a GetList method that builds and returns a new MenuListItem array on every call. The items are
 * localized text lines, channel parameters, one image, a column break, and references to other
 * menus by name. The providers share no state and can be called in any order. Two lists end with a
 * MenuMenuListItem naming the help-area provider defined just before them, with the _MenuItemsList
 * suffix dropped: the foam output settings list and the end-of-preselection list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Offline parameters

    // Class is used to provide data for the menu item Offline_FoamPAOutputSettings_HelpArea_1608839691_929906455_1_MenuItemsList
    internal class Offline_FoamPAOutputSettings_HelpArea_1608839691_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help text for the output settings as eight blocks of three items, one block
        /// per channel parameter. The first six blocks are for AIPA_Channel_1 to 6 and the last two
        /// for DIPA_Channel_1 and 2, the same channel order the settings list below uses for its
        /// parameter items. Each item passes true and a one-element array naming its channel
        /// parameter, so all three items of a block point to the same parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of filled slots: 8 blocks times 3 items gives 24.
            // Adding a block without raising it throws IndexOutOfRangeException, and raising it
            // without filling the new slots leaves null entries in the returned list.
            MenuListItem[] menuItems = new MenuListItem[24];
            // Each block is heading, description, separator. Only the heading uses Font(true,
            // false, true, ...); the other two pass all-false flags, and all three use 100, black
            // and Color.Empty. A block for analog channel n starts at index 3 * (n - 1), so
            // AIPA_Channel_4 covers indexes 9 to 11.
            menuItems[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
            // Every analog description uses the same resource key ChannelAI_OH and the same id, so
            // editing that resource changes the text under all six analog headings.
            menuItems[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
            // The separator's text begins with a newline before the row of asterisks, and it is
            // bound to the same channel parameter as the heading two slots above it.
            menuItems[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
            // Headings differ only in their id and in the parameter they are bound to; the key
            // Channel and the text are the same for every channel.
            menuItems[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            menuItems[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            menuItems[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            menuItems[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            menuItems[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            menuItems[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            menuItems[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
            menuItems[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
            menuItems[11] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
            menuItems[12] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
            menuItems[13] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
            menuItems[14] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
            menuItems[15] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            menuItems[16] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            menuItems[17] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            // Digital blocks start at 18, right after the six analog blocks, so DIPA_Channel_n
            // begins at 18 + 3 * (n - 1). This heading passes the same key and id as the
            // AIPA_Channel_1 heading at index 0, and the one at 21 matches index 3, so each pair
            // resolves to one resource entry.
            menuItems[18] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
            // Digital channels take their description from the key Channel_DI_TT instead of
            // ChannelAI_OH, shared by both digital blocks.
            menuItems[19] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
            menuItems[20] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
            menuItems[21] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
            menuItems[22] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
            menuItems[23] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
            return menuItems;
        }
    }

    // Class is used to provide data for the menu item Offline_FoamPAOutputSettings_1608839691_929906455_1_MenuItemsList
    internal class Offline_FoamPAOutputSettings_1608839691_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the output settings page: eight bold labels, a column break, the eight channel
        /// parameters in the same order, then a link to the help area. Each label and its parameter
        /// sit nine slots apart. For example, Analog input 3 at index 2 pairs with AIPA_Channel_3
        /// at 11, and Digital input 2 at 7 pairs with DIPA_Channel_2 at 16.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 8 labels + 1 column break + 8 parameters + 1 help link = 18. Inserting a channel
            // means adding a label and a parameter, shifting every later index and raising the
            // size by two.
            MenuListItem[] menuItems = new MenuListItem[18];
            // Labels are bold only and drawn in the RGB color 0, 89, 122; unlike the help items
            // they carry no parameter binding.
            menuItems[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "020bf3fe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "020bf300-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "020bf301-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "020bf302-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "020bf303-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "020bf304-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The digital labels follow the analog ones directly, which keeps the label order
            // equal to the parameter order after the column break.
            menuItems[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DigitalInput_1", "fc0c092d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DigitalInput_2", "fc0c092d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The break sits between the last label and the first parameter; moving it changes
            // which items fall on each side of it.
            menuItems[8] = new ColumnbreakMenuListItem((MenuListItemAttribute)0);
            // Parameter items use bare names, without the Parameters. prefix that the help items
            // use for the same channels.
            menuItems[9] = new ParameterMenuListItem("AIPA_Channel_1");
            menuItems[10] = new ParameterMenuListItem("AIPA_Channel_2");
            menuItems[11] = new ParameterMenuListItem("AIPA_Channel_3");
            menuItems[12] = new ParameterMenuListItem("AIPA_Channel_4");
            menuItems[13] = new ParameterMenuListItem("AIPA_Channel_5");
            menuItems[14] = new ParameterMenuListItem("AIPA_Channel_6");
            menuItems[15] = new ParameterMenuListItem("DIPA_Channel_1");
            menuItems[16] = new ParameterMenuListItem("DIPA_Channel_2");
            // Refers by name to the help-area list built by the first provider. Renaming either
            // menu requires keeping the two names in step.
            menuItems[17] = new MenuMenuListItem("Offline_FoamPAOutputSettings_HelpArea_1608839691_929906455_1");
            return menuItems;
        }
    }

    // Class is used to provide data for the menu item Offline_EndOfPreselection_HelpArea_1612562395_957263179_1_MenuItemsList
    internal class Offline_EndOfPreselection_HelpArea_1612562395_957263179_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-item list holding only an image, which is reached through a data-object
        /// name rather than a resource key.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The item gets the attribute values 0 and 64 and false as its last argument. The
            // image is looked up through a DataObjectReferenceValue holding the name
            // EndOfPreselection_1612562395_957263179_1_Image.
            return new MenuListItem[] {
                new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfPreselection_1612562395_957263179_1_Image"), false)};
        }
    }

    // Class is used to provide data for the menu item Offline_EndOfPreselection_1612562395_957263179_1_MenuItemsList
    internal class Offline_EndOfPreselection_1612562395_957263179_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the closing page of the preselection: one text line with the finish message, then
        /// a link to the image help area defined just above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Uses the same bold-only font and 0, 89, 122 color as the output settings labels, so
            // the finish line matches their style.
            menuItems[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // As on the output settings page, the help-area link is the last item and is matched
            // by name against the provider above.
            menuItems[1] = new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_1612562395_957263179_1");
            return menuItems;
        }
    }

    #endregion

    // Class is used to provide data for the menu item Offline_Properties20_1658256414_2041301911_1_MenuItemsList
    internal class Offline_Properties20_1658256414_2041301911_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sits outside the Offline parameters region, as do the two providers after it. It lists
        /// two page menus, echo-lost settings and then in-safety-distance, as submenu references.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // An array initializer fixes the count from the listed items, so unlike the indexed
            // lists above there is no separate size to keep in step.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_EchoLostSettingsPage_933605171_1658256414_1"),
                    new MenuMenuListItem("Offline_InSafetyDistancePage_978226803_1658256414_1")};
        }
    }

    // Class is used to provide data for the menu item Offline_Guidance20_1663057793_0_1_MenuItemsList
    internal class Offline_Guidance20_1663057793_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three wizard start pages by name in a fixed order: commissioning, import/export,
        /// then compare.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Reordering these entries changes the order of the returned list, since each one is
            // placed exactly where it is written.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
                    new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
                    new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")};
        }
    }

    // Class is used to provide data for the menu item Offline_ApplProfibusDIAll_1774519236_1865178462_1_MenuItemsList
    internal class Offline_ApplProfibusDIAll_1774519236_1865178462_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two menu references with the same base name
        /// Offline_ApplProfibusDI_2042466069_1774519236; they differ only in the final _1 or _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two names must stay distinct by their suffix; giving both the same suffix would
            // return the same menu reference twice.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ApplProfibusDI_2042466069_1774519236_1"),
                new MenuMenuListItem("Offline_ApplProfibusDI_2042466069_1774519236_2")
            };
        }
    }
}
