/*
 * Builds the menu list for a measurement page. In order, it holds a colored heading, three
 * parameter entries, a column break, two more parameters and a link to the page's help-area menu,
 * whose provider class appears below.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// Array position decides which side of the ColumnbreakMenuListItem an entry falls on, so
	// EMPTYCELLParam_1 opens the second column ahead of SMR_FilteredDistance_1. The heading's Font
	// uses a custom color built from RGB 0, 89, 122.
	return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuredValues", "0011081d-5a2a-3709-9fa2-7d96c0bbb6c4", "Current measured values", "Textparameter"),new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)), new ParameterMenuListItem("LE_PrimLevOut_Val_1"), new ParameterMenuListItem("SMR_LevelDistanceCorrect_1"), new ParameterMenuListItem("SMR_ShowPossibleSignalsIn_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("EMPTYCELLParam_1"), new ParameterMenuListItem("SMR_FilteredDistance_1"), new MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_HelpArea_2106921517_1201494359_1")};
        }
    }
}
