/*
 * Builds the help text for the system-units chapter as a fixed array of text lines. It starts with
 * an intro line and a blank line. After that come seven groups of three lines, each group bound to
 * one unit parameter: a heading, an instruction, and a separator. The parameters follow the same
 * order as the parameter list of the matching chapter. Each call rebuilds every object, and the
 * list is never cached.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Drawing;
  using global::BrinoLin.Infrastructure.Localization;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  /// <summary>
  /// Provides its list through the same provider interface as the chapter menu, so both lists are
  /// requested in the same way.
  /// </summary>
  internal class Offline_SystemUnitsChapter_HelpArea_610245615_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Fills the array slot by slot with literal text items. Keep the seven groups in the chapter's
    /// parameter order if you reorder, add or remove lines.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size is 2 leading lines plus 7 groups × 3 lines = 23. Adding a group without raising
      // the size throws IndexOutOfRangeException. Raising the size without filling the new slots
      // leaves null entries in the returned list.
      MenuListItem[] tmpItemList = new MenuListItem[23];
      // The intro line and the blank line below it use the shorter constructor with no parameter
      // path. They are not tied to any parameter, unlike every later line.
      tmpItemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SystemUnits_OH","d8c0c4c5-82d5-1c68-8658-9d7c6f6f64b2","Setting up the system units for the process variables","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
      // Acts as a spacer line between the intro and the first parameter group.
      tmpItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
      // Each heading line uses Font(true, false, true, …). Every other line in the list uses
      // Font(false, false, false, …), so these two flags are what set headings apart. The trailing
      // array binds the line to the parameter path "Parameters.SU_VolumeFlow_1".
      tmpItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit","456f829c-6fa1-5954-f102-e80b021a3225","Volume flow unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"});
      // The instruction line carries the same parameter path as its heading, so both lines belong
      // to the same parameter.
      tmpItemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","e3c0d405-020c-a467-957b-7868515a9da4","Select volume flow unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"});
      // The separator closes the group. Its key is built from the heading text, including spaces,
      // its third argument is empty, and its text starts with a newline. It is bound to the same
      // parameter path as the rest of the group.
      tmpItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"});
      // The second group uses slots 5 to 7 and is bound to SU_Volume_1. Each later group starts
      // three slots after the one before.
      tmpItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit","54717c99-1a33-efdf-f102-e80b021a3225","Volume unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"});
      tmpItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit_OH","6c6b7f85-8da1-6b36-8b64-71646073807d","Select volume unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"});
      tmpItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"});
      // The third group uses slots 8 to 10 and is bound to SU_MassFlow_1.
      tmpItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit","6e7a6893-83a7-efdf-f102-dffc09180b2c","Mass flow unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"});
      tmpItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit_OH","b9d1deee-7d82-573c-9955-6f6a5a5ba69c","Select mass flow unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"});
      tmpItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass flow unitWizardEmptyLine","","\n*    *    *","Mass flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"});
      // The fourth group uses slots 11 to 13 and is bound to SU_Mass_1.
      tmpItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit","68771325-1a33-efdf-f102-dffc09181a2e","Mass unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"});
      tmpItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit_OH","5e5381a2-918a-6432-9a6e-5243e2063833","Select mass unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"});
      tmpItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass unitWizardEmptyLine","","\n*    *    *","Mass unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"});
      // The fifth group uses slots 14 to 16 and is bound to SU_Density_1.
      tmpItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit","7858818e-8e33-efdf-f102-d60104182e34","Density unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"});
      // The key here is DensityUnit_PCF_OH rather than the plain Unit_OH form used by its
      // neighbours. Keys must be copied exactly as they stand, not derived from the heading key.
      tmpItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit_PCF_OH","b8bddfed-b1e2-643c-8f83-7c504873a792","Select density unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"});
      tmpItemList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Density unitWizardEmptyLine","","\n*    *    *","Density unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"});
      // The sixth group uses slots 17 to 19 and is bound to SU_Temperature_1.
      tmpItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","60778897-7f88-5e49-6602-e60103152a32","Temperature unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"});
      // This instruction key uses the TemperatureUnitNew_OH form, which is another key that does
      // not follow the heading name.
      tmpItemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","d9eae6f8-0211-cf76-dfeb-cfba977c93a4","Select temperature unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"});
      tmpItemList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"});
      // The seventh group uses slots 20 to 22 and is bound to SU_Conductivity_1.
      tmpItemList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit","736c898e-8eac-454e-5b76-d50b04093a23","Conductivity unit","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"});
      tmpItemList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit_OH","dddffd0d-0ef3-d8ab-f9b1-c1b13d899698","Select conductivity unit.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"});
      // Slot 22 is the last index of the 23-slot array, so this separator ends the list.
      tmpItemList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity unitWizardEmptyLine","","\n*    *    *","Conductivity unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"});
      // The array is returned as filled, with no copy, so a caller that changes it only changes
      // its own instance.
      return tmpItemList;
    }

    #endregion
  }
}
