/*
 * Lists the entries of a build-up detection page: three parameters (SB_RelativeEchoAmplitude_1,
 * DIAG_MinThresholdValue_1, DIAG_Hysteresis_1), three images, a help paragraph and a blank text
 * line, with column breaks between the three groups. Unlike the reference-curve and simulation
 * pages, the text entries pass only the localized string and the font. They carry no true flag and
 * no "Parameters." path, so they are not bound to any one parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_BuildUpDetectionFMPPage2_1392009097_859213255_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly built ten-entry array on each call: three parameters, a break, three
        /// images, a break and two text entries. Nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The images run in the reverse order of the parameters (hysteresis, minimum
            // threshold, relative echo amplitude), so reordering one list does not reorder the
            // other. The last entry uses the WizardEmptyLine resource, whose text is a single
            // space, to place an empty line after the help paragraph.
            MenuListItem[] ret = new MenuListItem[] {
                        new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                        new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
                        new ParameterMenuListItem("DIAG_Hysteresis_1"),
                        new ColumnbreakMenuListItem(0),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("BuildUpDetectionFMPPage2_1392009097_859213255_1_Hysteresis_Instance_1_Image"), false),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("BuildUpDetectionFMPPage2_1392009097_859213255_1_MinThresholdValue_Instance_1_Image"), false),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("BuildUpDetectionFMPPage2_1392009097_859213255_1_RelativeEchoAmplitude_Instance_1_Image"), false),
                        new ColumnbreakMenuListItem(0),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMPPage2_OH", "f600b9b7-13d4-e340-ba8f-d9dcc5034cb6", @"This page defines the limit amplitude for build-up detection.
Build-up is detected if the amplitude of the level signal falls below this limit. The ' Lower limit ( 78 ) ' must be entered. Value is dependent on the current echo amplitude.


A hysteresis can be defined in order to avoid repeated switching if the amplitude is near the limit.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))};
            return ret;
        }
    }
}
