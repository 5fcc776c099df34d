/*
 * Builds a new ten-entry menu list for a foam detection page on every call. Two column breaks
 * split it into three groups: three parameter entries, three images, and then a help text followed
 * by a single-space line. The image names reuse the suffixes Hysteresis_Instance_2,
 * MinThresholdValue_Instance_2 and RelativeEchoAmplitude_Instance_1, but list them in the reverse
 * of the parameter order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    internal class Online_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[10];
            // The three parameters come from two prefixes. The DIAG_ entries carry the number 2
            // and the SB_ entry carries 1, which matches the instance numbers in the image names
            // at indices 4 to 6.
            retVal[0] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            retVal[1] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            retVal[2] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            retVal[3] = new ColumnbreakMenuListItem(0);
            retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image"));
            retVal[5] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image"));
            retVal[6] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image"));
            retVal[7] = new ColumnbreakMenuListItem(0);
            // Unlike the display page's text entries, these text entries pass only the localized
            // string and the font, with no flag and no parameter list.
            retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage2FMP_OH", "91eed8a7-08e1-9e9f-9988-373d54696a44", "This page is used to define the limit amplitude for foam detection.\n\nFoam is detected if the amplitude of the level signal falls below this limit.\nThe value to be set is dependent on the current echo amplitude.\n\nA hysteresis can be defined in order to avoid repeated switching if the amplitude is close to the limit.\n\nTypical value for the lower limit is 15mV and for the hysteresis 2 mV. The values may vary depending on application.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The closing WizardEmptyLine entry has a single space as both its default text and
            // its category. The same key and identifier appear at the end of each SIL confirmation
            // list below.
            retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return retVal;
        }
    }
}
