#pragma warning disable 219,169 

using System.Drawing;

using DD=BrinoLin.Extension.EDDDataTypes.ListItem;
using DDT=BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using L=BrinoLin.Infrastructure.Localization;

using BrinoLin;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;

using ZenbeFen.Components.BrinoLin.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for totalizer 1, in the same parameter order as the main provider for totalizer 1:
    /// channel, unit, sum mode, failsafe mode.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the twelve items directly by index and returns them; nothing is cached, so each
        /// caller gets its own array.
        /// </summary>
        public DD.MenuListItem[] GetList()
        {
            // The size is fixed at twelve, four parameters times three items. Adding an entry
            // without enlarging the array throws IndexOutOfRangeException at the write, and a slot
            // left unassigned is returned as null.
            DD.MenuListItem[] list = new DD.MenuListItem[12];
            // Heading for the channel parameter. Every heading uses a Font with its first and
            // third flags true, while descriptions and separators set all three flags false. All
            // items share 100d, Color.Black and Color.Empty, the leading 0 and the true flag. The
            // final argument tags the item with Parameters.TIC_Channel_1, while the main provider
            // names the same parameter without the Parameters. prefix.
            list[0] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableX_1", @"78828e87-ac93-6d53-7440-706b7a91865e", @"Assign process variable 1", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_1");
            // The key AssignProcessVariableTotalizer_Docu_OH, its identifier string and its
            // English text are identical in all three help areas; only the parameter tag differs.
            // This literal is not verbatim, so \n gives line breaks and \" gives quotes; prefixing
            // it with @ would show them as typed.
            list[1] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableTotalizer_Docu_OH", @"064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_1");
            // Separator: its identifier is empty, and its key and fifth argument are the heading's
            // English text followed by WizardEmptyLine and Test. The text is a newline followed by
            // three asterisks separated by spaces.
            list[2] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Assign process variable 1WizardEmptyLine", @"", "\n*    *    *", @"Assign process variable 1Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_1");
            // Unit heading, now tagged TIC_TotUnit_1; from here on, each trio repeats the channel
            // trio's fonts and layout.
            list[3] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"ProcessVariableUnitX_1", @"2b749d8b-9a82-8357-5754-777960896422", @"Process variable unit 1", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_1");
            // Shared unit description, with the same key and identifier as in the other two help
            // areas.
            list[4] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerUnit_OH", @"a0e3dc7a-aa9a-6192-7880-605c69a77e91", @"Select the unit for the process variable of the totalizer.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_1");
            list[5] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Process variable unit 1WizardEmptyLine", @"", "\n*    *    *", @"Process variable unit 1Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_1");
            // Sum-mode heading; key and identifier both carry the totalizer number, unlike the
            // descriptions.
            list[6] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXOperationMode_1", @"99b68371-a985-8953-7653-7a7853a08d8e", @"Totalizer 1 operation mode", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_1");
            // Shared operation-mode description; it is a verbatim string because it has no
            // escapes.
            list[7] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerOperatingMode_OH", @"9df9fde8-12e7-d0f6-dddf-afa369a27290", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_1");
            list[8] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 1 operation modeWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 1 operation modeTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_1");
            // Failsafe-mode heading, tagged Parameters.TIC_FailsafeMode_1 like the two items after
            // it.
            list[9] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXFailureBehavior_1", @"a9f7e299-9a89-8367-744f-4d6f6e929f92", @"Totalizer 1 failure behavior", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_1");
            list[10] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"FailureModeTotalizer_OH", @"a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", @"Specify how the totalizer should behave in the event of a device alarm.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_1");
            // Index 11 is the final slot, so every slot is filled before the return.
            list[11] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 1 failure behaviorWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 1 failure behaviorTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_1");
            return list;
        }
    }

    /// <summary>
    /// Main offline menu for totalizer 1: the four totalizer parameters, then the help-area
    /// submenu.
    /// </summary>
    internal class Offline_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public DD.MenuListItem[] GetList()
        {
            // Five slots: indices 0 to 3 hold parameters and 4 holds the submenu, so a new entry
            // means a larger array.
            DD.MenuListItem[] list = new DD.MenuListItem[5];
            // Parameter items take the bare parameter name; the trailing comments only repeat it.
            list[0] = new DD.ParameterMenuListItem(@"TIC_Channel_1");//TIC_Channel_1
            list[1] = new DD.ParameterMenuListItem(@"TIC_TotUnit_1");//TIC_TotUnit_1
            list[2] = new DD.ParameterMenuListItem(@"TIC_SumMode_1");//TIC_SumMode_1
            list[3] = new DD.ParameterMenuListItem(@"TIC_FailsafeMode_1");//TIC_FailsafeMode_1
            // This string equals the name of the totalizer 1 help-area class without
            // _MenuItemsList, and is the only reference in this code from this list to that help
            // text.
            list[4] = new DD.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1");
            return list;
        }
    }


    /// <summary>
    /// Help text for totalizer 2, built in the same twelve-slot order as for totalizer 1.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public DD.MenuListItem[] GetList()
        {
            // Twelve slots again; both help-area arrays for the other totalizers must stay the
            // same size if an entry is added here.
            DD.MenuListItem[] list = new DD.MenuListItem[12];
            // Headings are the only items whose key and identifier change between totalizers, here
            // ending in _2. Every tag in this list ends in _2.
            list[0] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableX_2", @"79828e87-ac93-6d54-7440-706b7a91865e", @"Assign process variable 2", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_2");
            // Same shared description key, identifier and text as in the other help areas, with
            // escapes in a non-verbatim literal.
            list[1] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableTotalizer_Docu_OH", @"064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_2");
            // Separator key and fifth argument are again derived from this heading's English text,
            // Assign process variable 2.
            list[2] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Assign process variable 2WizardEmptyLine", @"", "\n*    *    *", @"Assign process variable 2Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_2");
            // Unit heading for totalizer 2, with its own key and identifier string.
            list[3] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"ProcessVariableUnitX_2", @"2b749d8b-9a82-8358-5754-777960896522", @"Process variable unit 2", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_2");
            list[4] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerUnit_OH", @"a0e3dc7a-aa9a-6192-7880-605c69a77e91", @"Select the unit for the process variable of the totalizer.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_2");
            list[5] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Process variable unit 2WizardEmptyLine", @"", "\n*    *    *", @"Process variable unit 2Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_2");
            // Sum-mode heading for totalizer 2, tagged TIC_SumMode_2 along with the next two
            // items.
            list[6] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXOperationMode_2", @"99b78371-a985-8954-7653-7a7853a08d8e", @"Totalizer 2 operation mode", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_2");
            list[7] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerOperatingMode_OH", @"9df9fde8-12e7-d0f6-dddf-afa369a27290", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_2");
            list[8] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 2 operation modeWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 2 operation modeTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_2");
            // Failsafe-mode heading for totalizer 2; the description that follows shares its key
            // with totalizers 1 and 3.
            list[9] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXFailureBehavior_2", @"a9f7e29a-9a89-8368-744f-4d6f6e929f92", @"Totalizer 2 failure behavior", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_2");
            list[10] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"FailureModeTotalizer_OH", @"a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", @"Specify how the totalizer should behave in the event of a device alarm.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_2");
            // Last of the twelve slots, closing the failsafe-mode trio.
            list[11] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 2 failure behaviorWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 2 failure behaviorTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_2");
            return list;
        }
    }

    /// <summary>
    /// Main offline menu for totalizer 2: the same four parameters, with suffix _2, and its
    /// help-area submenu.
    /// </summary>
    internal class Offline_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public DD.MenuListItem[] GetList()
        {
            // Five fixed slots, parameters first and the submenu last.
            DD.MenuListItem[] list = new DD.MenuListItem[5];
            // Bare parameter names, while the help-area items use the Parameters. prefix.
            list[0] = new DD.ParameterMenuListItem(@"TIC_Channel_2");//TIC_Channel_2
            list[1] = new DD.ParameterMenuListItem(@"TIC_TotUnit_2");//TIC_TotUnit_2
            list[2] = new DD.ParameterMenuListItem(@"TIC_SumMode_2");//TIC_SumMode_2
            list[3] = new DD.ParameterMenuListItem(@"TIC_FailsafeMode_2");//TIC_FailsafeMode_2
            // Matches the totalizer 2 help-area class name without _MenuItemsList.
            list[4] = new DD.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2");
            return list;
        }
    }

    /// <summary>
    /// Help text for totalizer 3, same structure as the other two help areas with the suffix _3.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public DD.MenuListItem[] GetList()
        {
            // Twelve slots, three for each of the four parameters.
            DD.MenuListItem[] list = new DD.MenuListItem[12];
            // Channel heading for totalizer 3; key AssignProcessVariableX_3 and its own identifier
            // string.
            list[0] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableX_3", @"7a828e87-ac93-6d55-7440-706b7a91865e", @"Assign process variable 3", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_3");
            list[1] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"AssignProcessVariableTotalizer_Docu_OH", @"064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_3");
            // Separator derived from the heading text Assign process variable 3, with an empty
            // identifier.
            list[2] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Assign process variable 3WizardEmptyLine", @"", "\n*    *    *", @"Assign process variable 3Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_Channel_3");
            // Unit heading, tagged Parameters.TIC_TotUnit_3 like the two items after it.
            list[3] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"ProcessVariableUnitX_3", @"2b749d8b-9a82-8359-5754-777960896622", @"Process variable unit 3", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_3");
            list[4] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerUnit_OH", @"a0e3dc7a-aa9a-6192-7880-605c69a77e91", @"Select the unit for the process variable of the totalizer.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_3");
            list[5] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Process variable unit 3WizardEmptyLine", @"", "\n*    *    *", @"Process variable unit 3Test ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_TotUnit_3");
            // Sum-mode heading for totalizer 3.
            list[6] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXOperationMode_3", @"99b88371-a985-8955-7653-7a7853a08d8e", @"Totalizer 3 operation mode", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_3");
            list[7] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerOperatingMode_OH", @"9df9fde8-12e7-d0f6-dddf-afa369a27290", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_3");
            list[8] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 3 operation modeWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 3 operation modeTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_SumMode_3");
            // Failsafe-mode heading, first of the last trio.
            list[9] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"TotalizerXFailureBehavior_3", @"a9f7e29b-9a89-8369-744f-4d6f6e929f92", @"Totalizer 3 failure behavior", @"Wizard help text", new object[0]), new DDT.Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_3");
            list[10] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"FailureModeTotalizer_OH", @"a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", @"Specify how the totalizer should behave in the event of a device alarm.", @"Wizard help text", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_3");
            // Final separator at index 11.
            list[11] = new DD.StringMenuListItem(0, new L.LocalizedString(@"DeviceModelResources", @"Totalizer 3 failure behaviorWizardEmptyLine", @"", "\n*    *    *", @"Totalizer 3 failure behaviorTest ", new object[0]), new DDT.Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TIC_FailsafeMode_3");
            return list;
        }
    }

    /// <summary>
    /// Main offline menu for totalizer 3: four parameters with suffix _3 and the help-area submenu.
    /// </summary>
    internal class Offline_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public DD.MenuListItem[] GetList()
        {
            // Five fixed slots, filled by index.
            DD.MenuListItem[] list = new DD.MenuListItem[5];
            // Same parameter order as the help-area trios for totalizer 3.
            list[0] = new DD.ParameterMenuListItem(@"TIC_Channel_3");//TIC_Channel_3
            list[1] = new DD.ParameterMenuListItem(@"TIC_TotUnit_3");//TIC_TotUnit_3
            list[2] = new DD.ParameterMenuListItem(@"TIC_SumMode_3");//TIC_SumMode_3
            list[3] = new DD.ParameterMenuListItem(@"TIC_FailsafeMode_3");//TIC_FailsafeMode_3
            // Matches the totalizer 3 help-area class name without _MenuItemsList, so the submenu
            // is always the last entry, after all four parameters.
            list[4] = new DD.MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3");
            return list;
        }
    }

}

#pragma warning restore 219,169
