/*
 * Supplies the menu contents for three device setup pages and one system menu. Each content list
 * is a provider whose GetList returns a freshly built array of menu items made only from literal
 * values. Each setup page comes as a pair of providers. The page list names the editable
 * parameters (plus one method on the build-up page) and ends with a reference to its help-area
 * list by name. The help-area list holds images and localized text. Most help texts come in groups
 * of three (a heading, a description and a separator line), and each item of a group carries the
 * same "Parameters." path as the page parameter it explains. No fields or shared state exist, so
 * GetList can be called any number of times in any order and gives equal content each time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Help area for the build-up detection page. It holds one image, a general help text with a
    /// blank line, and then a heading, description and separator for each of the four build-up
    /// parameters. The groups follow the same order the page list uses for those parameters:
    /// monitoring, index, threshold level, threshold value. The page's method item has no group
    /// here.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage1_HelpArea_1894251633_1367446546_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 15-item array on every call: 1 image, 2 untied texts, and 4 groups of 3
        /// tied to parameters (1 + 2 + 12 = 15). The array and its items are created inside the
        /// call, so a caller that changes the result does not affect what the next call returns.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first three items take no parameter path. The image, the general help text and
            // the blank line use the shorter constructors. From the "Buildup detection" heading
            // onward, each StringMenuListItem passes true and a one-element array holding a
            // "Parameters." path. All three items of a group name the same path, so help for a new
            // parameter needs three entries with matching paths. Headings use Font(true, false,
            // true, ...) where descriptions and separators use all-false flags. Each separator's
            // key and description repeat the heading's English text followed by "WizardEmptyLine"
            // and "Test ". For example, "Buildup index" gives "Buildup indexWizardEmptyLine" and
            // "Buildup indexTest ".
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmpValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMR6xPage1_1894251633_1367446546_1_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpDetectionFMRxxB1_OH","19265964-0cd4-36e1-03a3-a0b9b3b2c67b","This page is used to make the zero adjustment for the build-up monitoring and to set the limit (switch point) for the build-up detection.\n\nPreparation:\nThe build-up monitoring initialization should only be done without or less build-up.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpDetection","5c275ba4-9671-9249-336e-d3132e311c17","Buildup detection","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpMonitoring_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpMonitoring_TT","0efbd7dc-15cb-fcab-d0f3-daddd708ca03","Activate or deactivate build-up detection.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpMonitoring_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Buildup detectionWizardEmptyLine","","\n*    *    *","Buildup detectionTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpMonitoring_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpIndexPlatformSolution","c8a1d8fd-06f4-6e4c-2574-3a82a09e6f86","Buildup index","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpIndex_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpIndex_OH","99a9d7e8-1cd3-d889-574f-7766739e769e","Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpIndex_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Buildup indexWizardEmptyLine","","\n*    *    *","Buildup indexTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpIndex_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildupDetecThreshold","5c275ba4-9671-7248-3665-477b9d9d8037","Buildup detection threshold","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdLevel_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpThresholdLevel_OH","29fe0269-7d54-5af0-2019-d6d3b8130003","Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdLevel_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Buildup detection thresholdWizardEmptyLine","","\n*    *    *","Buildup detection thresholdTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdLevel_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpThresholdValue","5c375ea2-9681-864f-3064-2a749aa68117","Buildup detection threshold value","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdValue_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpThresholdValue_OH","22fe0c65-7364-53f0-2019-d6d3c20ff513","User-defined threshold value for the build-up detection.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdValue_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Buildup detection threshold valueWizardEmptyLine","","\n*    *    *","Buildup detection threshold valueTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BuildUpThresholdValue_1"})};
            // tmpValue is returned as built. Nothing in this method drops, filters or reorders
            // items, so the order written above is the order callers receive.
            return tmpValue;
        }
    }

    /// <summary>
    /// Page list for build-up detection, the counterpart of the help area above. Parameter items
    /// take bare names such as SMR_BuildUpMonitoring_1, while the help texts refer to the same
    /// parameters with a "Parameters." prefix. Renaming a parameter therefore means editing both
    /// forms across the two classes.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage1_1894251633_1367446546_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six new items per call, in this order: one parameter, one method, three more
        /// parameters, and last the reference to the help area.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The method item differs from the parameter items. It uses the prefixed path
            // "Parameters.Local_SetBuildUpReferencePoint_1" and passes the numbers 150 and 20 as
            // given. The final MenuMenuListItem string equals the name of the help-area class
            // above without its "_MenuItemsList" suffix. Renaming either one without the other
            // breaks that match.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMonitoring_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SetBuildUpReferencePoint_1", 150, 20), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpIndex_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdValue_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_HelpArea_1894251633_1367446546_1")};
        }
    }

    /// <summary>
    /// Help area for the liquid measurement-adjustment page. It holds eight images, then a general
    /// help text and a blank line, then groups of three for tank type and medium group. It ends
    /// with a differently styled DCCompendium entry tied to the medium-group parameter.
    /// </summary>
    internal class Online_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 17 new items on every call: 8 images + 2 untied texts + 2 groups of 3 + 1
        /// compendium entry = 17. Nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first image reference names only the page. The other seven share the prefix
            // "..._TankType_Instance_1_", followed by LiquidWorkbenchTest, OpenChannel,
            // SphereCylindrical, StillingWell, Storage, VesselStandard or VesselWithAgitator. All
            // eight pass the same 0, attribute value 64 and false, so a further tank-type image
            // would be one more entry of the same shape. The last item breaks the text pattern in
            // three ways. Its key serves as both text and description, its colour is RGB (0, 102,
            // 204) instead of black, and an extra argument gives the file name
            // "UpperMediumFixDCDocu_{LANG}.pdf" with the {LANG} token left literal. It carries the
            // same path, Parameters.SMR_MediumGroup_1, as the medium-group group just before it.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmpValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_OpenChannel_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_SphereCylindrical_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_StillingWell_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_Storage_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_VesselStandard_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_VesselWithAgitator_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustsLiquid_OH","3c645d7a-43ec-3ac9-6da1-d4bbf9e9c107","Select the matching application. Preset filters optimize the measurement result.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankType","5c48f530-310e-1edf-c300-e5fe33300c3b","Tank type","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankTypeFMR_OH","9faebb9f-9464-8537-6361-7b6d7e6c737f","Optimizes the signal filters for the respective tank type.\n\nNote:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Tank typeWizardEmptyLine","","\n*    *    *","Tank typeTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroup","335565a5-a10e-1edf-c300-de03292e2d2f","Medium group","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumGroup_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroup_OH","d0c8ba0c-f3cd-9428-4572-66668797639d","Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \"Medium property\" parameter as follows:\n\n\"Others\'\n->\'Medium property\" = \"Unknown\'\n\n\"Water based (DC >= 4)\'\n-> \"Medium property\" = \"DC 4 ... 7\'\n\nNote:\nIf \"Medium property\" is changed afterwards, \"Medium group\" retains its value. Only \"Medium property\" is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumGroup_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Medium groupWizardEmptyLine","","\n*    *    *","Medium groupTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumGroup_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DCCompendium","5c44689e-a563-95ee-fd00-f0e10808272f","DCCompendium","DCCompendium", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")};
            // Returned as built. The seven tank-type images and the compendium entry stay in the
            // array regardless of any parameter value, because no selection happens in this
            // method.
            return tmpValue;
        }
    }

    /// <summary>
    /// Page list for liquid adjustment: tank type, medium group, then the help-area reference. The
    /// help area's two text groups follow these two parameters in the same order.
    /// </summary>
    internal class Online_MeasurementAdjustsLiquid_1921903814_2051925533_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three new items per call. No parameter value is read here, so the list does not
        /// change with the device's current settings.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The MenuMenuListItem string matches the help-area class name above without
            // "_MenuItemsList". The bare names SMR_TankType_1 and SMR_MediumGroup_1 match the
            // "Parameters." paths in that help area. Keep all of these in step when renaming.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TankType_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumGroup_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1")};
        }
    }

    /// <summary>
    /// Help area for the measuring-units page. It has no images and no general help text, only
    /// three groups of heading, description and separator for the level, distance and temperature
    /// units.
    /// </summary>
    internal class Online_MeasuringUnits_HelpArea_1968573740_2062179819_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 9 new items on every call (3 groups × 3 items). Each call returns a separate
        /// array.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The groups are tied in turn to Parameters.SU_LevelWithConversion_1,
            // Parameters.SU_Length_1 and Parameters.SU_Temperature_1. The numbers in brackets in
            // the first two headings are part of the literal keys and texts. They carry into the
            // separator keys unchanged, for example "Distance unit (23)" gives "Distance unit
            // (23)WizardEmptyLine". All nine items pass true and a parameter path, so every text
            // here belongs to one of the three units.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmpValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","102_LevelUnit","62486285-9f77-92df-c300-c2cdf6240427","Level unit (102)","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_LevelWithConversion_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelUnit_TT","a4a2e214-0aa8-02a0-e2d1-c8c47a999c86","Used to display the level.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_LevelWithConversion_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Level unit (102)WizardEmptyLine","","\n*    *    *","Level unit (102)Test ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_LevelWithConversion_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","23_DistanceUnit","60446493-9663-8c49-3800-c3d024092135","Distance unit (23)","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LengthUnit_Select_TT","ccb3c5fa-f9d2-df3d-6062-70668589798e","Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Distance unit (23)WizardEmptyLine","","\n*    *    *","Distance unit (23)Test ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnit","4d576ba2-9663-8c49-3800-e50332351d34","Temperature unit","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","c6cac904-19eb-fd76-b1e9-cebcc69c86a6","Select the temperature unit.","Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest ", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"})};
            // Returned unchanged, in the same order as the three unit parameters in the page list
            // below.
            return tmpValue;
        }
    }

    /// <summary>
    /// Page list for measuring units: level, distance and temperature unit parameters, then the
    /// help-area reference. The order matches the three help groups above.
    /// </summary>
    internal class Online_MeasuringUnits_1968573740_2062179819_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four new items per call: three parameter items and one menu reference, built
        /// from literals only.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The bare parameter names here correspond to the "Parameters."-prefixed paths in the
            // help area above. The last string equals that class's name without "_MenuItemsList".
            // A rename must update both sides.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_HelpArea_1968573740_2062179819_1")};
        }
    }

    /// <summary>
    /// System menu list. Unlike the page lists, it has no parameter items, no method item and no
    /// help-area reference, only seven references to submenus.
    /// </summary>
    internal class Online_System20_1968923144_0_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven new MenuMenuListItem objects per call. They come in the order written,
        /// which is the order callers receive.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry is a plain name string passed straight to the constructor, and nothing in
            // this method checks it. Adding, removing or reordering a submenu here means editing
            // this array alone.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_1051284238_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_1238054211_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommunication20_569612166_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20_1173255027_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_464054702_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalInformation_238233825_1968923144_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_2131100554_1968923144_1")};
        }
    }
}
