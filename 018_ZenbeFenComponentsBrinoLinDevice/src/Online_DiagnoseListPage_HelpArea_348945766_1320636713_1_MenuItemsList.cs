/*
 * Returns the help text for the diagnostic-list page: one localized sentence followed by a
 * localized entry whose text is a single space. Both use the same font: all three flags false,
 * 100.0, black, and an empty background color.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_DiagnoseListPage_HelpArea_348945766_1320636713_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // These entries pass only the leading 0, the text and the font, with no flag or parameter
         // array, so neither is linked to a parameter. Their font flags are all false, while the
         // headings in the parameter help areas pass true, false, true.
         MenuListItem[] r = new MenuListItem[]
         {
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagnoseList_OH","80b793a4-3a5f-cd71-5569-706f505a4762","Display of the currently pending diagnostic events.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","07f70732-110f-2ffb-14f4-fa1129afa9b8"," ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
         };
         return r;
      }

      #endregion
   }
}
