/*
 * Returns the help text for the linearization question as one three-line group linked to
 * "Parameters.Local_DoYouNeedALinearizedVariable_1": a heading, a longer explanation and a
 * separator. It uses the same heading, description and separator layout and font flags as the
 * Bluetooth help area, with just one group.
 */
using System;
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
   internal class Online_MeasurementAdjustLinDesired_HelpArea_374516041_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The explanation is one localized string containing newlines and escaped quotes; its
         // English text describes what answering "Yes" and "No" leads to. Each entry passes true
         // and the same one-element parameter array. As in the other help areas, the separator's
         // key is the heading text with "WizardEmptyLine" appended.
         MenuListItem[] r = new MenuListItem[]
         {
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DoYouNeedALinearizedVariable","c3b1bbd3-e9dc-8c45-2572-3f8783988371","Is a linearization required?","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DoYouNeedALinearizedVariable_OH","865b7ec1-c981-9141-3820-4d2e467a266d","The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n\"Yes\"\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n\"No\"\nNo linearization is configured.\n\"None\" is set as the \"Linearization type\".","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Is a linearization required?WizardEmptyLine","","\n*    *    *","Is a linearization required?Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.Local_DoYouNeedALinearizedVariable_1"})
         };
         return r;
      }

      #endregion
   }
}
