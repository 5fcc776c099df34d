/*
 * Builds the help panel shown with the baseline records: a picture, an introductory sentence on
 * the current-voltage characteristic and a blank line, followed by one block per baseline value.
 * Each block holds a heading, a longer explanation and a separator line of asterisks, and carries
 * the Parameters path of the variable it explains. The six blocks cover timestamp, resistance and
 * supply voltage for the actual baseline first, then the same three for the previous baseline.
 * This matches the order of the two record lists nested beside it. All text is a LocalizedString
 * from the DeviceModelResources set, with its English text inline.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;

    /// <summary>
    /// Class implementing the MenuItemsList
    /// </summary>
    internal class Offline_SPDBaseline_HelpArea_1593021395_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array of 21 entries on each call: 3 leading entries plus six blocks of 3.
        /// To add a value, add all three entries of its block with the same Parameters path,
        /// keeping the order heading, text, separator. Headings pass true for the first and third
        /// Font flags, while text and separator entries pass false. Every entry passes 100, black
        /// and Color.Empty for the remaining Font arguments.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The image, overview and blank-line entries take no parameter path and use the
            // shorter constructors. Every later entry passes true and a one-element array naming
            // its variable under the Parameters prefix, the same names the record lists use
            // without that prefix. The image entry finds its data object by name through
            // DataObjectReferenceValue and passes the value 64 cast to MenuListItemAttribute,
            // which no other entry sets. The resistance and supply-voltage description keys end in
            // _TT, while the timestamp keys end in _OH, like the overview key.
            return new MenuListItem[] {
            new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SPDBaseline_1593021395_2063060698_1_Image"), false), //EDDImageDataObject=SPDBaseline_1593021395_2063060698_1_Image
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDBaseline_OH","5563bea5-6561-4b3c-22f8-2ed1d3031f1b","The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), //EDDMemoDataObject=SPDBaseline_OH
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), //EDDExpressionDataObject=WizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimestampBaseline","8f719474-737a-0704-0809-17200213f61b","Timestamp Baseline","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineTimestamp_1"}), //EDDVariableDisplayDataObject=TimestampBaseline
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDActualBaselineTimestamp_OH","3a413d49-2c49-3437-3106-2b3a405c2f04","Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineTimestamp_1"}), //EDDMemoDataObject=SPDActualBaselineTimestamp_OH
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Timestamp BaselineWizardEmptyLine","","\n*    *    *","Timestamp BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineTimestamp_1"}), //EDDExpressionDataObject=Timestamp BaselineWizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","62_ActualResistance","8f759b7f-6665-335b-e3f8-1734f50f071f","Resistance Baseline (62)","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineResistance_1"}), //EDDVariableDisplayDataObject=62_ActualResistance
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDActualBaselineResistance_TT","8442525d-2144-201c-2d29-1a6625605452","Displays the resistance value of the baseline (slope of the current-voltage curve).","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineResistance_1"}), //EDDMemoDataObject=SPDActualBaselineResistance_TT
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Resistance Baseline (62)WizardEmptyLine","","\n*    *    *","Resistance Baseline (62)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineResistance_1"}), //EDDExpressionDataObject=Resistance Baseline (62)WizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","63_ActualSupplyVoltage","8c7c9484-5b66-3d6a-4560-7c34f50f082f","Supply voltage Baseline (63)","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"}), //EDDVariableDisplayDataObject=63_ActualSupplyVoltage
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDActualBaselineSupplyVoltage_TT","a2bcb2dd-acbc-78f2-0001-287367565248","Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"}), //EDDMemoDataObject=SPDActualBaselineSupplyVoltage_TT
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Supply voltage Baseline (63)WizardEmptyLine","","\n*    *    *","Supply voltage Baseline (63)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"}), //EDDExpressionDataObject=Supply voltage Baseline (63)WizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StoredTimestamp","906d957b-0514-1206-15fa-0713fd101a2d","Timestamp previous Baseline","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineTimestamp_1"}), //EDDVariableDisplayDataObject=StoredTimestamp
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDPreviousBaselineTimestamp_OH","b5b5716c-4255-13f7-3d12-23774e627c54","Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineTimestamp_1"}), //EDDMemoDataObject=SPDPreviousBaselineTimestamp_OH
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Timestamp previous BaselineWizardEmptyLine","","\n*    *    *","Timestamp previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineTimestamp_1"}), //EDDExpressionDataObject=Timestamp previous BaselineWizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResistancePreviousBaseline","8e719e74-7488-764c-6d7c-7c8c6c747f0a","Resistance previous Baseline","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineResistance_1"}), //EDDVariableDisplayDataObject=ResistancePreviousBaseline
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDPreviousBaselineResistance_TT","9aba89bf-a553-28fc-0417-1e764d737283","Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineResistance_1"}), //EDDMemoDataObject=SPDPreviousBaselineResistance_TT
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Resistance previous BaselineWizardEmptyLine","","\n*    *    *","Resistance previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineResistance_1"}), //EDDExpressionDataObject=Resistance previous BaselineWizardEmptyLine
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StoredSupplyVoltage","95629777-7975-796b-15fa-07120a132526","Supply voltage previous Baseline","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"}), //EDDVariableDisplayDataObject=StoredSupplyVoltage
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SPDPreviousBaselineSupplyVoltage_TT","d2c0a2c3-bcd2-9b84-7d52-444a556c7b7c","Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"}), //EDDMemoDataObject=SPDPreviousBaselineSupplyVoltage_TT
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Supply voltage previous BaselineWizardEmptyLine","","\n*    *    *","Supply voltage previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"})}; //EDDExpressionDataObject=Supply voltage previous BaselineWizardEmptyLine
        }
    }
}
