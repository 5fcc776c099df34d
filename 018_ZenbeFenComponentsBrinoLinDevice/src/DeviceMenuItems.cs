/*
 * Supplies the fixed contents of an online commissioning menu tree. Each class implements the
 * framework's menu-items-list provider interface with one GetList method that builds and returns
 * an array of menu entries. Four kinds of entry appear: MenuMenuListItem names another menu,
 * ParameterMenuListItem names a device parameter, StringMenuListItem carries localized text, and
 * ImageMenuListItem points at an image data object by name. No class refers to another directly.
 * Menus link only through name strings, and a menu's provider class is that name followed by
 * "_MenuItemsList". The providers keep no state, so they can be called in any order and any number
 * of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Top-level commissioning menu. All 23 entries are submenu references, and the array order is
    /// the only ordering it expresses. Three of the names have providers in this file: the units
    /// page, the sphere page and the linear page. Each child name ends in "_1201494359_1", which
    /// repeats the first number in this class's own name. The heartbeat menu at the end of the file
    /// follows the same pattern, so new child menus keep the parent's first number as their second
    /// one.
    /// </summary>
    internal class Online_Commissioning20_1201494359_415023399_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call evaluates a new array-creation expression, so every caller gets its own array
        /// and its own item objects. Changing a returned array, or the items in it, has no effect
        /// on later calls or on other callers.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each string must match, character for character and with its spelling as written,
            // the name of the menu it refers to. If a submenu is renamed, the matching string here
            // has to change with it, or this entry names nothing that exists. Moving an entry
            // changes only its position in the returned array, because no entry depends on its
            // neighbours.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ro = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_1845571674_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_561305194_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_1691810319_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_1169385537_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsSolid_89615766_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsLiquid_1964024128_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_2106921517_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_1216165422_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentMappingActive_225068804_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLinDesired_597285038_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_113812299_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_1192548535_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_1476259855_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_1203985378_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP_1862375246_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP2nd_2061150601_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings_1977479726_1201494359_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_1864496085_1201494359_1")
            };
            // The list is returned through a local variable. This behaves the same as the
            // providers below that return the array expression directly.
            return ro;
        }
    }
    /// <summary>
    /// Help panel for the units page. It is reached through the last entry of the units menu, whose
    /// string is this class name without the "_MenuItemsList" suffix. Its layout is three images,
    /// an introduction, a blank line, and then one three-line group per unit parameter: heading,
    /// description and separator. That gives 3 + 2 + 3 × 3 = 14 entries. The groups cover length,
    /// temperature and level, in the same order the parameters take on the units page.
    /// </summary>
    internal class Online_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help-panel entries fresh on each call. The method reads no device values, and
        /// the parameter names it holds are plain strings.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The images are looked up by data-object name through DataObjectReferenceValue, and
            // each name starts with the units page's prefix. Every entry after the blank line
            // passes true and a one-element array such as { "Parameters.SU_Length_1" }, which ties
            // that text to one parameter. These references use the "Parameters." prefix, while the
            // units page lists the same parameter as bare "SU_Length_1". Renaming a parameter
            // therefore means editing both spellings. The first two text items carry no parameter
            // reference.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ro = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.STYLE1, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_Length_Instance_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.STYLE1, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_LevelWithConversion_Instance_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.STYLE1, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_Temperature_Instance_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "322f7027-5736-1902-0baa-b3d50d050520", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-0b14-f2d0-f5ee-fa1226090b0a", "Length unit (23)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-a776-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-0b14-f1cd-c802-e10935f90f0a", "Level unit (102)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-2ae5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" })
            };
            // Returns the 14 entries. Each separator's resource key is its group's English heading
            // text followed by "WizardEmptyLine"; for example, "Length unit (23)" gives "Length
            // unit (23)WizardEmptyLine". This keeps the separator keys distinct from one another
            // and from the shared "WizardEmptyLine" key used for the blank line after the
            // introduction. A new group should follow the same key pattern so it doesn't collide
            // with an existing separator.
            return ro;
        }
    }
    /// <summary>
    /// Units page itself. It lists a heading ("Global unit"), the length and temperature
    /// parameters, a second heading ("Level specific unit"), the level parameter, and then the help
    /// panel as a nested menu. Parameters are named here without the "Parameters." prefix that the
    /// help panel uses. The help panel's three text groups follow the same length, temperature,
    /// level order.
    /// </summary>
    internal class Online_MeasurementAdjustmentUnits_1169385537_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six entries. Only the three ParameterMenuListItem entries name device values;
        /// the two text items are labels with no parameter reference.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both headings use Color.FromArgb(0, 89, 122), which sets the red, green and blue
            // components 0, 89 and 122. Their Font flags are (true, false, false), unlike the
            // help-panel headings, which use (true, false, true) with black text. The help-panel
            // reference is last in the array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ro = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalUnit", "9aacb1bf-e4b1-c191-9d83-9e9ad3484152", "Global unit", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelSpecificUnit", "ef1b1b39-ddb8-c49c-849e-9594c8aeaab5", "Level specific unit", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1")
            };
            // Returns the local array. Adding a unit parameter here also needs a matching heading,
            // description and separator group in the help-panel provider above, or the page and
            // its help no longer line up.
            return ro;
        }
    }
    /// <summary>
    /// Sphere linearization page: LE_MaximumScale_1, LE_Diameter_1 and LE_PrimCstOut_Val_1, then
    /// its help panel. Its numbers follow the commissioning pattern: "1201494359" as the second
    /// number, and its own first number is reused in the help panel's name.
    /// </summary>
    internal class Online_MeasurementAdjustLin_Sphere_1192548535_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result is built inline on each call, with no local variable.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter order here is the order of the three text groups in the sphere help
            // panel. Reordering one list without the other makes the page and its help disagree.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1")
            };
        }
    }
    /// <summary>
    /// Help panel for the sphere page. It holds one image, an introduction, a blank line, and then
    /// a heading, description and separator for each of the three parameters: 3 + 3 × 3 = 12
    /// entries. Every group's heading, description and separator all carry the same
    /// "Parameters."-prefixed name, so each group refers to exactly one parameter.
    /// </summary>
    internal class Online_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 12 entries fresh on each call. Nothing here depends on the tank type chosen
        /// elsewhere, because the sphere page itself picks this panel.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The introduction entry uses the resource key "MeasurementAdjustLin_OH", which the
            // linear help panel also uses. The two share the same English wording but pass
            // different third arguments. The "MaximumScale_OH", "PrimCstOut_TT" and
            // "89_MaximumValueX" entries are identical to those in the linear panel, so wording
            // changes to them affect both panels.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ro = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.STYLE1, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_Sphere_1192548535_1201494359_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "143445ee-deb8-ea8a-93ab-8ee8e2c31e16", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-a08d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" })
            };
            // Returns the 12 entries. The diameter group (key "96_Diameter") appears only in this
            // panel, matching LE_Diameter_1, which appears only on the sphere page.
            return ro;
        }
    }
    /// <summary>
    /// Linear linearization page. It has the same layout as the sphere page without LE_Diameter_1:
    /// LE_MaximumScale_1, LE_PrimCstOut_Val_1, then its help panel.
    /// </summary>
    internal class Online_MeasurementAdjustmentLin_Linear_1203985378_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built inline on each call, just as the sphere page is.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two parameters appear in the same order as the two text groups in the linear
            // help panel. The help-panel name reuses this page's first number.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1")
            };
        }
    }
    /// <summary>
    /// Help panel for the linear page: image, introduction, blank line, and then groups for maximum
    /// scale and linearized level, giving 3 + 2 × 3 = 9 entries. It differs from the sphere panel
    /// only in its image name, the third argument of its introduction, and the absence of the
    /// diameter group.
    /// </summary>
    internal class Online_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the nine entries fresh on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is looked up by the data-object name
            // "MeasurementAdjustmentLin_Linear_1203985378_1201494359_1_Image", which carries the
            // linear page's numbers. A renamed page needs this reference changed too.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ro = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.STYLE1, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_1203985378_1201494359_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "0006946f-7b38-5be2-90a3-838ad9d7c80f", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-a08d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" })
            };
            // Returns the nine entries. The separator keys match those in the sphere panel,
            // because they are built from the same English headings.
            return ro;
        }
    }
    /// <summary>
    /// Menu with one submenu entry. Nothing in this file names it, and it doesn't share the
    /// commissioning menus' numbers. Its child, "Online_HeartbeatSPD_98869435_1203352495_1",
    /// carries this class's first number as its second number, the same parent-to-child pattern the
    /// commissioning menus follow.
    /// </summary>
    internal class Online_HeartbeatSPD_1203352495_774505258_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array on each call. Callers still receive an array rather than a
        /// single item, in the same form as every other provider.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding more heartbeat submenus means adding MenuMenuListItem entries to this array.
            // The array order is the only order this provider gives them.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSPD_98869435_1203352495_1")
            };
        }
    }
}
