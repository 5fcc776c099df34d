#pragma warning disable 108,162,168,219,414

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ExpressionEvaluation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataObjects;
using BrinoLin.Extension.EDDDataTypes.Conditions;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Rule.Actions.VariableConfirmationActionDetail;
using BrinoLin.Extension.EDDDataTypes.Rule.Conditions.ValueRangeConditionDetail;
using BrinoLin.Extension.EDDDataTypes.Rule.Availability;
using BrinoLin.Extension.EDDDataTypes.Rule.Common;
using BrinoLin.Extension.EDDDataTypes.Rule.Conditions;
using BrinoLin.Extension.EDDDataTypes.Rule.Definition;
using BrinoLin.Extension.EDDDataTypes.Total;
using BrinoLin.Extension.EDDDataTypes.Value;
using BrinoLin.Extension.EDDDataTypes.ValuePriority;
using BrinoLin.Extension.EDDDataTypes.Value.Range;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.Device.Availability;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device.Action;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device.Comparison;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module.Action;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module.Common;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.DataTypes;
using BrinoLin.Frameworks.Runtime;
using BrinoLin.Frameworks.Runtime.Cloning;
using BrinoLin.Frameworks.Runtime.ExpressionEvaluation;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Interfaces.Metadata.StandardAttributes;
using BrinoLin.Services;
using BrinoLin.Services.UserManagement;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDExtensions;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.DeviceApplicationModules.Device;
using BrinoLin.Extension.Frameworks.Utility;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Lays out one page of the proof-test wizard for the case where the level sits slightly above
    /// the switching point. The page is arranged as three columns split by column breaks: the
    /// parameters come first, then an image, then help text for each step.
    /// </summary>
    internal class Online_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six parameters are listed in the order the user works through the test. The
            // level is approached first, then the setpoint is shown and the measured current is
            // entered. After that come the deviation check, the plausibility check and the trigger
            // check. Each bold heading and each help line names one of these parameters as
            // "Parameters.<name>" in its string array, so a renamed parameter must be renamed in
            // both places. The deviation parameter alone carries attribute 128, and the image
            // carries attribute 64. What these flags do is decided by the framework. Headings use
            // a bold font and body text a plain one, both at size 100 in black. The empty-line
            // entry only adds spacing and is bound to no parameter. Each LocalizedString holds a
            // resource key, an identifier and the English fallback text, so translations are found
            // by key and identifier. Changing the fallback alone does not change the localized
            // text.
            return new MenuListItem[] { new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"), new ParameterMenuListItem("SILProof_SetPointAbove_1"), new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"), new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", (MenuListItemAttribute)128), new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"), new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B4_LevelLimitMaxAbove_293402622_879462605_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "cdbbdead-dd9e-ab27-1656-6583932d6520", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826534-966b-7b70-8946-6991736d1906", "Level approached above limit?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092c4c-a34e-0d14-5f3a-500b09f803f4", "Approach a level slightly above the switching point. Then select \'Yes\'.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4b5e-9e6b-44f3-4356-3a88eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491835-907b-313d-6516-3d5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475672f-af79-7869-060a-0f2e03eb280e", "Function is triggered?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52241c-7412-b6b3-c2cd-df0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1" }) };
        }
    }
}
