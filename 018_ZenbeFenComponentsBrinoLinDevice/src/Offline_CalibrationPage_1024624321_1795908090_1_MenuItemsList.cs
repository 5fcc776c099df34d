/*
 * Supplies the fixed contents of an offline calibration menu page as an ordered array of menu
 * items. GetList puts six parameter entries first, then a column break, then descriptive text
 * items. The text comes in groups of three per parameter: a heading, a help paragraph and a
 * separator line of asterisks. Each item in a group is tied to its parameter through a
 * "Parameters.<name>" reference. Only four of the six parameters get such a group, so the two
 * coating entries appear in the first column with no text beside them. The class keeps no state,
 * so calls may come in any order and each call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Marked Serializable but holds no fields, so a serialized instance carries no data and all
    /// content comes from GetList.
    /// </summary>
    [Serializable]
    internal class Offline_CalibrationPage_1024624321_1795908090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in the order written. Each call creates a fresh array, so a caller
        /// that changes the returned array does not affect later calls or other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries name a parameter without a prefix, while the text items below
            // refer to the same parameter with "Parameters." added, such as
            // "Dev_NominalDiameter_1" here and "Parameters.Dev_NominalDiameter_1" there, so a
            // rename must edit both spellings. Within each group the heading passes a Font whose
            // first and third flags are true, while the help and separator lines clear all three
            // flags. Every text item passes 0 and true in the same positions. The trailing comma
            // after the last item is allowed in a C# array initializer.
            MenuListItem[] __list = {
                               new ParameterMenuListItem("Dev_NominalDiameter_1")    ,
                               new ParameterMenuListItem("MID_CalibrationFactor_1")    ,
                               new ParameterMenuListItem("MID_ZeroPoint_1")    ,
                               new ParameterMenuListItem("MID_ConductivityCalFactor_1")    ,
                               new ParameterMenuListItem("MID_CoatingPRef_1")    ,
                               new ParameterMenuListItem("MID_CoatingPRef2_1")    ,
                new ColumnbreakMenuListItem(0),
                
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "NominalDiameter", "7b4b7b83-8898-6745-351f-0f0d050c0405", "Nominal diameter", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.Dev_NominalDiameter_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "NominalDiameter_OH", "ebccf7b4-f1f7-d393-dff6-16bb83c97076", "Shows the nominal diameter of the sensor.", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.Dev_NominalDiameter_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.Dev_NominalDiameter_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "CalibrationFactor", "707b7b91-8979-5443-378e-76fe040cf716", "Calibration factor", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_CalibrationFactor_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "CalibrationFactor_OH", "2d2ee213-e919-d07e-c6d5-07cfc1d2b7cd", "", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_CalibrationFactor_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_CalibrationFactor_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "ZeroPoint", "78758622-1b33-f2df-c21f-1b030a12e513", "Zero point", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ZeroPoint_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "ZeroPoint_OH", "aec1889a-9394-532e-699b-816c5b767c72", "Shows the zero point correction value for the sensor.", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ZeroPoint_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ZeroPoint_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "ConductivityCalibrationFactor", "f1b6e9ee-041c-a841-2f88-667f677b7476", "Conductivity calibration factor", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ConductivityCalFactor_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "ConductivityCalibrationFactor_OH", "b27e3977-6577-4c15-1d3d-7510255e2e38", "Shows calibration factor for conductivity measurement.", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ConductivityCalFactor_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.MID_ConductivityCalFactor_1"}),
            
            };
            // The array always holds nineteen entries: six parameters, one column break and twelve
            // text items (four groups of three).
            return __list;
        }
    }
}
