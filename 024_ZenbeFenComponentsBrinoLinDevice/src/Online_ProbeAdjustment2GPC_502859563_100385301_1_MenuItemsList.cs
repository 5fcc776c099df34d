/*
 * Fills the ProbeAdjustment2GPC page. Column 1 holds only the Local_DummyInvisibleParam_1
 * parameter. A break leads to an image, and a second break leads to a help paragraph followed by a
 * row whose text is a single space. The wizard list in this document names this page through a
 * MenuMenuListItem with the string Online_ProbeAdjustment2GPC_502859563_100385301_1.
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
    class Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both help rows use the shorter StringMenuListItem constructor, with no visibility
            // flag and no parameter list, unlike the help rows of the device-check, min/max and
            // measured-values pages. The paragraph text carries its own line breaks as \n
            // sequences.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
             // Row 1
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 2
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Image"), false),
             // Row 3
             new ColumnbreakMenuListItem(),  // End of column 2
             #region Requirement for help texts in the GUI
             // Row 4
             new StringMenuListItem (0, //No attributes
                                     new LocalizedString("DeviceModelResources", "ProbeAdjustment2GPC_OH", "98c8eab2-40ee-5a2b-5c45-6b5b264b9d4c", "The gas phase compensation for this device is completely configured on delivery. No further actions are required.\n\nClick “Next” to switch to the next page.\n", "Wizard help text"),
                                     //Theming applied for string
                                     new Font(false, false, false, 100, Color.Black, Color.Empty)),
             // Row 5
             new StringMenuListItem (0, //No attributes
                                      new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "),
                                      //Theming applied for string
                                      new Font(false, false, false, 100, Color.Black, Color.Empty))
             #endregion Requirement for help texts in the GUI       
            }
             ;
        }
    }
}
