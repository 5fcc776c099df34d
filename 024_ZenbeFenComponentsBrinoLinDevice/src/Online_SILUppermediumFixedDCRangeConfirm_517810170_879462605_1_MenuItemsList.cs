/*
 * Builds the SILUppermediumFixedDCRangeConfirm page. The read-back parameter
 * SIL_ReadBackSBUpperMedFixDCRngEnum_1 sits alone in column 1 and an image fills column 2. Column
 * 3 holds a help paragraph followed by a row whose text is a single space. The paragraph is the
 * SILConfirm_OH entry, and the trailing row uses the WizardEmptyLine entry with the same key and
 * identifier as the ProbeAdjustment2GPC page.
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
    class Online_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items 4 and 5 call the StringMenuListItem overload that takes only attributes, text
            // and Font, so neither row is linked to a parameter. Both use the body Font, with all
            // three flags false and size 100.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("SIL_ReadBackSBUpperMedFixDCRngEnum_1"),
             // Row 1
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 2
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image"), false),
             // Row 3
             new ColumnbreakMenuListItem(),  // End of column 2
             #region Requirement for help texts in the GUI
             // Row 4
             new StringMenuListItem (0, //No attributes
                                     new LocalizedString("DeviceModelResources", "SILConfirm_OH", "a5ab00f2-2ae3-e7e0-a960-4b8171479d55", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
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
