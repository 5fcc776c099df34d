/*
 * Supplies the items of the third level expert page: five output-value parameters, the page image
 * between two column breaks, and one heading-and-text pair.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new ten-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only LE_PrimLevOut_Val_1 gets help text. The other four parameters, the secondary
            // and upper-phase values among them, appear bare. As on the other pages, the string
            // items point at the parameter through its "Parameters." path rather than the bare
            // name used by ParameterMenuListItem.
            MenuListItem[] list = new MenuListItem[]{
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("LE_ScndLevOut_Val_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Label, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0b2beca2b4b9", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5f70737583a7", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}),
            };
            return list;
        }
    }
}
