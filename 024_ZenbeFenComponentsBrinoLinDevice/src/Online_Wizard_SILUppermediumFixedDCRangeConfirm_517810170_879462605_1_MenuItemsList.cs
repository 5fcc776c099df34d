/*
 * Wraps the SILUppermediumFixedDCRangeConfirm page as a wizard step with the same four-item shape
 * as the ProbeAdjustment2GPC wizard list: a progress image, the ConfirmationHead title, a row
 * break, and a MenuMenuListItem naming
 * Online_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1.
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
    class Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The progress image key ends in _Progress_Image, which keeps it separate from the
            // _Image key that the confirmation page itself shows. The title keeps size 200 and the
            // same Color.FromArgb(0, 89, 122) as the other wizard title.
            return new MenuListItem[]
            // Row 0
            {new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Progress_Image"), false),
             // Row 1
             new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "fbde0104-514a-f1f6-cb1a-bf11dbe2f4d4", "Confirmation", "Wizard help text"),
                                      //Theming applied for string
                                      new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
             // Row 2
             new RowbreakMenuListItem(),// End of row
             // Row 3
             new MenuMenuListItem("Online_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1")
            }
             ;
        }
    }
}
