/*
 * Builds a new four-entry wizard step on every call: a progress image, a heading, a row break, and
 * a MenuMenuListItem naming "Online_FoamDetectionPage2_1693750790_1408545542_1". That name matches
 * the foam detection page provider above without its _MenuItemsList suffix, so the page body is
 * referenced by name rather than repeated here.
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

    internal class Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[4];
            retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_Progress_Image"));
            // The heading font differs from the page help texts: its first flag is true, it passes
            // 200 where they pass 100, and its color is the RGB value (0, 89, 122) instead of
            // black.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLimitAmplitude", "1b1df513-6a3c-05af-9a6d-a2eaceeba0d0", "Foam detection - limit amplitude", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            retVal[2] = new RowbreakMenuListItem(0);
            retVal[3] = new MenuMenuListItem("Online_FoamDetectionPage2_1693750790_1408545542_1");
            return retVal;
        }
    }
}
