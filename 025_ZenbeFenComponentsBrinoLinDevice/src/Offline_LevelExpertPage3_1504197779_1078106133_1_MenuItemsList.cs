/*
 * Describes the third expert level page as an ordered array. It holds the measured level, a second
 * primary output value and the empty distance parameters, then the page image between two column
 * breaks, then two heading and description help pairs. GetList keeps no state, and the caller gets
 * a new array each time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    // Definition of MenuItemsList item provider for method "LevelExpertPage3_1504197779_1078106133_1"
    internal class Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // The help pairs reference only LE_PrimLevOut_Val_1 and SB_EmptyDistance_1, so
            // LE_PrimCstOut_Val_1 appears as a parameter with no text. The second heading's
            // resource key is "161_TankSiloHeight" while its path names SB_EmptyDistance_1, so the
            // tank or silo height text belongs to that parameter. Changing the path on only one
            // entry of a pair would separate a heading from its description. The long description
            // splits its paragraphs with "\n" escapes and quotes 'Empty calibration' with
            // apostrophes inside the string.
            return new MenuListItem[] {new ParameterMenuListItem("LE_PrimLevOut_Val_1"), new ParameterMenuListItem("LE_PrimCstOut_Val_1"), new ParameterMenuListItem("SB_EmptyDistance_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-082beca2b4b9", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_PrimLevOut_Val_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5c70737583a7", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_PrimLevOut_Val_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SB_EmptyDistance_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SB_EmptyDistance_1"})};
        }
    }
}
