/*
 * Builds the same page layout as the output 1 list, for current output 2: seven parameters, a
 * column break, an image, a second break, then twelve text items. GetList is the only method. It
 * allocates and fills a fresh array on each call and keeps no state. Each heading and help-text
 * pair points by path string to one parameter with the _2 suffix, and the pairs follow the
 * parameter order.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Provider for output 2. Keeping its indexes and order in step with the output 1 version keeps
  /// both pages laid out alike.
  /// </summary>
  internal class Online_CurrentOutput_X_Page1_81223318_830124269_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// The size 22 is the sum of 7 parameters, 3 layout items and 12 text items. Adding or removing
    /// an item means changing this count as well.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] localMenuListItemArray = new MenuListItem[22];
      // Bare parameter identifiers are used here. The text items refer to the same ones as
      // "Parameters.CO_..._2".
      localMenuListItemArray[0] = new ParameterMenuListItem("CO_InputSelector_2");
      localMenuListItemArray[1] = new ParameterMenuListItem("CO_OperatingMode_2");
      localMenuListItemArray[2] = new ParameterMenuListItem("CO_FixedValue_2");
      localMenuListItemArray[3] = new ParameterMenuListItem("CO_TauDamping_2");
      localMenuListItemArray[4] = new ParameterMenuListItem("CO_FailsafeMode_2");
      localMenuListItemArray[5] = new ParameterMenuListItem("CO_FailsafeValue_2");
      localMenuListItemArray[6] = new ParameterMenuListItem("CO_OutValue_2");
      localMenuListItemArray[7] = new ColumnbreakMenuListItem(0);
      // Points at the output 2 image data object by name. The Display attribute and the false last
      // argument match the output 1 page.
      localMenuListItemArray[8] = new ImageMenuListItem(0, MenuListItemAttribute.Display, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_830124269_2_Image"), false);
      localMenuListItemArray[9] = new ColumnbreakMenuListItem(0);
      // The heading string's third argument differs from the output 1 one, while the help text
      // under it at index 11 reuses the same arguments. The string array links both to
      // Parameters.CO_InputSelector_2, the item at index 0.
      localMenuListItemArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-14020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_InputSelector_2"
      });
      localMenuListItemArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_InputSelector_2"
      });
      localMenuListItemArray[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1831f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_OperatingMode_2"
      });
      // The option list is carried as newline-separated text within the default string. All three
      // font flags are false, which marks it as body text rather than a heading.
      localMenuListItemArray[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_OperatingMode_2"
      });
      localMenuListItemArray[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FixedValue_2"
      });
      localMenuListItemArray[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FixedValue_2"
      });
      localMenuListItemArray[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "878058c8-4a05-fe04-13fe-1426e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_TauDamping_2"
      });
      localMenuListItemArray[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_TauDamping_2"
      });
      // Failure mode at 18 and 19, then failure current at 20 and 21, close the pairs.
      // CO_OutValue_2 at index 6 has no text pair.
      localMenuListItemArray[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeMode_2"
      });
      localMenuListItemArray[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeMode_2"
      });
      localMenuListItemArray[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeValue_2"
      });
      localMenuListItemArray[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeValue_2"
      });
      // A new array is returned on every call, so edits by a caller stay local to that result.
      return localMenuListItemArray;
    }
  }
}
