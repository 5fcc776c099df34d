/*
 * Builds the help area shown beside the basic level settings: first sixteen clickable images, each
 * referenced by data-object name, then thirty localized text entries. The text entries come in ten
 * groups of three, one group for each parameter listed in the basic-settings menu and in the same
 * order. Each text entry carries a "Parameters.<identifier>" array naming the parameter it belongs
 * to, so the three entries of a group all point at the same parameter. GetList creates a new array
 * and new items on each call and keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using System.Linq;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable

    /// <summary>
    /// Has no fields; the whole help area is fixed by the constructor arguments in GetList.
    /// </summary>
    internal class Offline_SensorLevelBasicSettings_HelpArea_556675000_1157799203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Image entries and text entries are returned in one flat array. All images come first, so
        /// the position of an item does not by itself tie it to a parameter. Only the text entries
        /// carry a parameter reference. The images are tied to a setting only through their
        /// reference names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sixteen images are three single images (Empty, EmptyDistance, Full), six BinType
            // variants and seven TankType variants. The speed-range and damping parameters have no
            // image. Each text group follows one pattern: a heading whose Font sets its first and
            // third flags to true, a body text with all three flags false, and a separator whose
            // default text is "\n*    *    *". For example, the TankType group is "Tank type",
            // then the filter note, then the separator, and all three carry
            // "Parameters.SMR_TankType_1". Each separator's key is its heading's default text with
            // "WizardEmptyLine" appended, such as "Bin typeWizardEmptyLine". If a heading text
            // changes, rename that key to match. The four speed-range body texts have identical
            // English defaults but separate keys, so a wording change must be made in all four.
            return new MenuListItem[] 
            {        
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_Empty_Instance_1_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_EmptyDistance_Instance_1_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_Full_Instance_1_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_Buffer_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_BunkerPile_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_Concrete_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_CrusherBand_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_Silo_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_BinType_Instance_1_SolidWorkbenchTest_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_LiquidWorkbenchTest_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_OpenChannel_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_SphereCylindrical_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_StillingWell_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_Storage_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_VesselStandard_Image")
),
new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Clickable,
                    new DataObjectReferenceValue("SensorLevelBasicSettings_556675000_1157799203_1_TankType_Instance_1_VesselWithAgitator_Image")
),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","TankType","00191128-0b14-15fe-050e-e91c2ff9a2b4", "Tank type","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TankType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","TankTypeFMR_OH","636f787f-aa75-aa6d-504a-516072606824", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TankType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Tank typeWizardEmptyLine","", "\n*    *    *","Tank typeTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TankType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","BinType","00191128-0b14-0307-05f6-0f132494a2b4", "Bin type","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_BinType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","BinTypeFMR_OH","46848565-b891-9643-265e-63468008151e", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_BinType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Bin typeWizardEmptyLine","", "\n*    *    *","Bin typeTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_BinType_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","3_EmptyCalibration","697b8389-7f7d-636b-db10-061738d70421",  "Empty calibration (3)","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Empty_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Empty_OH","748f9070-8e69-31fc-db10-061738f6f42c", "Distance between process connection and minimum level (0%).","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Empty_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Empty calibration (3)WizardEmptyLine","", "\n*    *    *","Empty calibration (3)Test "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Empty_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","4_FullCalibration","628b729c-7483-63fc-dc18-020f02f50f1e",  "Full calibration (4)","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Full_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Full_OH","707a6659-3f21-31fc-dc18-020f1edd252b", "Distance between minimum level (0%) and maximum level (100%).","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Full_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Full calibration (4)WizardEmptyLine","", "\n*    *    *","Full calibration (4)Test "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.LE_Full_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange","6987787b-7b79-7971-556d-684e96f50c23",  "Max. draining speed solid","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH","265d3f4a-7920-7923-082d-bddbf896f7e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Max. draining speed solidWizardEmptyLine","", "\n*    *    *","Max. draining speed solidTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","SolidFillingSpeedRange","6e806498-7079-785f-647a-614e28010f1e",  "Max. filling speed solid","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH","32525d44-3e5a-5217-b7d2-cacdfaa8dde2", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Max. filling speed solidWizardEmptyLine","", "\n*    *    *","Max. filling speed solidTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange","6e827f8f-5e84-726c-6c6a-60756a6c041e",  "Max. draining speed liquid","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange_OH","35365450-7553-5719-2032-2421f2d8c2e9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Max. draining speed liquidWizardEmptyLine","", "\n*    *    *","Max. draining speed liquidTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange","6987787b-7b79-726b-5a79-6d6e6afd0f21",  "Max. filling speed liquid","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange_OH","22554456-7e40-4d2b-0425-c2e7fdb6cbec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Max. filling speed liquidWizardEmptyLine","", "\n*    *    *","Max. filling speed liquidTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","105_TankSiloHeight","6c88598d-747b-5a42-cb02-e9042d00f51e",  "Tank/silo height (105)","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_EmptyDistance_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","EmptyDistance_OH","e6dfead3-f3c8-766a-4c84-7f5ba14f8d93", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_EmptyDistance_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Tank/silo height (105)WizardEmptyLine","", "\n*    *    *","Tank/silo height (105)Test "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_EmptyDistance_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DampingOutputX","708e8580-0b14-05fe-0413-fe1126e31829",  "Damping output","Wizard help text"),
                    new Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TauDamping_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DampingExtended_OH","d7e6d5a4-e88e-a166-596b-505f946a8e8c", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n","Wizard help text"),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TauDamping_1"}
                ),
new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Damping outputWizardEmptyLine","", "\n*    *    *","Damping outputTest "),
                    new Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true,
                    new string[]{"Parameters.SMR_TauDamping_1"}
                )
            };
        }
    }
}
