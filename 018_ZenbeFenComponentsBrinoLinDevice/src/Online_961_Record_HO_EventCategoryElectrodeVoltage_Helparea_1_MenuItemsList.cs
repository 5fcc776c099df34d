/*
 * Builds the six-row help area for event 961. A heading, a help text and a separator refer to
 * Parameters.SPV_EventClassElectrodeVoltage_1, then three more rows refer to
 * Parameters.HO_EventCategoryElectrodeVoltage_1. The class holds no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array per call, so the returned rows are never shared between callers.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Heading rows pass true as the first and third Font arguments, and the other rows pass
      // false. Every row uses size 100, Color.Black and Color.Empty. The resource keys end in 961,
      // while the identifier strings match those in the same row positions of the other help-area
      // lists. Each row names exactly one parameter path.
      MenuListItem[] list = new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_961", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo961_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_961", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryElectrodeVoltage_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory961_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryElectrodeVoltage_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryElectrodeVoltage_1" }),
      };
      return list;
    }
  }
}
