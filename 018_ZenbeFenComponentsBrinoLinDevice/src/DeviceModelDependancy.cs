/*
 * Builds the menu layouts for a set of event records, as pairs of IEDDMenuItemsListProvider
 * classes whose GetList creates a new array on each call and keeps no state. In each pair, the
 * record provider lists the SPV_EventClass parameter, a column break, the HO_EventCategory
 * parameter and then a nested menu named by string. The Helparea provider returns six label
 * strings: three tied to the SPV_EventClass parameter and three tied to the HO_EventCategory
 * parameter. The nested-menu string matches the MenuItem name in the summary of the Helparea
 * class, so a rename must change both sides. Providers differ only in record number and parameter
 * suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1".
   /// </summary>
   internal sealed class Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // The array has six slots: two groups of three entries, one group per parameter. Adding
         // an entry without enlarging the array throws IndexOutOfRangeException at the new index.
         MenuListItem[] r = new MenuListItem[6];
         // Opening entry of the SPV_EventClassCoilElectrode_1 group. Its Font has the first and
         // third flags set, and its resource key ends in the record number 377. The third
         // LocalizedString argument here is the same at this position in every Helparea provider;
         // only the key changes.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_377", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassCoilElectrode_1" });
         // Second entry for the same parameter. It differs from index 0 by having all Font flags
         // false and "Help text" as the fourth LocalizedString argument instead of an empty
         // string.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo377_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassCoilElectrode_1" });
         // Closes the SPV group with the shared WizardEmptyLine key, which has an empty third
         // argument and a newline-led star line. Index 5 repeats it except for the associated
         // path.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassCoilElectrode_1" });
         // The second group starts here and moves the associated path to the HO_EventCategory
         // parameter. These paths carry the "Parameters." prefix, but the record menus name the
         // same parameters without it.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_377", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryCoilElectrode_1" });
         // Body text for the category parameter. It uses the same all-false Font and "Help text"
         // argument as index 1, with key EventCategory377_OH.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory377_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryCoilElectrode_1" });
         // Separator for the HO group. It is identical to index 2 except for the path, so every
         // six-entry list ends on a separator.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryCoilElectrode_1" });
// Each call creates new entries and a new array, so a caller that changes the returned array does
// not affect later calls.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_441_Record_HO_EventCategoryRangeCurrentOut_1".
   /// </summary>
   internal sealed class Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_441_Record_HO_EventCategoryRangeCurrentOut_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Order matters: SPV parameter, column break (argument 0), HO parameter, then the nested
         // menu by name. The column break separates the two parameters. The last string must match
         // the MenuItem name of the 441 Helparea provider below.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1"), new MenuMenuListItem("Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1") };
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1".
   /// </summary>
   internal sealed class Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Same six-slot layout as the 377 Helparea provider; only the key suffix 441 and the
         // RangeCurrentOut parameter names change.
         MenuListItem[] r = new MenuListItem[6];
         // For example, here the key is AssignLevelOfEventNoX_441 and the path is
         // Parameters.SPV_EventClassRangeCurrentOut_1. The Font and third argument match index 0
         // of every other Helparea list.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1" });
         // Body entry tied to the same SPV parameter. The "Help text" argument and all-false Font
         // set it apart from the opening entry.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1" });
         // Separator closing the SPV group. The key WizardEmptyLine carries no record number, so
         // every provider uses it unchanged.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1" });
         // The HO group starts with key EventCategoryX_441. It reuses the opening style with the
         // first and third Font flags set.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1" });
         // Category body text. The key pattern is EventCategory plus number plus _OH, so here it
         // is EventCategory441_OH.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1" });
         // Final separator. The path still names the HO parameter, so all three entries of this
         // group share one path.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1" });
// Returns all six filled slots; none stays null, because indexes 0 to 5 are each assigned.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1".
   /// </summary>
   internal sealed class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Record 442 menu with the same four-item layout as 441. The SPV and HO names end in
         // RangeFrequencyOut_1, and the nested menu names the 442 Helparea provider below.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1"), new MenuMenuListItem("Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1") };
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1".
   /// </summary>
   internal sealed class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Six slots for the RangeFrequencyOut pair of groups. The size must match the highest
         // index written, plus one.
         MenuListItem[] r = new MenuListItem[6];
         // Opening entry for record 442. The key AssignLevelOfEventNoX_442 is paired with path
         // Parameters.SPV_EventClassRangeFrequencyOut_1.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_442", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1" });
         // Body entry. The key AssignBehaviorOfDiagnosticNo442_OH follows the number-then-_OH
         // pattern used at this position in every list.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1" });
         // Separator after the SPV group, still bound to the SPV path.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1" });
         // HO group opening, key EventCategoryX_442. From here on, the path switches to
         // Parameters.HO_EventCategoryRangeFrequencyOut_1.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_442", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1" });
         // Category body text, EventCategory442_OH, in the all-false Font.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory442_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1" });
         // Closing separator, identical to index 102 except for the path.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1" });
// A new array is returned on each call.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_443_Record_HO_EventCategoryRangePulseOut_1".
   /// </summary>
   internal sealed class Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_443_Record_HO_EventCategoryRangePulseOut_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Record 443 menu: SPV_EventClassRangePulseOut_1, column break,
         // HO_EventCategoryRangePulseOut_1, then the 443 Helparea menu by name. Changing the order
         // changes which parameter sits before the break.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1"), new MenuMenuListItem("Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1") };
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1".
   /// </summary>
   internal sealed class Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Six slots again, for RangePulseOut; two parameters times three entries gives six.
         MenuListItem[] r = new MenuListItem[6];
         // Opening entry for 443. The path Parameters.SPV_EventClassRangePulseOut_1 matches, after
         // the prefix, the first parameter of the 443 record menu.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_443", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
         // Body text for the SPV parameter. The fourth argument "Help text" marks body entries in
         // every list.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
         // SPV-group separator.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassRangePulseOut_1" });
         // Opening of the HO group, key EventCategoryX_443, with the same Font flags as index 137.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_443", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangePulseOut_1" });
         // HO body entry, EventCategory443_OH.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory443_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangePulseOut_1" });
         // Last separator; the list always ends on one.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryRangePulseOut_1" });
// Returns the filled array; no entry is shared with earlier calls.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_832_Record_HO_EventCategoryElecTempHigh_1".
   /// </summary>
   internal sealed class Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_832_Record_HO_EventCategoryElecTempHigh_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Record 832 menu. The parameters end in ElecTempHigh_1, and the last item names the 832
         // Helparea provider, which must exist under that exact string.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1"), new MenuMenuListItem("Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1") };
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1".
   /// </summary>
   internal sealed class Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Six slots for the ElecTempHigh groups.
         MenuListItem[] r = new MenuListItem[6];
         // Opening entry for record 832. The key AssignLevelOfEventNoX_832 is tied to
         // Parameters.SPV_EventClassElecTempHigh_1.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempHigh_1" });
         // Body entry for the SPV parameter, AssignBehaviorOfDiagnosticNo832_OH.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempHigh_1" });
         // SPV-group separator.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempHigh_1" });
         // HO group opening. The key EventCategoryX_832 carries the
         // Parameters.HO_EventCategoryElecTempHigh_1 path.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_832", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempHigh_1" });
         // HO body text, EventCategory832_OH.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory832_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempHigh_1" });
         // Final separator.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempHigh_1" });
// Every call returns a new array.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_833_Record_HO_EventCategoryElecTempLow_1".
   /// </summary>
   internal sealed class Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_833_Record_HO_EventCategoryElecTempLow_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Record 833 menu. It follows the same four-item order with ElecTempLow_1 names and
         // points to the 833 Helparea provider below.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryElecTempLow_1"), new MenuMenuListItem("Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1") };
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1".
   /// </summary>
   internal sealed class Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Six slots for the ElecTempLow groups.
         MenuListItem[] r = new MenuListItem[6];
         // Opening entry for record 833, tied to Parameters.SPV_EventClassElecTempLow_1.
         r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_833", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempLow_1" });
         // SPV body entry, AssignBehaviorOfDiagnosticNo833_OH.
         r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempLow_1" });
         // SPV-group separator.
         r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.SPV_EventClassElecTempLow_1" });
         // HO group opening, EventCategoryX_833, tied to Parameters.HO_EventCategoryElecTempLow_1.
         r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_833", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempLow_1" });
         // HO body text, EventCategory833_OH.
         r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory833_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempLow_1" });
         // Final separator of the 833 list.
         r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), /*isLabel=*/true, new string[] { "Parameters.HO_EventCategoryElecTempLow_1" });
// The six-entry array is returned.
return r;
      }
   }
   
   /// <summary>
   /// Implementation of IEDDMenuItemsListProvider for MenuItem="Offline_834_Record_HO_EventCategoryFluidTempHigh_1".
   /// </summary>
   internal sealed class Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Gets the MenuItem list of MenuItem="Offline_834_Record_HO_EventCategoryFluidTempHigh_1".
      /// </summary>
      /// <returns>The MenuItem list.</returns>
      public MenuListItem[] GetList()
      {
         // Record 834 menu: SPV_EventClassFluidTempHigh_1, column break,
         // HO_EventCategoryFluidTempHigh_1, then a nested menu by name. The name follows the
         // Helparea pattern of the other records, with number 834.
         return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1"), new MenuMenuListItem("Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1") };
      }
   }
}
