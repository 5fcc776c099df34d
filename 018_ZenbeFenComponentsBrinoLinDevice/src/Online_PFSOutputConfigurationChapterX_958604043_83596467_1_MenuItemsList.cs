/*
 * Supplies the output configuration chapter menu as twenty parameter entries, each with the PFS_
 * prefix, plus a trailing link to its help menu. All of them are created fresh on each GetList
 * call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   class Online_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The ids are grouped by name: PFS_OperatingMode_1 first, then the PFS_Frequency entries
         // (input, minimum and maximum pairs, failsafe), then PFS_Pulse, then the PFS_State and
         // selector entries. Array order is the order consumers receive. The help link stays last,
         // after every parameter, as in the other chapter lists.
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new ParameterMenuListItem("PFS_OperatingMode_1"),
            new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
            new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
            new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
            new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
            new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
            new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
            new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
            new ParameterMenuListItem("PFS_PulseInputSelector_1"),
            new ParameterMenuListItem("PFS_PulseWidth_1"),
            new ParameterMenuListItem("PFS_PulseValue_1"),
            new ParameterMenuListItem("PFS_StateMode_1"),
            new ParameterMenuListItem("PFS_MessageSelector_1"),
            new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
            new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
            new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
            new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
            new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
            new ParameterMenuListItem("PFS_StateValueSelector_1"),
            new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
            new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1") //Help Menü
         };

         // A new array per call keeps changes made by one consumer away from the next.
         return menuItemsList;
      }

      #endregion
   }


}
