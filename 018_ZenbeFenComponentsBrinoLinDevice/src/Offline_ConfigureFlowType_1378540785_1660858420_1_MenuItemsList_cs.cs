/*
 * Supplies two fixed menu layouts as arrays of MenuListItem, each built by a GetList method that
 * the IEDDMenuItemsListProvider interface requires. The first class returns the flow-type
 * configuration list, in this order: parameter entries named by string, one method entry among
 * them, seventeen message texts that share one font, and a closing link to a help-area menu. The
 * second class returns only a link to a single submenu. Neither class has fields or shared state,
 * so GetList may be called any number of times and in any order, and each call builds new objects.
 * Every entry refers to other definitions only through literal name strings.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Generated MenuItemsList of menu "Configure flow type"
    /// Filename: Offline_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList!cs.cs
    /// </summary>
    internal class Offline_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Filename: Offline_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList!cs.cs
        /// Description: Menu for configuring flow type
        /// </summary>
        public MenuListItem[] GetList() {
            // The array keeps the element order written in this initializer, so moving a line here
            // changes where that entry sits in the returned array. Every parameter, method and
            // menu name is passed as a literal string and nothing here checks it, so if an
            // identifier is renamed elsewhere, the string has to be edited here too. No entry is
            // left out or filtered at this point. All seventeen StringMenuListItem entries repeat
            // the same Font arguments, so a style change means editing each of them.
            // Color.FromArgb(0,89,122) gives an opaque color with red 0, green 89 and blue 122.
            MenuListItem[] toReturn = new MenuListItem[] {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1"),
                new ParameterMenuListItem("LE_FlowLinearizationType_1"),
                new MethodMenuListItem("Parameters.Local_FlowLinearization_1", 150, 20),
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_FlumeType_1"),
                new ParameterMenuListItem("LE_WeirType_1"),
                new ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1"),
                new ParameterMenuListItem("LE_ISOVenturiFlumeType_1"),
                new ParameterMenuListItem("LE_ParshallFlumeType_1"),
                new ParameterMenuListItem("LE_PalmerBowlusFlumeType_1"),
                new ParameterMenuListItem("LE_ChannelWidth_1"),
                new ParameterMenuListItem("LE_ApproachDiameter_1"),
                new ParameterMenuListItem("LE_ThroatDiameter_1"),
                new ParameterMenuListItem("LE_ThroatWidth_1"),
                new ParameterMenuListItem("LE_ThroatLength_1"),
                new ParameterMenuListItem("LE_HumpHeight_1"),
                new ParameterMenuListItem("LE_SideSlope_1"),
                new ParameterMenuListItem("LE_LeopoldLagcoFlumeType_1"),
                new ParameterMenuListItem("LE_CutthroatFlumeType_1"),
                new ParameterMenuListItem("LE_Cutthroat108FlumeType_1"),
                new ParameterMenuListItem("LE_Cutthroat18FlumeType_1"),
                new ParameterMenuListItem("LE_Cutthroat36FlumeType_1"),
                new ParameterMenuListItem("LE_Cutthroat54FlumeType_1"),
                new ParameterMenuListItem("LE_HFlumeType_1"),
                new ParameterMenuListItem("LE_InnerPipeDiameter_1"),
                new ParameterMenuListItem("LE_NRoughnessCoefficient_1"),
                new ParameterMenuListItem("LE_SSlope_1"),
                new ParameterMenuListItem("LE_StandardAlpha_1"),
                new ParameterMenuListItem("LE_StandardBeta_1"),
                new ParameterMenuListItem("LE_StandardGamma_1"),
                new ParameterMenuListItem("LE_StandardC_1"),
                new ParameterMenuListItem("LE_LevelMax_1"),
                new ParameterMenuListItem("LE_FlowExponent_1"),
                new ParameterMenuListItem("LE_TrapezoidalWeirType_1"),
                new ParameterMenuListItem("LE_WeirWidth_1"),
                new ParameterMenuListItem("LE_CrestWidth_1"),
                new ParameterMenuListItem("LE_CrestHeight_1"),
                new ParameterMenuListItem("LE_CrestLength_1"),
                new ParameterMenuListItem("LE_NotchAngle_1"),
                new ParameterMenuListItem("LE_FlowValidationFeedback_1"),
                new ParameterMenuListItem("LE_FlowActivation_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidAngle_TT","ee01b1c1-9eb8-c09c-9a92-719fc6b4a6b1","Validation failed.\nEntered notch angle is invalid. Enter a notch angle between 20° and 100°.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FullCalibrationTooLow_OH","0a1b062e-15fa-3bea-f1e9-e193d1a9b5bb","Validation failed. \n\"Full calibration\" too low.\n\nCheck parameter entries:\n\nISO 1438\nThin-plate triangular weir:\n- \"Full calibration\" must be >= 0.06 m.\n\nThin-plate rectangular weir:\n- \"Full calibration\" must be >= 0.03 m.\n\nISO 3846\n- \"Full calibration\" must be >= 0.06 m.\n\nISO 4374\n- \"Full calibration\" must be >= 0.06 m or \"Full calibration\" must be >= 0.01*Length\n\nISO 4359\n- \"Full calibration\" must be >= 0.05 m or \"Full calibration\" must be >= 0.05*Length\n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ThroatWiderThanFlume_OH","fb1bf739-0e22-34f0-f4cd-9995c4ba95ba","Validation failed. \nCheck parameter entries:\n- Width (b) < (B)\nrespectively\n- Diameter (D) < (Da).","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UnexpectedError_TT","0a1f1122-f2a7-d7a0-9691-a496c38db3c4","An unexpected error occurred during validation.\nCheck parameter entries.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValidationFailed_TT","0712162e-e503-c894-92a2-99a0cd8ea2bb","Validation failed.\nError during initialization. Check parameter entries.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WidthTooSmall_OH","f9fbf9cf-99a6-d398-859d-9f84cca9adbe","Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\n\"Approach width (B)\" or \"Flume width (b)\" outside of limits.\n\nCheck parameter entries:\n\nRectangular weir: \nB = b\n\nContracted weir: \n(B - 0.2 m) > b *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValidationPending_TT","fe162036-f003-1d94-92a2-99a0cd98a6c0","Validation in progress.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValidationPassed_TT","0e12162e-e503-c894-92a2-99a0cd98a2c5","Validation passed.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidCrestHeight_OH","0016192a-1318-10e4-9a92-73a3c4bbb59a","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b):\n- \"Crest height (p)\" must be between 0.06 m and 2.5 m.  \n\nContracted weir:\n- \"Crest height (p)\" must be >= 0.1 m. \n\nISO 3846 and ISO 4374\n- \"Crest height (p)\" must be >= 0.15 m. \n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CrestWidthTooSmall_OH","ed1a1328-0f07-22ec-8897-94a5c79cb0c1","Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\nCrest width (b) or notch width (b) outside of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b): \n- (b >= 0.3 m) if \"Crest height (p)\" up to 1 m (p < 1 m) *\n- (b >= 0.5 m) if \"Crest height (p)\" at least 1 m (p >= 1 m) *\n\nContracted weir:\n- If range B > b > B - 0.2 m, then calculation according rectangular weir without lateral throat. *\n\nISO 3846\n- b >= 0.3 m *\n\nISO 4374\n- \"Crest width (b)\" >= 0.3 m *\n- \"Crest width (b)\" >= 1/5 x \"Crest length (L)\" \n- \"Crest width (b)\" >= Hmax\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidLength_OH","f9fbf9c1-9eb8-c09c-9a92-7c96cdafb5ba","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\n\"Crest length (L)\" between 1.2 m and 30 m. *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidFullCalibration_OH","07161434-002d-2a0c-09f1-c5eecbb484b3","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Full calibration\" out of limits.\n\nCheck parameter entries:\n- p < 1 m: \"Full calibration\" <= 1 m *\n- p >= 1 m: \"Full calibration\" < 0.8 m and < 1/4 notch width *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidCrestLengthToHeightRatio_OH","698a7885-4f0d-30e4-00fb-da0c390e1713","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Crest length (L)\" to \"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n0.1 < L/p < 4.0","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidFullCalibrationToHeightRatio_OH","7b6875a8-699c-895b-51e6-e5ee311eeb1c","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Crest height (p)\" out of limits.\n\nCheck parameter entries:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" according to standard.\n\nISO 1438\nRectangular weir (B = b):\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 4.\n\nContracted rectangular weir:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 2.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest height (p)\" < 1.6.\n\nISO 4374\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 1.5.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidFullCalibToLengthRatio_OH","66655c16-0e05-260b-0207-def82d29ed23","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Throat length (L)\" or \"Crest length (L)\" out of limits.\n\nCheck parameter entries:\n\nISO 4359\n- Ratio of \"Full calibration\" to \"Throat length (L)\" must be < 0.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest length (L)\" must be between 0.1 and 1.6.\n\nISO 4374\n- Ratio of \"H\" to \"Crest length (L)\" <= 0.57.\n(Further information on \"H\" see ISO 4374)","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvalidThroatToApproachRatio_OH","3e64f232-0f2b-30fd-fdfa-d6fa46211226","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of cross section of maximum throat area to cross section of maximum approach area must be < 0.7.\n\nCheck parameter entries.\nE. g. Rectangular flume: \n(\"Throat width (b)\" x \"Full calibration\")/(\"Approach width (B)\" x (\"Full calibration\" + \"Hump height (p)\")) < 0.7.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ThroatWidthTooSmall_OH","0a001f2e-0521-2ee0-ed85-9995d3b095c1","Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\nRatio of \"Full calibration\" to width (b) or diameter (D) must be < 3.","Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty) ),
                new MenuMenuListItem("Offline_ConfigureFlowType_HelpArea_1378540785_1660858420_1")
            };
            // Returns the array built above, which is never null or empty. Worked positions from
            // the initializer: index 0 is SU_VolumeFlow_1, indexes 1 and 2 are the next two
            // parameters, and index 3 is the method entry. Indexes 4 to 41 hold the remaining
            // parameters, 42 to 58 hold the seventeen message texts, and 59 holds the help-area
            // menu, for 60 elements in all. Each call creates a new array and new items, so a
            // caller that sorts or changes the result does not affect what a later GetList call
            // returns.
            return toReturn;
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Generated MenuItemsList of the offline heartbeat menu
    /// Filename: Offline_HeartbeatSPD_1392805368_45782195_1_MenuItemsList!cs.cs
    /// </summary>
    internal class Offline_HeartbeatSPD_1392805368_45782195_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Filename: Offline_HeartbeatSPD_1392805368_45782195_1_MenuItemsList!cs.cs
        /// </summary>
        public MenuListItem[] GetList() {
            // The list has exactly one element, a MenuMenuListItem whose submenu name is passed
            // through unchanged. The numeric parts of that name do not repeat this class's own
            // name in the same order, so edit the string only when the target menu itself is
            // renamed.
            MenuListItem[] toReturn = new MenuListItem[] {
            	new MenuMenuListItem("Offline_HeartbeatSPD_711036868_1392805368_1")
            };
            // Hands back a new one-element array on every call, with the submenu link at index 0.
            // Because nothing is cached or stored in a field, changes a caller makes to this array
            // never reach a later call or the other class.
            return toReturn;
        }
    }
}
