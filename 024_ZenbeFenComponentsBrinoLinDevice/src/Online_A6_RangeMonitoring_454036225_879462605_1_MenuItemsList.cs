/*
 * Builds the fixed menu layout for the range-monitoring page as one array of menu list items,
 * through the IEDDMenuItemsListProvider contract. The class holds no state, and each GetList call
 * constructs a new array, so callers cannot change what later calls return. The order of the array
 * is the layout itself. Column breaks split the items into three columns: the per-point
 * parameters, a set of grayed images, and help texts. The help texts refer to the same five groups
 * of parameters by path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


    /// <summary>
    /// Represents the Online_A6_RangeMonitoring_454036225_879462605_1_Menu_Items_List.
    /// </summary>
    internal class Online_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Creates instances of all Menu_Items_List.
        /// </summary>
        /// <returns>an array of created Menu_Items_List items</returns>
        public MenuListItem[] GetList()
        {
            // Seventy-five items in fixed order: five groups of five items each (a heading in RGB
            // (0, 89, 122), then the ApproachedLevel, SetPoint, ReadOutputCurrent and
            // MaxToleratedDeviation parameters, with the last marked Valueless), a column break,
            // six grayed images (one general and one per level), another column break, an intro
            // and a blank line, then eight texts per level. Each of those eight texts is passed
            // true and a "Parameters."-prefixed path, so renaming a parameter means changing both
            // its ParameterMenuListItem name and every path that repeats it. Texts that reuse one
            // key, such as ApproachedLevelX_OH, still carry a distinct third argument each time.
            return new MenuListItem[]
                {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_1", "d4e5c4b3-b880-7974-862d-64346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new ParameterMenuListItem("SILProof_ApproachedLevel1_1"),
                    new ParameterMenuListItem("SILProof_SetPoint1_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.Valueless),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_2", "d4e5c4b3-b980-7974-862e-64346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new ParameterMenuListItem("SILProof_ApproachedLevel2_1"),
                    new ParameterMenuListItem("SILProof_SetPoint2_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.Valueless),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_3", "d4e5c4b3-ba80-7974-862f-64346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new ParameterMenuListItem("SILProof_ApproachedLevel3_1"),
                    new ParameterMenuListItem("SILProof_SetPoint3_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.Valueless),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_4", "d4e5c4b3-bb80-7974-8630-64346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new ParameterMenuListItem("SILProof_ApproachedLevel4_1"),
                    new ParameterMenuListItem("SILProof_SetPoint4_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.Valueless),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_5", "d4e5c4b3-bc80-7974-8631-64346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new ParameterMenuListItem("SILProof_ApproachedLevel5_1"),
                    new ParameterMenuListItem("SILProof_SetPoint5_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.Valueless),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Grayed, new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "9dd191a2-bd8b-8051-394a-2d5258835e3e", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_1", "77826534-a261-3f07-1505-0722fc081906", "Approached level 1?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29ad7-3303-9a8f-b3c5-d0a068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "120c00c7-4a14-030b-1305-0f2d09fa14ea", "Setpoint 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-6658-7c4c-5b9a70957451", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e722d-b887-5b57-38e4-1b33051829fc", "Read output current 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-ddcf-9ec4-d0d2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650653e-b36f-7378-6673-6a833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-3731-1f3e-1d78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation1_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_2", "77826534-a261-4007-1505-0722fc081906", "Approached level 2?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29ad7-3303-9b8f-b3c5-d0a068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "120c00c7-4a14-030b-1305-0f2d09fa14eb", "Setpoint 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-6658-7c4c-5b9a70957452", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e722d-b887-5b57-39e4-1b33051829fc", "Read output current 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-ddcf-9fc4-d0d2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650653e-b36f-7378-6673-6a833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-3731-1f3e-1d78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation2_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_3", "77826534-a261-4107-1505-0722fc081906", "Approached level 3?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29ad7-3303-9c8f-b3c5-d0a068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_3", "120c00c7-4a14-030b-1305-0f2d09fa14ec", "Setpoint 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-6658-7c4c-5b9a70957453", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e722d-b887-5b57-3ae4-1b33051829fc", "Read output current 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-ddcf-a0c4-d0d2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650653e-b36f-7378-6673-6a833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-3731-1f3e-1d78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation3_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_4", "77826534-a261-4207-1505-0722fc081906", "Approached level 4?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29ad7-3303-9d8f-b3c5-d0a068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_4", "120c00c7-4a14-030b-1305-0f2d09fa14ed", "Setpoint 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-6658-7c4c-5b9a70957454", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e722d-b887-5b57-3be4-1b33051829fc", "Read output current 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-ddcf-a1c4-d0d2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650653e-b36f-7378-6673-6a833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-3731-1f3e-1d78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation4_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_5", "77826534-a261-4307-1505-0722fc081906", "Approached level 5?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "ddc29ad7-3303-9e8f-b3c5-d0a068748a8b", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevel5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_5", "120c00c7-4a14-030b-1305-0f2d09fa14ee", "Setpoint 5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb3cf-f6e8-6658-7c4c-5b9a70957455", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPoint5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e722d-b887-5b57-3ce4-1b33051829fc", "Read output current 5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d3e2-0d0c-ddcf-a2c4-d0d2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrent5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650653e-b36f-7378-6673-6a833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation5_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2bee-8786-3731-1f3e-1d78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviation5_1")
                };
        }

        #endregion Methods
    }
}
