/*
 * Lays out the page whose help text reports an incorrect code. The SIL_WrongSafetyCode_1 parameter
 * sits in the first column, an image in the second and help text in the third, with two column
 * breaks between them. GetList returns a fresh array each time.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_SILReenterCode_1849036098_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The help paragraph is followed by the same WizardEmptyLine resource, with the same key and
      // identifier, that the A5 proof-test page uses: its text is a single space, used as a
      // spacer. Neither text item here passes a parameter path, unlike the per-parameter help on
      // the A5 page.
      return new MenuListItem[]
          {
            new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0,MenuListItemAttribute.HideIfInvalid,new DataObjectReferenceValue("SILReenterCode_1849036098_879462605_1_Image")),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILReenterCode_OH", "7e689073-be8f-4404-1904-4842615824e5", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),
          };
    }
  }
}
