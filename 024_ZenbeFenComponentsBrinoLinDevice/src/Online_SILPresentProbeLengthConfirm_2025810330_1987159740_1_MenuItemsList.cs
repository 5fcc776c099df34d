/*
 * Describes one confirmation page with a single read-back parameter, an image and explanatory
 * text, returned as a new array on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Infrastructure.Localization;

internal class Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1_MenuItemsList :
    IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The two column-break entries split the list into three groups: the parameter, the image
        // and the text. The trailing WizardEmptyLine string adds a blank line after the localized
        // confirmation text.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1_SILConfirm_OH),
            new StringMenuListItem(0, HART6DeviceModelResources.WizardEmptyLine)
        };
    }
}
}
