/*
 * Supplies fixed menu content for an offline device parameter view, with one provider class per
 * page. Each class implements IEDDMenuItemsListProvider through a single GetList method. There are
 * two kinds of class: help-area lists, which build arrays of styled text entries (and sometimes an
 * inline image) describing parameters, and menu lists, which place parameter editors, a method
 * button or sub-menus and then refer to a help-area page by its identifier string. A menu and its
 * help area are linked only by that string, which here equals the help-area class name without the
 * _MenuItemsList suffix. The classes keep no state, and every GetList call allocates a new array
 * and new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Namespace Imports

    using System;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;   
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;   
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using BaseModulesNamespace = global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    #endregion Namespace Imports
    #region Internal Data Classes
    #region HartConfiguration 2.0 (HelpArea) Page
    /// <summary>
    /// Help text for the HART configuration page, laid out as five groups of three entries. There
    /// is one group per parameter, in the same order as the parameter items of the matching menu
    /// list.
    /// </summary>
    internal class Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the entries on each call and caches nothing, so each caller receives a distinct
        /// array and distinct items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is filled by explicit index, so its size must equal the highest index plus
            // one. A new entry without a larger size throws IndexOutOfRangeException, and a larger
            // size left unfilled returns a null element.
            MenuListItem[] menuItemsList = new MenuListItem[15];
            // Every group in this file follows one pattern. First comes a heading entry whose Font
            // has its first and third flags set, then a description entry with all Font flags
            // cleared, then a separator. All three carry the same Parameters.-prefixed reference,
            // which ties the group to one parameter.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTAddress", @"7d190328-0b14-09de-e8f6-d60823070828", @"HART address", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PollingAddress_1");
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTAddress_OH", @"e5f2dac5-fa94-9045-2864-56518c6a8965", @"Enter the address to exchange data via the HART protocol.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PollingAddress_1");
            // Separator entry whose default text is a line break followed by spaced asterisks. Its
            // resource key repeats the heading text followed by WizardEmptyLine, and its last
            // argument repeats it followed by Test, so renaming a heading means keeping both
            // strings in step.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HART addressWizardEmptyLine", @"", @"
*    *    *", @"HART addressTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PollingAddress_1");
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTShortTag", @"6b800328-0b14-09de-e8f6-e80c2e071709", @"HART short tag", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_Tag_1");
            // The line breaks inside this verbatim literal are part of the default help text, so
            // reflowing the source string changes what the text contains.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Tag_OH", @"5d630911-3f21-31fc-ea04-fc0313f8171e", @"Defines the short tag for the measuring point.


Maximum length: 8 characters
Allowed characters: A-Z, 0-9, certain special characters", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_Tag_1");
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HART short tagWizardEmptyLine", @"", @"
*    *    *", @"HART short tagTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_Tag_1");
            // The third group covers HO_LongTag_1, which is also the third parameter item in the
            // HART configuration menu, keeping both lists in the same order.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTag", @"0a190328-0b14-0503-0d0c-f80913f50ab4", @"Device tag", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_LongTag_1");
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTagHART_OH", @"52807f7a-a286-855e-4a5a-455d67586666", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_LongTag_1");
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Device tagWizardEmptyLine", @"", @"
*    *    *", @"Device tagTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_LongTag_1");
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"NumberOfPreambles", @"6f7a708a-7779-8213-0405-fa160efaf227", @"No. of preambles", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_MinNrPreambleResp_1");
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinNrPreambleResp_TT", @"e1edccea-07df-fbc2-b9de-c1baf38a9474", @"Defines the number of preambles in the HART telegram", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_MinNrPreambleResp_1");
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"No. of preamblesWizardEmptyLine", @"", @"
*    *    *", @"No. of preamblesTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_MinNrPreambleResp_1");
            // The last group is bound to STDCO_LoopCurrentMode_1, whose prefix differs from the
            // HO_ parameters above, yet it belongs to the same page and follows the same
            // three-entry pattern.
            menuItemsList[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LoopCurrentMode", @"7e66728c-7014-0d0d-0613-d81931070823", @"Loop current mode", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.STDCO_LoopCurrentMode_1");
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PSLoopCurrentMode_OH", @"e5fbe2cc-23d2-06c0-98c4-a0cb717d65a6", @"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
In this mode the output current is fixed.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.STDCO_LoopCurrentMode_1");
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Loop current modeWizardEmptyLine", @"", @"
*    *    *", @"Loop current modeTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.STDCO_LoopCurrentMode_1");

            // Returns the fully populated array, with entries in index order from 0 to 14.
            return menuItemsList;
        }
    }
    #endregion HartConfiguration 2.0 (HelpArea) Page
    #region HartConfiguration 2.0 Menu
    /// <summary>
    /// Menu for the HART configuration page. It lists five parameter editors, named without the
    /// Parameters. prefix that the help-text references use, followed by the help-area page.
    /// </summary>
    internal class Offline_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array literal on each call, so its length follows the listed items
        /// automatically, unlike the index-filled help lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area link is placed last. Its string must stay identical to the identifier
            // of the HART configuration help-area list for the two to remain linked.
            return new MenuListItem[]
			{
            	new ParameterMenuListItem(@"HO_PollingAddress_1"),
            	new ParameterMenuListItem(@"HO_Tag_1"),
            	new ParameterMenuListItem(@"HO_LongTag_1"),
            	new ParameterMenuListItem(@"HO_MinNrPreambleResp_1"),
            	new ParameterMenuListItem(@"STDCO_LoopCurrentMode_1"),
            	new MenuMenuListItem(@"Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1")};
        }
    }
    #endregion HartConfiguration 2.0 Menu
    #region Tolerated deviation +/- (64) (HelpArea) Page
    /// <summary>
    /// Help text for the tolerated voltage deviation setting: an inline image followed by one
    /// three-entry group for SPV_SPDVoltageDeviation_1.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots are needed because index 0 holds the image, so the text group occupies
            // indexes 1 to 3.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            // The image entry refers to its picture through a data object reference built from the
            // page name plus _Image, not through a parameter. It therefore carries no Parameters.
            // binding, unlike the text entries.
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"SPDVoltageDeviation_333852581_1777267271_1_Image"), false);
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"64_ToleratedDeviation", @"6f7d478d-817d-5846-5f66-731024070429", @"Tolerated deviation +/- (64)", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDVoltageDeviation_1");
            // The default value quoted in this help text is a literal string and does not follow
            // any change to the parameter's actual default.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDVoltageDeviation_OH", @"3435c1d7-1def-d6d6-c9cb-a9cdeac3d6d5", @"A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.

Default
1.5 V DC", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDVoltageDeviation_1");
            // The separator closes the only group on this page and fills the last slot, index 3.
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Tolerated deviation +/- (64)WizardEmptyLine", @"", @"
*    *    *", @"Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDVoltageDeviation_1");

            return menuItemsList;
        }
    }
    #endregion Tolerated deviation +/- (64) (HelpArea) Page
    #region Tolerated deviation +/- (64) Menu
    /// <summary>
    /// Menu for the tolerated deviation page: one parameter editor and the link to its help-area
    /// list.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name matches the Parameters.SPV_SPDVoltageDeviation_1 reference used
            // by the help entries, minus the prefix.
            return new MenuListItem[]
			{
            	new ParameterMenuListItem(@"SPV_SPDVoltageDeviation_1"),
            	new MenuMenuListItem(@"Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1")};
        }
    }
    #endregion Tolerated deviation +/- (64) Menu
    #region Diagnostics 2.0 Menu
    /// <summary>
    /// Diagnostics menu made of a single sub-menu entry; it places no parameters and no help-area
    /// link of its own.
    /// </summary>
    internal class Offline_Diagnostics20_339697689_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The named identifier does not follow the _HelpArea pattern, so it refers to another
            // menu page rather than to a help-area list.
            return new MenuListItem[]
			{
            	new MenuMenuListItem(@"Offline_DiagnosticSettings20_1875744140_339697689_1")};
        }
    }
    #endregion Diagnostics 2.0 Menu
    #region Scaled variable / Transfer function (Table) (HelpArea) Page
    /// <summary>
    /// Help text for the scaled variable / transfer function table page. It has three groups, for
    /// the lower range limit, upper range limit and minimum span, in the same order as the
    /// parameter items of the matching menu.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots hold three groups of three, so adding another parameter group means
            // raising this size by three.
            MenuListItem[] menuItemsList = new MenuListItem[9];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1LowerRangeLimit", @"7990689a-5d75-7f77-6162-72869a6ed301", @"Lower Range Limit", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1LowerRangeLimit_1");
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1LowerRangeLimit_OH", @"00265253-6470-663a-2f0d-fb1b13dffdea", @"Indicates the lower measuring limit of the sensor.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1LowerRangeLimit_1");
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Lower Range LimitWizardEmptyLine", @"", @"
*    *    *", @"Lower Range LimitTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1LowerRangeLimit_1");
            // The upper-limit group starts at index 3, directly after the lower-limit separator at
            // index 2.
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1UpperRangeLimit", @"7a89689a-5d75-7f77-6162-72869a6ed30a", @"Upper Range Limit", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1UpperRangeLimit_1");
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1UpperRangeLimit_OH", @"002f534c-6470-663a-2f0d-051c0cdffdea", @"Indicates the upper measuring limit of the sensor.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1UpperRangeLimit_1");
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Upper Range LimitWizardEmptyLine", @"", @"
*    *    *", @"Upper Range LimitTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1UpperRangeLimit_1");
            // The minimum span group closes the list; the menu's method button has no help entry
            // on this page.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1MinSpan", @"73875698-6c82-1110-fb16-091931f9d302", @"Minimum span", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1MinSpan_1");
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure1MinSpan_OH", @"a499bfe8-01e4-03cc-b4c4-bcc4a5809796", @"Specifies the smallest possible measuring span of the sensor.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1MinSpan_1");
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Minimum spanWizardEmptyLine", @"", @"
*    *    *", @"Minimum spanTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SP_Pressure1MinSpan_1");

            return menuItemsList;
        }
    }
    #endregion Scaled variable / Transfer function (Table) (HelpArea) Page
    #region Scaled variable / Transfer function (Table) Menu
    /// <summary>
    /// Menu for the scaled variable table page, mixing parameter editors, a method button and the
    /// help-area link.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method item names Local_GoToLinearization_1 with the Parameters. prefix, unlike
            // the ParameterMenuListItem names, and passes its two integer arguments unchanged.
            // Item order in this literal is the order of the returned array.
            return new MenuListItem[]
			{
            	new ParameterMenuListItem(@"SP_Pressure1LowerRangeLimit_1"),
            	new ParameterMenuListItem(@"SP_Pressure1UpperRangeLimit_1"),
            	new ParameterMenuListItem(@"SP_Pressure1MinSpan_1"),
            	new MethodMenuListItem(@"Parameters.Local_GoToLinearization_1",150, 20),
            	new MenuMenuListItem(@"Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1")};
        }
    }
    #endregion Scaled variable / Transfer function (Table) Menu
    #region Loop diagnostics (HelpArea) Page
    /// <summary>
    /// Help text for the loop diagnostics page: a single three-entry group for SPV_SPDActive_1.
    /// </summary>
    internal class Offline_SPDActivationDeactivation_HelpArea_410161210_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XStatisticalPowerDiagnostics", @"cef85397-8279-8b35-7465-717ba17c8081", @"Loop diagnostics", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDActive_1");
            // The note in this default text spans several lines of the verbatim literal, and those
            // breaks are kept as written.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActive_TT", @"737a5c61-8362-9471-5369-3f4476601935", @"Enable/disable loop diagnostics.

Note:
If the function is disabled, there is no analysis and no event message.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDActive_1");
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Loop diagnosticsWizardEmptyLine", @"", @"
*    *    *", @"Loop diagnosticsTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.SPV_SPDActive_1");

            return menuItemsList;
        }
    }
    #endregion Loop diagnostics (HelpArea) Page
    #region Loop diagnostics Menu
    /// <summary>
    /// Menu for the loop diagnostics page: the activation parameter followed by its help-area link.
    /// </summary>
    internal class Offline_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
            	new ParameterMenuListItem(@"SPV_SPDActive_1"),
            	new MenuMenuListItem(@"Offline_SPDActivationDeactivation_HelpArea_410161210_1777267271_1")};
        }
    }
    #endregion Loop diagnostics Menu
    #region HART information 2.0 Menu
    /// <summary>
    /// HART information menu made of a single sub-menu entry, with no parameters and no help-area
    /// link.
    /// </summary>
    internal class Offline_HARTInformation20_413641499_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
            	new MenuMenuListItem(@"Offline_Hartinformation20Page_1720273219_413641499_1")};
        }
    }
    #endregion HART information 2.0 Menu
    #region HART Output 2.0 Menu
    /// <summary>
    /// HART output menu with the same single sub-menu shape as the HART information menu.
    /// </summary>
    internal class Offline_HARTOutput20_415768718_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
            	new MenuMenuListItem(@"Offline_HARTOutput20_2034870578_415768718_1")};
        }
    }
    #endregion HART Output 2.0 Menu
    #region Assign PV (HelpArea) Page
    /// <summary>
    /// Help text for the Assign PV page: an inline image, then groups for HO_PVSelector_1 and
    /// PRES_PressureDamping_1. The damping group comes from a different parameter prefix but shares
    /// this page.
    /// </summary>
    internal class Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots hold one image plus two three-entry groups, at indexes 1 to 3 and 4 to
            // 6.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            // Like the deviation page, the image comes first and uses a data object reference
            // named after the page plus _Image.
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"MeasAdjustsPV_421592930_1947030361_1_Image"), false);
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignPV", @"0a190328-0b14-0211-0a0c-fc120feaa2b4", @"Assign PV", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PVSelector_1");
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignPVPressure_OH", @"f200cdb1-02dc-9a64-5549-3f599d6286a6", @"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PVSelector_1");
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign PVWizardEmptyLine", @"", @"
*    *    *", @"Assign PVTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.HO_PVSelector_1");
            // The second group starts here, so its heading, description and separator are all
            // bound to Parameters.PRES_PressureDamping_1.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Damping", @"0a190328-0b14-05fe-0413-fe122694a2b4", @"Damping", @"Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.PRES_PressureDamping_1");
            // This default text ends with trailing line breaks and contains typographic quotation
            // marks, and both are part of the literal text.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingExtended_OH", @"caf0dbef-0df4-fcbb-7abe-68879b7b8969", @"The damping is effective before the measured value is further processed, i.e., before the following processes:
- Scaling
- Limit value monitoring 
- Forwarding to display
- Forwarding to Analog Input Block

Note:
The Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.
Otherwise, the signal will be attenuated several times.

", @"Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.PRES_PressureDamping_1");
            // The separator closes the damping group and is the last entry, at index 6.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingWizardEmptyLine", @"", @"
*    *    *", @"DampingTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
				@"Parameters.PRES_PressureDamping_1");

            // Returns the seven entries in index order.
            return menuItemsList;
        }
    }
    #endregion Assign PV (HelpArea) Page
}

#endregion Internal Data Classes
