/*
 * Builds a measured-values page as one ordered array. Column 1 holds nine parameter rows: filtered
 * distances, LE_ output values, CO_OutValue_1, CO_OutValue_2, CO_MeasuredValue_1 and
 * SPV_ClampingVoltage_1. Then come a break, an image, a second break, and a heading help row and a
 * body help row. Only SB_FilteredDistance_1 gets help text; the other eight parameters have none.
 */
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Holds no state, so each GetList call yields an equal layout in a new array.
    /// </summary>
    class Online_PageMeasuredValues_498909632_890409726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Array indexes run 0 to 13 and match the Row comments. Column 1 holds indexes 0 to 8, and
        /// the break at 9 closes it. The image at 10 forms column 2, and the break at 11 starts the
        /// help column of indexes 12 and 13.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // CO_OutValue_1 and CO_OutValue_2 are separate parameters listed one after the other.
            // Both help rows name Parameters.SB_FilteredDistance_1, which matches row 0, so
            // renaming that parameter touches three strings.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("SB_FilteredDistance_1"),
             // Row 1
             new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
             // Row 2
             new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
             // Row 3
             new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
             // Row 4
             new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
             // Row 5
             new ParameterMenuListItem("CO_OutValue_1"),
             // Row 6
             new ParameterMenuListItem("CO_OutValue_2"),
             // Row 7
             new ParameterMenuListItem("CO_MeasuredValue_1"),
             // Row 8
             new ParameterMenuListItem("SPV_ClampingVoltage_1"),
             // Row 9
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 10
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("PageMeasuredValues_498909632_890409726_1_Image"), false),
             // Row 11
             new ColumnbreakMenuListItem(),  // End of column 2
             #region Requirement for help texts in the GUI
             // Row 12
             new StringMenuListItem (0, //No attributes
                                     new LocalizedString("DeviceModelResources", "9_DistanceX", "120c00c7-4af9-fcda-0c09-1a2003061a12", "Distance (9)", "Wizard help text"),
                                     //Theming applied for string
                                     new Font(true, false, true, 100, Color.Black, Color.Empty),
                                     //Constraint the string row for visibility if help is selected in the wizard
                                     true,
                                     new string[]{"Parameters.SB_FilteredDistance_1"}),
             // Row 13
             new StringMenuListItem (0, //No attributes
                                      new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"),
                                      //Theming applied for string
                                      new Font(false, false, false, 100, Color.Black, Color.Empty),
                                      //Constraint the string row for visibility if help is selected in the wizard
                                      true,
                                      new string[]{"Parameters.SB_FilteredDistance_1"})
             #endregion Requirement for help texts in the GUI       
            }
             ;
        }
    }
}
