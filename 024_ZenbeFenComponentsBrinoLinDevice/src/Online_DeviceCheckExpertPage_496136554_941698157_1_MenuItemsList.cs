/*
 * Describes a three-column device-check page as one ordered array: six SB_IC parameters, a column
 * break, an image, a second break, then a heading help row and a body help row. Both help rows are
 * tied to Parameters.SB_ICInstallationCheckResult_1, the parameter shown in row 1. That row is
 * also the only parameter row given the StretchHorizontally attribute.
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
    /// Implements IEDDMenuItemsListProvider and has no fields, so every GetList call is independent
    /// of earlier ones.
    /// </summary>
    class Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly allocated array each time. Item order decides placement, and each
        /// ColumnbreakMenuListItem closes the column formed by the items before it, so an item
        /// inserted before a break lands in that column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two help rows differ only in their text and in the first and third Font flags:
            // both flags are true for the heading and false for the body, and both rows pass 100,
            // black and Color.Empty. Renaming the result parameter means changing the string in
            // both help rows as well as in row 1.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("SB_ICInstallationCheck_1"),
             // Row 1
             new ParameterMenuListItem("SB_ICInstallationCheckResult_1", MenuListItemAttribute.StretchHorizontally),
             // Row 2
             new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
             // Row 3
             new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
             // Row 4
             new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
             // Row 5
             new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
             // Row 6
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 7
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"), false),
             // Row 8
             new ColumnbreakMenuListItem(),  // End of column 2
             #region Requirement for help texts in the GUI
             // Row 9
             new StringMenuListItem (0, //No attributes
                                     new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f682d-ad7e-030a-1802-1a03f9191e1d", "Result device check", "Wizard help text"),
                                     //Theming applied for string
                                     new Font(true, false, true, 100, Color.Black, Color.Empty),
                                     //Constraint the string row for visibility if help is selected in the wizard
                                     true,
                                     new string[]{"Parameters.SB_ICInstallationCheckResult_1"}),
             // Row 10
             new StringMenuListItem (0, //No attributes
                                      new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535f820-864d-4d1c-222b-0c7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"),
                                      //Theming applied for string
                                      new Font(false, false, false, 100, Color.Black, Color.Empty),
                                      //Constraint the string row for visibility if help is selected in the wizard
                                      true,
                                      new string[]{"Parameters.SB_ICInstallationCheckResult_1"})
             #endregion Requirement for help texts in the GUI       
            }
             ;
        }
    }
}
