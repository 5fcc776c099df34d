/*
 * Lays out a three-column page. Column 1 holds the maximum and minimum sensor-module temperature
 * parameters with their TSString companions, then SB_ResetDragIndicators_1. A break leads to an
 * image, and a second break leads to a heading help row and a body help row. Both help rows point
 * at Parameters.SB_ResetDragIndicators_1, so they describe the reset entry rather than the
 * temperature readings.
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
    /// Stateless provider with no fields; the layout depends only on the literals inside GetList.
    /// </summary>
    class Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned array has ten items, at indexes 0 to 9 matching the Row comments. Column 1
        /// ends at the break at index 5, and column 2, which holds just the image, ends at the
        /// break at index 7.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading row's Font differs from the body row's only in its first and third
            // flags. The parameter reference strings in both help rows must stay equal to the name
            // used in row 4, apart from the Parameters. prefix.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
             // Row 1
             new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
             // Row 2
             new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
             // Row 3
             new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
             // Row 4
             new ParameterMenuListItem("SB_ResetDragIndicators_1"),
             // Row 5
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 6
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("MinMaxValuesPage4_551275465_894375163_1_Image"), false),
             // Row 7
             new ColumnbreakMenuListItem(),  // End of column 2
             #region Requirement for help texts in the GUI
             // Row 8
             new StringMenuListItem (0, //No attributes
                                     new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716d38-4a13-030a-080a-f22803ef1632", "Reset min./max. temp.", "Wizard help text"),
                                     //Theming applied for string
                                     new Font(true, false, true, 100, Color.Black, Color.Empty),
                                     //Constraint the string row for visibility if help is selected in the wizard
                                     true,
                                     new string[]{"Parameters.SB_ResetDragIndicators_1"}),
             // Row 9
             new StringMenuListItem (0, //No attributes
                                      new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c9d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"),
                                      //Theming applied for string
                                      new Font(false, false, false, 100, Color.Black, Color.Empty),
                                      //Constraint the string row for visibility if help is selected in the wizard
                                      true,
                                      new string[]{"Parameters.SB_ResetDragIndicators_1"})
             #endregion Requirement for help texts in the GUI       
            }
             ;
        }
    }
}
