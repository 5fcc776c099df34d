/*
 * Supplies the fixed item lists for a set of device menus: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every call, with
 * entries in the order they are listed. Entries either name a parameter (ParameterMenuListItem),
 * name another menu (MenuMenuListItem) or carry formatted localized text (StringMenuListItem).
 * Several parameter menus pair their parameters with a HelpArea menu whose name equals the
 * HelpArea class name without the "_MenuItemsList" suffix. The HelpArea lists tie most of their
 * text lines to those same parameters through paths of the form "Parameters." plus the parameter
 * name. The classes share no state and need no call order.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the min/max reset menu, built in five lines: a general description, a blank
    /// spacer, a bold underlined heading, the heading's explanation and a separator. Only the last
    /// three pass boResolvedByParameter true with the path "Parameters.MID_ResetMinMaxRecords_1".
    /// That path is the "Parameters." prefix plus the name used by the ParameterMenuListItem in the
    /// list below.
    /// </summary>
    internal class Online_MinMaxValuesReset_HelpArea_1229442625_826183399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled: a larger length leaves null
            // entries in the returned list, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[5];
            // Every text line in this file passes 0 as the first argument, and every font uses a
            // 100 percent size, black text and an empty background. Only the bold and underline
            // flags vary between lines.
            list[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MinMaxValues_OH","99cfc7ac-5a74-6c7b-9067-845e526b5c33","Resetting of the minimum and maximum temperature measured for the selected measuring variable to the currently measured temperature. \n\nAdditional information:\nThe lowest and highest temperature currently measured can be viewed on the applicable page.","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            // This spacer reuses the same "WizardEmptyLine" key, identifier and single-space text
            // as the spacer in the other two help lists.
            list[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            // Bold and underline are both true only on heading lines like this one. That sets each
            // parameter's heading apart from the plain description lines around it.
            list[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxValues","68716086-9289-514c-6767-5801090a390d","Reset min/max values","Wizard help text"),new Font(bBold: true,bItalic: false,bUnderline: true,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.MID_ResetMinMaxRecords_1" });
            list[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxValuesNew_OH","272c6671-0848-dc68-ecea-c8ceb8f2fcea","Select the measured variable for which the minimum value and maximum value are to be reset.","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.MID_ResetMinMaxRecords_1" });
            // The separator's key is the heading's English text followed by "WizardEmptyLine", and
            // its identifier is an empty string. Its text starts with a newline, so the row of
            // asterisks is drawn one line below the explanation above it.
            list[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Reset min/max valuesWizardEmptyLine","","\n*    *    *","Reset min/max valuesTest "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.MID_ResetMinMaxRecords_1" });
            return list;
        }
        #endregion

    }
    /// <summary>
    /// Reset min/max menu: the reset parameter comes first and its help text menu second, so the
    /// help is listed after the control it explains.
    /// </summary>
    internal class Online_MinMaxValuesReset_1229442625_826183399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("MID_ResetMinMaxRecords_1");
            list[1] = new MenuMenuListItem("Online_MinMaxValuesReset_HelpArea_1229442625_826183399_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// First of three totalizer configuration lists. They differ only in the trailing index 1, 2 or
    /// 3, which appears in both the class name and the single menu each one names.
    /// </summary>
    internal class Online_TotalizerXConfig20_1252964247_679613537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_TotalizersConfig20_1999063384_1252964247_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Second totalizer configuration list. It names the menu with trailing index 2.
    /// </summary>
    internal class Online_TotalizerXConfig20_1252964247_679613537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_TotalizersConfig20_1999063384_1252964247_2");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Third totalizer configuration list. It names the menu with trailing index 3, and the three
    /// totalizer chapters in the commissioning list below follow the same three indices.
    /// </summary>
    internal class Online_TotalizerXConfig20_1252964247_679613537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_TotalizersConfig20_1999063384_1252964247_3");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Diagnostics menu with seven submenus shown in this order: current diagnostic, diagnostic
    /// list, event logbook, simulation, heartbeat, diagnostic settings and min/max values. Every
    /// name shares the number 1319373217, which is also the first number in this class's name.
    /// </summary>
    internal class Online_Diagnostics20_1319373217_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new MenuMenuListItem("Online_ActualDiagnostic20_863808953_1319373217_1");
            list[1] = new MenuMenuListItem("Online_DiagnosticList20_346457924_1319373217_1");
            list[2] = new MenuMenuListItem("Online_EventLogBook20_543870920_1319373217_1");
            list[3] = new MenuMenuListItem("Online_Simulation20_1880223762_1319373217_1");
            list[4] = new MenuMenuListItem("Online_Heartbeat20_2128726991_1319373217_1");
            list[5] = new MenuMenuListItem("Online_DiagnosticSettings20_1722731284_1319373217_1");
            list[6] = new MenuMenuListItem("Online_MinMaxValues20_57686441_1319373217_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Help text for the totalizer reset menu. It follows the same five-line layout as the min/max
    /// help above: description, spacer, then heading, explanation and separator, each bound to
    /// "Parameters.Dev_ResetAllTotalizers_1".
    /// </summary>
    internal class Online_TotalizersHandling20_HelpArea_1322839431_770332952_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TotalizerHandling_OH","ca9ad6d8-97f2-81cc-efce-c7de64756545","Performing a reset and restart of all totalizers","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            list[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            // From here on the lines carry the parameter path, while the description and spacer
            // above are plain text with no parameter attached.
            list[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetAllTotalizers","6b6f6794-8e94-5c49-6c67-5774090a3901","Reset all totalizers","Wizard help text"),new Font(bBold: true,bItalic: false,bUnderline: true,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.Dev_ResetAllTotalizers_1" });
            list[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetAllTotalizers_OH","4c1a4158-b311-d67e-02ec-deccc3f7fce9","Reset all totalizers to \"0\" and restart the totaling process. All flow quantities thus far totalized are thereby deleted.","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.Dev_ResetAllTotalizers_1" });
            // The separator key again joins the heading text "Reset all totalizers" with
            // "WizardEmptyLine" and has no identifier, just like the min/max separator.
            list[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Reset all totalizersWizardEmptyLine","","\n*    *    *","Reset all totalizersTest "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.Dev_ResetAllTotalizers_1" });
            return list;
        }
        #endregion

    }
    /// <summary>
    /// Totalizer reset menu: the Dev_ResetAllTotalizers_1 parameter followed by its help area menu,
    /// the same layout as the min/max reset list.
    /// </summary>
    internal class Online_TotalizersHandling20_1322839431_770332952_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            list[1] = new MenuMenuListItem("Online_TotalizersHandling20_HelpArea_1322839431_770332952_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Commissioning menu with ten chapter menus, starting with device identification and system
    /// units. The totalizer chapter appears three times with suffixes _1 to _3, once per totalizer.
    /// Application conditions, current output, display and real-time clock follow, and the list
    /// ends with the menu named Online_EndOfWizard. Entries are displayed in this order, so adding
    /// a chapter means growing the array and placing the new entry at its position.
    /// </summary>
    internal class Online_Commissioning20_1359714529_1797164317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new MenuMenuListItem("Online_DeviceIdentificationChapter_1109245759_1359714529_1");
            list[1] = new MenuMenuListItem("Online_SystemUnitsChapter_610245615_1359714529_1");
            list[2] = new MenuMenuListItem("Online_TotalizerChapterX_807509489_1359714529_1");
            list[3] = new MenuMenuListItem("Online_TotalizerChapterX_807509489_1359714529_2");
            list[4] = new MenuMenuListItem("Online_TotalizerChapterX_807509489_1359714529_3");
            list[5] = new MenuMenuListItem("Online_ApplicationConditionsChapter_574319083_1359714529_1");
            list[6] = new MenuMenuListItem("Online_CurrentOutputConfigurationChapterX_929724140_1359714529_1");
            list[7] = new MenuMenuListItem("Online_DisplayChapter_544591118_1359714529_1");
            list[8] = new MenuMenuListItem("Online_RealTimeClockChapter_1818864653_1359714529_1");
            list[9] = new MenuMenuListItem("Online_EndOfWizard_1919704329_1359714529_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Calibration menu with three submenus, all sharing the number 1389031039: calibration,
    /// recalibration and calibration history, in that order.
    /// </summary>
    internal class Online_Calibration20_1389031039_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("Online_Calibration20_850650050_1389031039_1");
            list[1] = new MenuMenuListItem("Online_ReCalibration20_56167187_1389031039_1");
            list[2] = new MenuMenuListItem("Online_CalibrationHistory20_786063196_1389031039_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Single-entry list that names the heartbeat perform verification menu carrying the same
    /// 1394745567 number that appears in this class's name.
    /// </summary>
    internal class Online_Heartbeat20PerformVerification_1394745567_2128726991_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_Heartbeat20PerformVerification_745639719_1394745567_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Connectivity menu. Its only entry is the Bluetooth communication submenu.
    /// </summary>
    internal class Online_Connectivity_1397922343_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_BluetoothCommunication20_589523109_1397922343_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Single-entry list that names the mainboard module information menu carrying the 1413180054
    /// number found in this class's name.
    /// </summary>
    internal class Online_ModuleInfoMainboard_1413180054_403753323_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_ModuleInfoMainboard_670572611_1413180054_1");
             return list;
        }
        #endregion

    }
    /// <summary>
    /// Help text for the software configuration menu, eight lines long. After the shared
    /// description and spacer come two groups of three lines, each with a heading, an explanation
    /// and a separator. Each group is bound to one of the two parameters in the list below and
    /// appears in the same order as those parameters.
    /// </summary>
    internal class Online_SoftwareConfiguration_HelpArea_1413855817_2040412457_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Software_OH","e1dfc2b8-4d53-495f-6167-608578888b94","Updates, activation, and overview of the software","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            list[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty));
            // First group, bound to "Parameters.STD_LicenseCode_1", the license code parameter
            // listed first below.
            list[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ActivateSWOption","7368667c-69a3-6449-6170-d3fe0a0e3b21","Activate SW option","Wizard help text"),new Font(bBold: true,bItalic: false,bUnderline: true,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_LicenseCode_1" });
            // This explanation is the longest text in the file. It embeds newline escapes for
            // paragraph breaks and escaped quotes around the name of the overview parameter, and
            // it warns that entering an invalid code invalidates options that are already active.
            list[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ActivateSWOption_OH","c0d0d4e2-0203-ca96-c6c1-bf64586f9c8a","Enter application package code or code of the functionality ordered separately to activate it.\n\nAdditional information:\n- If a measuring device was ordered with an add-on software option, the activation code is programmed into the measuring device ex factory. \n- After entering the activation code: Check whether the new software option is displayed in the \"Software option overview\" parameter and therefore active.\n\nNOTE\nIf an an invalid code is entered the software options that have already been activated are invalidated! \nBefore entering a new activation code: Create a record of the existing activation code.","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_LicenseCode_1" });
            list[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Activate SW optionWizardEmptyLine","","\n*    *    *","Activate SW optionTest "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_LicenseCode_1" });
            // Second group, bound to "Parameters.STD_SWOptionActiveOverview_1". It has the same
            // heading, explanation and separator pattern, with the separator key built from
            // "Software option overview".
            list[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SWOptionActiveOverview","6e715488-8e9c-6645-4178-4b655b7e9ea0","Software option overview","Wizard help text"),new Font(bBold: true,bItalic: false,bUnderline: true,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_SWOptionActiveOverview_1" });
            list[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SoftwareOptionOverview_OH","47366556-4175-480f-7546-0709bee2f309","Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.","Wizard help text"),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_SWOptionActiveOverview_1" });
            list[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Software option overviewWizardEmptyLine","","\n*    *    *","Software option overviewTest "),new Font(bBold: false,bItalic: false,bUnderline: false,fxPercent: 100.000000,foreColor: Color.Black,backColor: Color.Empty),boResolvedByParameter: true,new string[1] { "Parameters.STD_SWOptionActiveOverview_1" });
            return list;
        }
        #endregion

    }
    /// <summary>
    /// Software configuration menu: the license code parameter, then the software option overview
    /// parameter, then the help area menu. The array length of 3 must match these three
    /// assignments.
    /// </summary>
    internal class Online_SoftwareConfiguration_1413855817_2040412457_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            list[1] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            list[2] = new MenuMenuListItem("Online_SoftwareConfiguration_HelpArea_1413855817_2040412457_1");
             return list;
        }
        #endregion

    }
}
