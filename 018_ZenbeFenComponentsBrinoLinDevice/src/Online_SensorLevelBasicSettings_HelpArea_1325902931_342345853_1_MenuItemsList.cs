/*
 * Builds the help area for the basic level sensor settings menu as one fixed 46-entry array. The
 * first 16 entries are image references. The remaining 30 are text items in groups of three: a
 * heading, a help body and a star separator. There is one group for each of the ten parameters in
 * the basic settings menu, in that same order. Every text item carries the path of its parameter,
 * so the three items of a group share one tag, and the array is rebuilt from scratch on each
 * GetList call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields, and GetList is its only member, so every call depends only on the literals
    /// below.
    /// </summary>
    internal class Online_SensorLevelBasicSettings_HelpArea_1325902931_342345853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills a fixed-size array by explicit index rather than with an initializer, so the
        /// indexes written here and the size 46 must be kept consistent by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
        	// The size 46 is 16 images plus 10 parameters times 3 text items. Adding an item
        	// without raising the size throws IndexOutOfRangeException at the new index. Raising
        	// the size without adding items leaves null slots at the end of the returned array.
        	MenuListItem[] oMenuListItems = new MenuListItem[46];
        	
            // All 16 image items share the same first, second and fourth arguments and differ only
            // in the referenced data object name. Entries 0 to 2 name the empty, empty distance
            // and full images.
            oMenuListItems[0] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_Empty_Instance_1_Image"), false);
            oMenuListItems[1] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_EmptyDistance_Instance_1_Image"), false);
            oMenuListItems[2] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_Full_Instance_1_Image"), false);
            // Entries 3 to 8 reference the bin type images and entries 9 to 15 the tank type
            // images, one item per variant.
            oMenuListItems[3] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_Buffer_Image"), false);
            oMenuListItems[4] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_BunkerPile_Image"), false);
            oMenuListItems[5] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_Concrete_Image"), false);
            oMenuListItems[6] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_CrusherBand_Image"), false);
            oMenuListItems[7] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_Silo_Image"), false);
            oMenuListItems[8] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            oMenuListItems[9] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
            oMenuListItems[10] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_OpenChannel_Image"), false);
            oMenuListItems[11] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_SphereCylindrical_Image"), false);
            oMenuListItems[12] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_StillingWell_Image"), false);
            oMenuListItems[13] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_Storage_Image"), false);
            oMenuListItems[14] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_VesselStandard_Image"), false);
            oMenuListItems[15] =  new ImageMenuListItem(0, MenuListItemAttribute.NA, new DataObjectReferenceValue("SensorLevelBasicSettings_1325902931_342345853_1_TankType_Instance_1_VesselWithAgitator_Image"), false);
            // Heading item of the tank type group, entries 16 to 18. Headings pass true for the
            // first and third Font flags, while bodies and separators pass false for all three,
            // and all other Font arguments are equal. Font here is the EDD type from the using
            // alias, because a bare Font would be ambiguous with System.Drawing.Font once
            // System.Drawing is imported for Color.
            oMenuListItems[16] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "5c48f530-310e-1edf-c300-e5fe33300c3b", "Tank type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"});
            // Help body for the tank type. Its newline escapes and escaped quotes become part of
            // the string value. The tag array matches the heading's, which ties the group to
            // Parameters.SMR_TankType_1.
            oMenuListItems[17] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "9faebb9f-9464-8537-6361-7b6d7e6c737f", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"});
            // Separator that closes the tank type group. Unlike headings and bodies, its resource
            // key is the English heading text plus a suffix. Every group ends with one such item
            // carrying the same star line.
            oMenuListItems[18] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank typeWizardEmptyLine", "", "\n*    *    *", "Tank typeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"});
            // Bin type group, entries 19 to 21. It has the same three-part layout as the tank type
            // group and is tagged with Parameters.SMR_BinType_1.
            oMenuListItems[19] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "51e2f530-310e-1edf-c300-d30733193132", "Bin type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BinType_1"});
            oMenuListItems[20] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "ad566899-7779-921d-717d-674354808565", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BinType_1"});
            oMenuListItems[21] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bin typeWizardEmptyLine", "", "\n*    *    *", "Bin typeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BinType_1"});
            // Empty calibration group, entries 22 to 24. Its heading text includes a number in
            // parentheses, as do the full calibration and tank/silo height headings, and the
            // separator key repeats that text verbatim.
            oMenuListItems[22] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526579c-9a70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
            oMenuListItems[23] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "654548a7-a584-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0 %).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
            oMenuListItems[24] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
            // Full calibration group, entries 25 to 27, tagged with the LE_Full_1 name used in the
            // basic settings list.
            oMenuListItems[25] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446299-9380-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
            oMenuListItems[26] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "4b2c78a6-a16f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
            oMenuListItems[27] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
            // The four speed-range groups start here and run to entry 39. Their order is solid
            // draining, solid filling, liquid draining, liquid filling, matching the basic
            // settings list.
            oMenuListItems[28] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "c3445f9e-9a7c-8533-3465-4a71838f8a6d", "Maximum draining speed solid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"});
            // The four speed-range bodies carry identical English text, but each has its own
            // resource key and identifier, so each can be translated and tagged separately.
            oMenuListItems[29] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "26e44b60-5752-4c02-320c-4a23364fdffa", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"});
            oMenuListItems[30] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum draining speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed solidTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"});
            // Solid filling speed group, entries 31 to 33, tagged with
            // Parameters.SMR_SolidFillingSpeedRange_1.
            oMenuListItems[31] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "554f6299-9f75-7150-2965-495f929c836d", "Maximum filling speed solid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"});
            oMenuListItems[32] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "28f6315e-6347-6afb-f646-2317e5f4ecec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"});
            oMenuListItems[33] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum filling speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed solidTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"});
            // Liquid draining speed group, entries 34 to 36.
            oMenuListItems[34] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "97ba5799-9f77-8c47-1770-436c9a8c8294", "Maximum draining speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
            oMenuListItems[35] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20271665-662b-6108-2e3f-28194e544640", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
            oMenuListItems[36] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum draining speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed liquidTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
            // Liquid filling speed group, entries 37 to 39, the last of the four speed-range
            // groups.
            oMenuListItems[37] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "974c629c-9a7c-8533-3465-436b889b8f8d", "Maximum filling speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
            oMenuListItems[38] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "2b051f68-534a-510e-372c-1e2b3247e407", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
            oMenuListItems[39] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum filling speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed liquidTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
            // Tank/silo height group, entries 40 to 42. The heading's key and text differ from the
            // parameter name SMR_EmptyDistance_1, so the tag array is the only link between them.
            oMenuListItems[40] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "105_TankSiloHeight", "5a4e4999-9d7d-6645-2d67-2b42f9240c23", "Tank/silo height (105)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyDistance_1"});
            // The characters << in this body are literal text inside the string, not an operator.
            oMenuListItems[41] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "ce9de00f-18d4-f78b-acb4-476a7aa6a17a", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \"Empty calibration\" is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyDistance_1"});
            oMenuListItems[42] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank/silo height (105)WizardEmptyLine", "", "\n*    *    *", "Tank/silo height (105)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyDistance_1"});
            // Damping group, entries 43 to 45, tagged with Parameters.SMR_TauDamping_1. As with
            // tank/silo height, the heading key does not contain the parameter name.
            oMenuListItems[43] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "53326ba4-a183-9238-c300-d5fe32352130", "Damping output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TauDamping_1"});
            // The longest help body. Its newline escapes, dash-prefixed lines and typographic
            // quote characters are kept verbatim in the string, and it ends in two trailing
            // newlines.
            oMenuListItems[44] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "c1b8e108-09db-e25c-a17a-7266878d727e", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TauDamping_1"});
            // Index 45 is the last valid slot of the 46-element array. A new item can only go
            // after it if the size given when the array is created grows too.
            oMenuListItems[45] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping outputWizardEmptyLine", "", "\n*    *    *", "Damping outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TauDamping_1"});
            // Returns the array itself, so the caller receives the entries in this order: the
            // images first, then the ten text groups.
            return oMenuListItems;
        }

        #endregion
    }
}
